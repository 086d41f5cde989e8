/*
 * Holds two optional settings, a string and a VMNameEditType value, and exposes them by typed
 * property and by numeric field id through the ProcessingInfoBase overrides. Setting either
 * property raises a public Specified flag that its is...Set property reports. The id methods
 * dispatch on the id's last decimal digit and then on the exact id, and leave unmatched ids to the
 * base class. Neither member is a list or a map, so the element and map instance methods return
 * null for every id.
 */
namespace IdaMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass id 372396799 and XmlRoot name reappear in getClassDef and getClassAttribute
    /// and must stay equal to these.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(372396799)]
[System.Xml.Serialization.XmlRootAttribute("Ida_TargetAffixOptions", Namespace="", IsNullable=false)]
    public class TargetAffixOptions : global::ProcessingInfoBase {
        
        /// <summary>
        /// Both members are XML attributes. Each has a public flag that only the property setter
        /// turns true.
        /// </summary>
        private string affixStringField;

        public bool affixStringFieldSpecified;

        private VMNameEditType affixTypeField;

        public bool affixTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11567617)]
        public string affixString {
            get {
                return affixStringField;
            }

            // Null may be assigned and still marks the string as specified.
            set {

                this.affixStringField = value;

                this.affixStringFieldSpecified = true;

            }
        }

        /// <summary>
        /// Mirrors affixStringFieldSpecified; the empty setter ignores any assignment.
        /// </summary>
        public bool isaffixStringSet {
            get {
                return this.affixStringFieldSpecified;
            }

            set {
            }
        }
        
        /// <summary>
        /// An unset affixType reads as the enum's zero value, so only affixTypeFieldSpecified tells
        /// whether it was given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5336362)]
        public VMNameEditType affixType {
            get {
                return affixTypeField;
            }

            set {

                this.affixTypeField = value;

                this.affixTypeFieldSpecified = true;

            }
        }

        public bool isaffixTypeSet {
            get {
                return this.affixTypeFieldSpecified;
            }

            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TargetAffixOptions","IdaMsg",372396799);
        }

        /// <summary>
        /// Example: 5336362 % 10 = 2 selects affixType and 11567617 % 10 = 7 selects affixString.
        /// Unlike the entity members of other messages, no empty default is substituted, so
        /// fieldValue can come back null for affixString and the flag alone is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 2:
                switch(fieldId) {
                case 5336362: {
                    fieldValue = this.affixType;
                    return this.affixTypeFieldSpecified; }
                default: break;
                }
                break;
            case 7:
                switch(fieldId) {
                case 11567617: {
                    fieldValue = this.affixString;
                    return this.affixStringFieldSpecified; }
                default: break;
                }
                break;
            default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, raising each Specified flag. A null for affixType throws
        /// when unboxed and a mismatched type throws InvalidCastException, while a null string is
        /// stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 2:
                switch(fieldId) {
                case 5336362: {
                    this.affixType = ((VMNameEditType)(fieldValue));
                    return; }
                default: break;
                }
                break;
            case 7:
                switch(fieldId) {
                case 11567617: {
                    this.affixString = ((string)(fieldValue));
                    return; }
                default: break;
                }
                break;
            default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map members, so this always defers to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            default: break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; each returned id must equal the property's ProtoMember
        /// value, and other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "affixString": {
                return 11567617; }
            case "affixType": {
                return 5336362; }
            default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The last flag of the Fdef is true only for the enum member affixType. The definitions
        /// must match those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 2:
                switch(fieldId) {
                case 5336362: {
                    return new XmlManagedMsg.Fdef("affixType", XmlManagedMsg.PrimitiveType.enum_, 5336362, false, true); }
                default: break;
                }
                break;
            case 7:
                switch(fieldId) {
                case 11567617: {
                    return new XmlManagedMsg.Fdef("affixString", XmlManagedMsg.PrimitiveType.string_, 11567617, false, false); }
                default: break;
                }
                break;
            default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first, then this class's two.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retValue = base.getAllFields();

            retValue.Add(new XmlManagedMsg.Fdef("affixString", XmlManagedMsg.PrimitiveType.string_, 11567617, false, false));

            retValue.Add(new XmlManagedMsg.Fdef("affixType", XmlManagedMsg.PrimitiveType.enum_, 5336362, false, true));

            return retValue;
        }

        /// <summary>
        /// Both members carry only ProtoMember and XmlAttributeAttribute, so any other kind for a
        /// known id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 2:
                switch(fieldId) {
                case 5336362: {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(5336362);
                        }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    default: break;
                    }
                    return null; }
                default: break;
                }
                break;
            case 7:
                switch(fieldId) {
                case 11567617: {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(11567617);
                        }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    default: break;
                    }
                    return null; }
                default: break;
                }
                break;
            default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
                }
            case AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(372396799);
                }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
                }
            case AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("Ida_TargetAffixOptions") { Namespace = "", IsNullable = false };
                }
            default: break;
            }
            return null;
        }
    }
}
