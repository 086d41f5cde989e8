  /*
   * Wraps one optional string, MetaData, as a message object that can be reached through its
   * property or through a numeric field-id interface it overrides from ProcessingInfoBase.
   * Assigning MetaData stores the string and sets a specified flag. getFieldValue hands that flag
   * back with the value so an assigned value can be told apart from the default null. Every
   * id-based method picks a branch by the id's last decimal digit, confirms the exact id, and
   * delegates unmatched ids to the base class. The attribute methods recreate the serialization
   * attributes declared on the class and the property.
   */
  using System;
  using System.Collections.Generic;

namespace IdxMetadataMsg {

    /// <summary>
    /// Class id 1703294504 is duplicated in getClassDef and getClassAttribute and must be changed
    /// in all three places at once.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_PostGresMetaData", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1703294504L)]
    public class PostGresMetaData : ProcessingInfoBase {
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [XmlManagedMsg.ProtoMember(16339823L)]
        public string MetaData {
          get {
            return this.MetaDataField;
          }
          set {
            this.MetaDataField = value;
            // The flag is raised on every assignment, even of null, and no member here clears it.
            this.MetaDataFieldSpecified = true;
          }
        }
          /// <summary>
          /// The empty setter drops any written value; only assigning MetaData changes what this
          /// returns.
          /// </summary>
          public bool isMetaDataSet {
              get {
                  return this.MetaDataFieldSpecified;
              }
              set { }
          }

        private string MetaDataField;

        private bool MetaDataFieldSpecified;
        /// <summary>
        /// The Cdef holds the class name, namespace and class id only; the field id is kept just in
        /// the comment below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("PostGresMetaData",
              "IdxMetadataMsg", 1703294504);
          // Field MetaData has ID 16339823
          return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 16339823 % 10 is 3, so it enters case 3 and matches exactly; other ids fall
            // through to the base, even those ending in 3.
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 16339823:
                  fieldValue = this.MetaData;
                  // Returning the flag lets a caller see that an untouched MetaData is unset, with
                  // fieldValue null.
                  return MetaDataFieldSpecified;
                default:
                  break;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 16339823:
                  // Uses the property so the flag is raised; null is accepted and marks the field
                  // set, and a non-string object throws InvalidCastException before any change.
                  this.MetaData = (string) fieldValue;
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
            // There are no map fields in this class, so every id is forwarded to the base.
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id without asking the base; the map key and value variants below
        /// match this.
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
              // The name must match exactly, including case; unknown names are passed to the base.
              switch (fieldName) {
                case "MetaData":
                    return 16339823;
              }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 16339823:
                  // MetaData is a string field with both trailing flags false, identical to the
                  // entry getAllFields adds.
                  return new XmlManagedMsg.Fdef("MetaData", XmlManagedMsg.PrimitiveType.string_, 16339823,
                    false, false);
                default:
                  break;
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          // The inherited fields are listed first and MetaData is appended at the end.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
          l.Add(new XmlManagedMsg.Fdef("MetaData", XmlManagedMsg.PrimitiveType.string_, 16339823,
            false, false));
          return l;
        }
        public override System.Attribute getFieldAttribute(int fieldId,
                            XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 16339823:
                  // Only ProtoMember and XmlAttributeAttribute are answered for MetaData; any
                  // other name returns null without reaching the base.
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(16339823);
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
            // Names not handled here return null; the base is never asked.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(1703294504);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_PostGresMetaData") {
                Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

}
