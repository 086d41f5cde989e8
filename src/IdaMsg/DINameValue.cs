/*
 * Holds an optional pair of strings, name and value, and exposes it two ways: through
 * attribute-decorated properties used by XML and proto serialization, and through integer field
 * ids that a generic message layer can query. Each property setter also raises a matching
 * Specified flag. The id-based methods read and write through those properties, so either path
 * keeps a value and its flag in step. Ids, names and field lists this class does not match are
 * handed to ProcessingInfoBase, so this class extends the base's field table rather than replacing
 * it.
 */
namespace IdaMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long) 371647137)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DINameValue", Namespace="", IsNullable=false)]
    public class DINameValue : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for name; within this class it is touched only by the name property, which
        /// keeps nameFieldSpecified in step with it.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Becomes true on any assignment to name, including null, and is what getFieldValue
        /// returns as its presence result; nothing in this class sets it back to false.
        /// </summary>
        public bool nameFieldSpecified;
        
        private string valueField;
        
        public bool valueFieldSpecified;
        
        /// <remarks/>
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
        /// In practice read-only: the setter body is empty, so assigning to isnameSet changes
        /// nothing and the flag moves only through the name setter.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DINameValue", "IdaMsg", (long) 371647137);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns its Specified flag. An unset field
        /// and a field assigned null both yield null, so only the return value tells them apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // The last decimal digit picks a branch before the exact id is compared: 11309425 % 10
           // is 5 and 3373707 % 10 is 7, so each id reaches exactly one comparison.
           int myFieldId = (fieldId % 10);

           if (myFieldId == 5) {
              if (fieldId == (long) 11309425) {
                 fieldValue = this.value;
                 return this.valueFieldSpecified;
              }
           } else if (myFieldId == 7) {
              if (fieldId == (long) 3373707) {
                 fieldValue = this.name;
                 return this.nameFieldSpecified;
              }
           }
           // Any id that fails the exact comparisons is resolved by the base class, including an
           // unknown id whose last digit happens to match.
           return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int myFieldId = (fieldId % 10);
        
            if (myFieldId == 5) {
               if (fieldId == (long) 11309425) {
                   // A non-string object makes this cast throw InvalidCastException; a null passes
                   // and still marks value as specified through the property setter.
                   this.value = (string) fieldValue;
                   return;
               }
            } else if (myFieldId == 7) {
               if (fieldId == (long) 3373707) {
                   this.name = (string) fieldValue;
                   return;
               }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither string field is a map, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int myFieldId = (fieldId % 10);
        
           
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int myFieldId = (fieldId % 10);
        
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int myFieldId = (fieldId % 10);
        
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int myFieldId = (fieldId % 10);
        
            return null;
        }

        /// <summary>
        /// Case-sensitive inverse of the ids used by the other lookups; an unknown name is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
              switch (fieldName)
              {
                    case "name":
                        return (int) 3373707;
                    
                    case "value":
                        return (int) 11309425;
                
                    default:
                       return base.getNameToFieldId (fieldName);
              }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the same arguments that getAllFields uses for that
        /// field, so a change to a field's id or type must be made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           int myFieldId = (fieldId % 10);

           if (myFieldId == 5) {
              if (fieldId == (long) 11309425) {
                  return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_,  11309425u, false, false);
              }
           } else if (myFieldId == 7) {
              if (fieldId == (long) 3373707) {
                  return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_,  3373707u, false, false);
              }
           }
           return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list returned by base.getAllFields and appends name and then value to
        /// it, so inherited fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> enumerator = base.getAllFields();
          enumerator.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_,  3373707u, false, false));
        
          enumerator.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_,  11309425u, false, false));
        
          return enumerator;
        }
        
        /// <summary>
        /// For a known id, only ProtoMember and XmlAttributeAttribute produce an object, mirroring
        /// the attributes on the property; any other kind returns null here rather than falling
        /// back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           int myFieldId = (fieldId % 10);

           if (myFieldId == 5) {
              if (fieldId == (long) 11309425) {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                     return new XmlManagedMsg.ProtoMember(11309425);
                  } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  } else {
                           return null;
                  }
              }
           } else if (myFieldId == 7) {
              if (fieldId == (long) 3373707) {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                     return new XmlManagedMsg.ProtoMember(3373707);
                  } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  } else {
                           return null;
                  }
              }
           }
           return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes declared above the class, with the same ProtoClass
        /// number that getClassDef reports; unlisted kinds return null and the base class is not
        /// asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
             case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass((long) 371647137);
             case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_DINameValue"){Namespace = "", IsNullable = false};
             default:
                break;
           }
           return null;
        }
    }
}
