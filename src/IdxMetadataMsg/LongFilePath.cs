  /*
   * Wraps one optional string, realPath, as a message object that can be read and written in two
   * ways: through its property, and through a numeric field-id interface it overrides from
   * ProcessingInfoBase. The property setter stores the value and sets a specified flag, which
   * getFieldValue returns so callers can distinguish an assigned path from an untouched null.
   * Lookups by id switch on the id's last decimal digit, then on the exact id, and anything not
   * matched is delegated to the base class. The attribute methods reproduce the serialization
   * attributes declared on the class and its property.
   */
  using System;
  using System.Collections.Generic;

namespace IdxMetadataMsg {

    /// <summary>
    /// Class id 1711207037 also appears in getClassDef and getClassAttribute; all three must stay
    /// equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_LongFilePath", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1711207037L)]
    public class LongFilePath : ProcessingInfoBase {
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [XmlManagedMsg.ProtoMember(12137187L)]
        public string realPath {
            get {
                return this.realPathField;
            }
            set {
                this.realPathField = value;
                // Setting any value, null included, marks realPath as specified, and nothing in
                // this class resets the mark.
                this.realPathFieldSpecified = true;
            }
        }
          /// <summary>
          /// Writes to this property are ignored, so the flag reflects only assignments made to
          /// realPath.
          /// </summary>
          public bool isrealPathSet {
              get {
                  return this.realPathFieldSpecified;
              }
              set { }
          }

        private string realPathField;

        private bool realPathFieldSpecified;
        /// <summary>
        /// Only the class name, namespace and class id go into the Cdef; the field id appears
        /// solely in the comment.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("LongFilePath",
              "IdxMetadataMsg", 1711207037);
          // Field realPath has ID 12137187
          return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 12137187 % 10 is 7, so it reaches case 7 and matches there; every other id,
            // including other ids ending in 7, goes to the base.
            switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                case 12137187:
                  fieldValue = this.realPath;
                  // The returned flag, not the value, tells the caller whether realPath was ever
                  // assigned; unset yields null and false.
                  return realPathFieldSpecified;
                default:
                  break;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                case 12137187:
                  // Going through the property sets the flag; null is stored and counts as set,
                  // and a non-string object throws InvalidCastException with nothing changed.
                  this.realPath = (string) fieldValue;
                  return;
                default:
                  break;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,
                              object fieldValueContent) {
            // No field here holds a map, so all ids continue to the base implementation.
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Always returns null and, unlike the other lookups, never falls back to the base; the two
        /// map-instance methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
              // Exact, case-sensitive match on the property name; other names go to the base.
              switch (fieldName) {
                case "realPath":
                    return 12137187;
              }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                case 12137187:
                  // realPath is described as a string with both trailing flags false, matching the
                  // Fdef built in getAllFields.
                  return new XmlManagedMsg.Fdef("realPath", XmlManagedMsg.PrimitiveType.string_, 12137187,
                    false, false);
                default:
                  break;
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          // The base list is extended in place with this class's field placed after the inherited
          // ones.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
          l.Add(new XmlManagedMsg.Fdef("realPath", XmlManagedMsg.PrimitiveType.string_, 12137187,
            false, false));
          return l;
        }
        public override System.Attribute getFieldAttribute(int fieldId,
                            XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                case 12137187:
                  // For realPath only ProtoMember and XmlAttributeAttribute are known; other
                  // attribute names return null here and skip the base.
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(12137187);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                    break;
                  }
                  return null;
                default:
                  break;
                }
                break;
            default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // An attribute name not listed returns null; the base class is not consulted.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(1711207037);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_LongFilePath") {
                Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

}
