/*
 * Defines a message type with a single optional string attribute, paired with a flag that records
 * whether it was assigned. The id-based overrides expose this one member by field id 8191562 and
 * pass every other id or name to ProcessingInfoBase. Those overrides follow the same pattern as
 * the other message types.
 */
namespace IdxMetadataMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number here must match the one returned by getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1698914147L)]
    [XmlRoot("IdxMetadata_BLExtentMetadata", Namespace="", IsNullable=false)]
    public class BLExtentMetadata : ProcessingInfoBase {
        
        /// <summary>
        /// Stored as a string and written as an XML attribute; this class does not parse or check
        /// the text.
        /// </summary>
        private string extentCRCField;

        private bool extentCRCFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(8191562L)]
        public string extentCRC {
            get {
                return this.extentCRCField;
            }
            // Any assignment, including null, sets the Specified flag to true for good.
            set {
                this.extentCRCField = value;
                this.extentCRCFieldSpecified = true;
            }
        }
        
        public bool isextentCRCSet {
            get {
                return this.extentCRCFieldSpecified;
            }
            // The empty setter discards assigned values; only the extentCRC setter changes the
            // flag.
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("BLExtentMetadata", "IdxMetadataMsg", 1698914147);
        }

        /// <summary>
        /// A string needs no replacement instance, so an unset or null extentCRC is returned as
        /// null together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                // 8191562 % 10 = 2, so the single member lives in case 2; all other ids go to the
                // base class.
                case 2: {
                    if (fieldId == 8191562) {
                        fieldValue = this.extentCRC;
                        return this.extentCRCFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2: {
                    if (fieldId == 8191562) {
                        // Throws InvalidCastException if fieldValue is not a string; null is
                        // stored and marks the member as set.
                        this.extentCRC = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default: {
                    base.addMapEntryInField(fieldId , fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        /// <summary>
        /// Always null and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name "extentCRC" maps here; every other name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "extentCRC": return 8191562;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2: {
                    if (fieldId == 8191562) {
                        return new Fdef("extentCRC", PrimitiveType.string_, 8191562u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first; extentCRC is appended as the last entry.
        /// </summary>
        public override List<Fdef> getAllFields() {
            
            var fields = base.getAllFields();
            fields.Add(new Fdef("extentCRC", PrimitiveType.string_, 8191562u, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2: {
                    if (fieldId == 8191562) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(8191562L);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        // For extentCRC, any attribute kind other than ProtoMember or
                        // XmlAttributeAttribute returns null instead of asking the base class.
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId , attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(1698914147L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("IdxMetadata_BLExtentMetadata") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
                // Unrecognised class attribute kinds return null without consulting the base
                // class.
                default: {
                    return null;
                }
            }
        }
    }
}
