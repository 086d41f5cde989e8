  /*
   * Wraps one optional string, reparseData, as a message object that can be read and written in
   * two ways: through its property, and through a numeric field-id interface it overrides from
   * ProcessingInfoBase. Assigning the property stores the value and sets a specified flag.
   * getFieldValue returns that flag with the value, so callers can tell an assigned value from an
   * untouched null. Each id-based method first switches on the id's last decimal digit and then on
   * the exact id, and passes ids it does not own to the base class. The attribute methods rebuild
   * at runtime the serialization attributes declared on the class and property.
   */
  using System;
  using System.Collections.Generic;

namespace IdxMetadataMsg {

    /// <summary>
    /// Class id 1698857745 is written here, in getClassDef and in getClassAttribute, and all three
    /// copies must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DMStubCommonMetaData", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1698857745L)]
    public class DMStubCommonMetaData : ProcessingInfoBase {
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [XmlManagedMsg.ProtoMember(8857642L)]
        public string reparseData {
            get {
                return this.reparseDataField;
            }
            set {
                this.reparseDataField = value;
                // Any assignment, including null, raises the flag, and no member of this class
                // ever lowers it again.
                this.reparseDataFieldSpecified = true;
            }
        }
          /// <summary>
          /// The setter discards whatever it is given, so the reported flag changes only when
          /// reparseData itself is assigned.
          /// </summary>
          public bool isreparseDataSet {
              get {
                  return this.reparseDataFieldSpecified;
              }
              set { }
          }

        private string reparseDataField;

        private bool reparseDataFieldSpecified;
        /// <summary>
        /// The Cdef receives only the class name, namespace and class id; the field id is recorded
        /// in the comment below and nowhere else.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DMStubCommonMetaData",
              "IdxMetadataMsg", 1698857745);
          // Field reparseData has ID 8857642
          return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 8857642 % 10 is 2, so the id enters case 2 and then matches exactly; any
            // other id, even one ending in 2, falls through to the base class.
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 8857642:
                  fieldValue = this.reparseData;
                  // Returns the flag rather than true, so an unassigned field comes back as null
                  // with false.
                  return reparseDataFieldSpecified;
                default:
                  break;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 8857642:
                  // Assigns through the property so the flag is set; a null value is accepted and
                  // still counts as set, while a non-string object throws InvalidCastException
                  // before anything changes.
                  this.reparseData = (string) fieldValue;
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
            // There is no map-typed field here, so every id is handed to the base unchanged.
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and never consults the base class; the two map-instance
        /// methods below behave the same way.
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
              // Matching is exact and case-sensitive; any other name is resolved by the base.
              switch (fieldName) {
                case "reparseData":
                    return 8857642;
              }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 8857642:
                  // Describes reparseData as a string with both trailing flags false; getAllFields
                  // builds an identical Fdef, so the two must change together.
                  return new XmlManagedMsg.Fdef("reparseData", XmlManagedMsg.PrimitiveType.string_, 8857642,
                    false, false);
                default:
                  break;
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          // Base fields come first and this class's single field is appended after them.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
          l.Add(new XmlManagedMsg.Fdef("reparseData", XmlManagedMsg.PrimitiveType.string_, 8857642,
            false, false));
          return l;
        }
        public override System.Attribute getFieldAttribute(int fieldId,
                            XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 8857642:
                  // This field answers only ProtoMember and XmlAttributeAttribute; any other
                  // attribute name returns null here instead of reaching the base.
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(8857642);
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
            // Only class-level attributes of this class are answered; an unmatched name returns
            // null without asking the base.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(1698857745);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DMStubCommonMetaData") {
                Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

}
