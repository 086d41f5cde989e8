/*
 * Holds three optional string values, cacert, cert and key, and exposes them both as ordinary
 * properties and through a numeric-id lookup layer overridden from ProcessingInfoBase. Each
 * property setter records that its value was assigned, and getFieldValue returns that flag along
 * with the value. Most id-based methods try this class's ids first and hand anything else to the
 * base class, so a field's id, name, type and attributes must match in every method. The
 * attributes on the declarations are also rebuilt as objects by getFieldAttribute and
 * getClassAttribute for callers that ask by AttributeEnum.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// The ProtoClass number here must equal the id in getClassDef and in getClassAttribute, and
    /// the XmlRoot name, empty namespace and IsNullable setting are repeated in getClassAttribute,
    /// so change all of them together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(503404536)]
    [System.Xml.Serialization.XmlRoot("App_CVAS_Identity", Namespace = "", IsNullable = false)]
    public class CVAS_Identity : ProcessingInfoBase {
        /// <summary>
        /// Each value has a paired flag that starts false and becomes true on any assignment
        /// through its property, null included; nothing in the class ever clears a flag.
        /// </summary>
        string cacertField;
        bool cacertFieldSpecified = false;
        string certField;
        bool certFieldSpecified = false;
        string keyField;
        bool keyFieldSpecified = false;

        /// <summary>
        /// All three values are written as XML attributes of the root element, and each carries
        /// Sensitive, XmlAttribute and ProtoMember, which getFieldAttribute must report back for
        /// the same id.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(7681922)]
        public string cacert {
            get {
                return this.cacertField;
            }
            set {
                this.cacertField = value;
                this.cacertFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tells an assigned null apart from a never-assigned one, since cacert reads null in both
        /// cases; the setter below discards what it is given, so only cacert's own setter changes
        /// this flag.
        /// </summary>
        public bool iscacertSet {
            get {
                return this.cacertFieldSpecified;
            }
            set {
                // not a valid operation
            }
        }
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(3050020)]
        public string cert {
            get {
                return this.certField;
            }
            set {
                this.certField = value;
                this.certFieldSpecified = true;
            }
        }
        public bool iscertSet {
            get {
                return this.certFieldSpecified;
            }
            set {
                // not a valid operation
            }
        }
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(106079)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
                // not a valid operation
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("CVAS_Identity", "AppMsg", 503404536);
        }
        /// <summary>
        /// Finds a field in two steps: first by the last decimal digit (fieldId % 10), then by the
        /// exact id within that bucket. For cert, 3050020 % 10 = 0, so case 0 matches; cacert is
        /// 7681922 (case 2) and key is 106079 (case 9). The value goes out through fieldValue and
        /// the return is the field's set flag. An id that is not matched here, including a new id
        /// placed under the wrong digit, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int subplice = fieldId % 10;
            switch(subplice) {
                case 0:
                    switch(fieldId) {
                        case 3050020:
                            fieldValue = this.cert;
                            return this.certFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 7681922:
                            fieldValue = this.cacert;
                            return this.cacertFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 106079:
                            fieldValue = this.key;
                            return this.keyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same two-step dispatch and assigns through the property, so the field is marked
        /// set. The cast to string passes null through but throws InvalidCastException for any
        /// other type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int subplice = fieldId % 10;
            switch(subplice) {
                case 0:
                    switch(fieldId) {
                        case 3050020:
                            this.cert = (string)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 7681922:
                            this.cacert = (string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 106079:
                            this.key = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map entries belong to these fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int subplice = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class; the two map helpers below do
        /// the same.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int subplice = fieldId % 10;
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            int subplice = fieldId % 10;
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            int subplice = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Maps each property name to the id used by the dispatch methods. String switch matching
        /// is case-sensitive, so "Cert" does not match and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "cacert":
                    return 7681922;
                case "cert":
                    return 3050020;
                case "key":
                    return 106079;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by name, type string_ and id; the two trailing flags are false for
        /// all three fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int subplice = fieldId % 10;
            switch(subplice) {
                case 0:
                    switch(fieldId) {
                        case 3050020:
                            return new Fdef("cert", PrimitiveType.string_, 3050020, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 7681922:
                            return new Fdef("cacert", PrimitiveType.string_, 7681922, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 106079:
                            return new Fdef("key", PrimitiveType.string_, 106079, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's fields come first, then these three in declaration order, which is not
        /// the digit order the switches use.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("cacert", PrimitiveType.string_, 7681922, false, false));
            fields.Add(new Fdef("cert", PrimitiveType.string_, 3050020, false, false));
            fields.Add(new Fdef("key", PrimitiveType.string_, 106079, false, false));
            return fields;
        }
        /// <summary>
        /// Builds new attribute objects on each call, mirroring what each property declares. A
        /// known field asked for an attribute it lacks gets null without the base class being
        /// consulted; only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int subplice = fieldId % 10;
            switch(subplice) {
                case 0:
                    switch(fieldId) {
                        case 3050020: {
                            switch(attributeName) {
                                case AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3050020);
                            }
                            return null;
                        }
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 7681922: {
                            switch(attributeName) {
                                case AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7681922);
                            }
                            return null;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 106079: {
                            switch(attributeName) {
                                case AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(106079);
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind yields null, and unlike the
        /// field methods this one never asks the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503404536);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: {
                    // The empty namespace and IsNullable = false copy the XmlRoot declaration
                    // above the class and must stay in step with it.
                    System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Identity");
                    a.Namespace = "";
                    a.IsNullable = false;
                    return a;
                }
            }
            return null;
        }
    }
}
