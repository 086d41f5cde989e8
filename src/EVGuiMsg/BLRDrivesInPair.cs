/*
 * Defines a message entry that pairs a path string with a PathDefinedAs enum value, both written
 * as XML attributes. They can be reached through typed properties and through numeric-id accessors
 * used by generic serialization code. Setters raise Specified flags, which getFieldValue returns
 * so a reader can tell an assigned value from a default. Id-keyed methods bucket on fieldId % 10
 * before matching the exact id and pass unknown ids to ProcessingInfoBase. BLRClient creates blank
 * instances of this type in getElementInstance when filling its drivesInPair list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace EVGuiMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(219968656)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_BLRDrivesInPair", Namespace="", IsNullable=false)]
    public class BLRDrivesInPair : ProcessingInfoBase {
        
        private string pathField;

        /// <summary>
        /// Raised by the path setter, even when null is assigned, and cleared only by writing this
        /// field directly.
        /// </summary>
        public bool pathFieldSpecified;

        private EVGuiMsg.PathDefinedAs pathDefinedAsField;

        /// <summary>
        /// An enum field always holds some value, 0 by default, so this flag is the only record of
        /// whether pathDefinedAs was actually assigned.
        /// </summary>
        public bool pathDefinedAsFieldSpecified;

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3433509)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                pathFieldSpecified = true;
            }
        }

        public bool ispathSet {
            get { return pathFieldSpecified; }
            // Assignments are discarded; the value always mirrors pathFieldSpecified.
            set { }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4431222)]
        public EVGuiMsg.PathDefinedAs pathDefinedAs {
            get {
                return this.pathDefinedAsField;
            }
            set {
                this.pathDefinedAsField = value;
                pathDefinedAsFieldSpecified = true;
            }
        }

        public bool ispathDefinedAsSet {
            get { return pathDefinedAsFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("BLRDrivesInPair", "EVGuiMsg", 219968656);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 4431222 % 10 is 2 and 3433509 % 10 is 9, which selects the two buckets below.
        switch(fieldId % 10) {
            case 2: switch(fieldId) {
                // No default is substituted: an unset enum comes back as boxed 0 with false.
                case 4431222: fieldValue = pathDefinedAs;
                        return pathDefinedAsFieldSpecified;
                } break;
            case 9: switch(fieldId) {
                // An unset path comes back as null with false, unlike the list fields in
                // BLRClient, which get an empty substitute.
                case 3433509: fieldValue = path;
                        return pathFieldSpecified;
                } break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 2: switch(fieldId) {
                // Unboxing throws NullReferenceException if fieldValue is null, and throws
                // InvalidCastException unless the boxed value is this enum or its underlying
                // integral type.
                case 4431222: pathDefinedAs = (EVGuiMsg.PathDefinedAs)fieldValue; return;
                } break;
            case 9: switch(fieldId) {
                // A null string is accepted here and still marks path as specified.
                case 3433509: path = (string)fieldValue; return;
                } break;
        }
        base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
        // Neither field is a list or a map, so this method and the two below return null for every
        // id.
        switch(fieldId % 10) {
        }
        return null;
        }

        public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
        }

        public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
        }

        public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "path": return 3433509;
            case "pathDefinedAs": return 4431222;
            default: return base.getNameToFieldId(fieldName);
        }
        }

        public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 2: switch(fieldId) {
                // The last argument is true for this enum field and false for the string path.
                case 4431222: return new Fdef("pathDefinedAs",PrimitiveType.enum_,4431222,false,true);
                } break;
            case 9: switch(fieldId) {
                case 3433509: return new Fdef("path",PrimitiveType.string_,3433509,false,false);
                } break;
        }
        return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            // Entries are added in declaration order, path first, not in the modulo bucket order
            // used by the switches.
            list.Add(new Fdef("path",PrimitiveType.string_,3433509,false,false));
            list.Add(new Fdef("pathDefinedAs",PrimitiveType.enum_,4431222,false,true));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Both fields answer only ProtoMember and XmlAttributeAttribute; any other kind returns
        // null for an owned id.
        switch(fieldId % 10) {
            case 2: switch(fieldId) {
                case 4431222: switch(attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(4431222);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    } return null;
                } break;
            case 9: switch(fieldId) {
                case 3433509: switch(attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(3433509);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    } return null;
                } break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Never falls back to the base; the ids and root name here repeat the class attributes
        // above.
        switch(attributeName) {
            case AttributeEnum.ProtoClass: return new ProtoClass(219968656);
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_BLRDrivesInPair") { Namespace="", IsNullable=false };
        }
        return null;
        }
    }
}
