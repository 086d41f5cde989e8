/*
 * Carries one item's name, reserved1 string and SalesforceFileType as XML attributes and protobuf
 * members, and exposes them through ProcessingInfoBase's generic field interface. Each value has a
 * backing field and a flag that its setter raises, so callers can tell an assigned value from a
 * default. The overrides find fields by numeric id: they pick a branch by the id's last digit,
 * then compare the whole id. Any id or name they do not own falls through to the base class.
 * getClassAttribute and getFieldAttribute rebuild at run time the attributes declared on the class
 * and properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg {
    /// <remarks/>
    [SerializableAttribute()]
    [XmlRootAttribute("App_SalesforceObject", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(507386270L)]
    public class SalesforceObject : ProcessingInfoBase {
        
        private string nameField;
        
        /// <summary>
        /// Raised only by the name setter and never cleared in this class; isnameSet and
        /// getFieldValue report it.
        /// </summary>
        private bool nameFieldSpecified;
        
        private string reserved1Field;
        
        private bool reserved1FieldSpecified;
        
        private SalesforceFileType typeField;
        
        private bool typeFieldSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315593)]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Any assignment, null included, counts as set, because the flag is raised
                // unconditionally on the next line.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // Empty setter: assigning isnameSet changes nothing, so the flag can only be raised by
            // assigning name.
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315595)]
        [ProtoMember(9689609L)]
        public string reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }
        
        public bool isreserved1Set {
            get {
                return this.reserved1FieldSpecified;
            }
            // Ignored like the other is...Set setters; only assigning reserved1 raises the flag.
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315594)]
        [ProtoMember(3575610L)]
        public SalesforceFileType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            // Ignored; istypeSet becomes true only through the type setter.
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same id given to ProtoClass on the class.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef ("SalesforceObject", "AppMsg", 507386270);
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // The last digit narrows the candidates before the exact comparison, e.g. 3575610 % 10
            // = 0 selects case 0, and 3575610 then matches type; 3575611 lands in case 1, has no
            // branch here and reaches the base call.
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 3575610) {
                    fieldValue = this.type;
                    // The result is the specified flag, not whether the value is non-default, so
                    // an unset type still writes the enum's default into fieldValue and returns
                    // false.
                    return this.typeFieldSpecified;
                }
                break;
                case 7:
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
                case 9:
                if (fieldId == 9689609) {
                    fieldValue = this.reserved1;
                    return this.reserved1FieldSpecified;
                }
                break;
            }
            // Ids this class does not declare, and ids whose last digit matched but whose full
            // value did not, are resolved by ProcessingInfoBase.
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 3575610) {
                    // The cast unboxes fieldValue, so a null or a boxed value of another type
                    // throws here, and type and its flag stay unchanged. The assignment goes
                    // through the property, so the specified flag is raised just as with direct
                    // assignment.
                    this.type = ((SalesforceFileType)(fieldValue));
                    return;
                }
                break;
                case 7:
                if (fieldId == 3373707) {
                    this.name = ((string)(fieldValue));
                    return;
                }
                break;
                case 9:
                if (fieldId == 9689609) {
                    this.reserved1 = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared here, so every id goes straight to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            // No list fields are declared, so every id gets null here without consulting the base
            // class.
            return null;
        }

        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive on the property names; anything else drops through
        /// the empty default to the base lookup.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "name": {
                    return 3373707;
                }
                case "reserved1": {
                    return 9689609;
                }
                case "type": {
                    return 3575610;
                }
                default:
                {
                }
                break;
            }
            return base.getNameToFieldId (fieldName);
        }

        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 3575610) {
                    // These Fdef arguments must stay identical to those in getAllFields, or the
                    // single-field lookup and the full listing will disagree.
                    return new Fdef ("type", PrimitiveType.enum_, 3575610, false, true);
                }
                break;
                case 7:
                if (fieldId == 3373707) {
                    return new Fdef ("name", PrimitiveType.string_, 3373707, false, false);
                }
                break;
                case 9:
                if (fieldId == 9689609) {
                    return new Fdef ("reserved1", PrimitiveType.string_, 9689609, false, false);
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }

        public override List<Fdef> getAllFields () {
            // Base-class fields come first, followed by this class's three in declaration order.
            List<Fdef> list = base.getAllFields();
            list.Add (new Fdef ("name", PrimitiveType.string_, 3373707, false, false));
            list.Add (new Fdef ("reserved1", PrimitiveType.string_, 9689609, false, false));
            list.Add (new Fdef ("type", PrimitiveType.enum_, 3575610, false, true));
            return list;
        }

        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 3575610) {
                    // Only attributes actually declared on the property are answered.
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId=36315594 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3575610);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    // A known field asked for an attribute it does not carry gets null rather than
                    // the base class's answer.
                    return null;
                }
                break;
                case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId=36315593 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3373707);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 9:
                if (fieldId == 9689609) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId=36315595 };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(9689609);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Each case mirrors one attribute on the class declaration, using the same root name,
        /// namespace and ProtoClass id.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(507386270);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("App_SalesforceObject") { Namespace="", IsNullable=false };
                }
            }
            // Any attribute kind not declared on the class yields null.
            return null;
        }
    }
}
