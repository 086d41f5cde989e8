/*
 * Holds one named record with a key, a string value, a numeric value and a deleted marker, each
 * optional, behind both plain properties and the numeric-id lookup layer overridden from
 * ProcessingInfoBase. Every property setter marks its field as assigned, and the id-based getter
 * returns that mark with the value, so readers can tell a real 0, false or null from a field that
 * was never given. The id switches first group fields by the last digit of their id and then match
 * the exact id, and anything unmatched goes to the base class. Field attributes, including
 * declared defaults, are rebuilt on request by getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// The ProtoClass number must equal the id in getClassDef and getClassAttribute; the XmlRoot
    /// name and settings are repeated in getClassAttribute too.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(519378807)]
    [System.Xml.Serialization.XmlRoot("App_CVAS_Registry", Namespace = "", IsNullable = false)]
    public class CVAS_Registry : ProcessingInfoBase {
        /// <summary>
        /// Each value has a flag that starts false and turns true on any assignment through its
        /// property; no code here resets a flag.
        /// </summary>
        long nvalueField;
        bool nvalueFieldSpecified = false;
        bool deletedField;
        bool deletedFieldSpecified = false;
        string svalueField;
        bool svalueFieldSpecified = false;
        string nameField;
        bool nameFieldSpecified = false;
        string keyField;
        bool keyFieldSpecified = false;

        /// <summary>
        /// nvalue and deleted declare a DefaultValue equal to the C# default of their backing field
        /// (0 and false), so a new object already holds that value while its flag stays false. Only
        /// nvalue and svalue carry Sensitive.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [ProtoMember(6399427)]
        public long nvalue {
            get {
                return this.nvalueField;
            }
            set {
                this.nvalueField = value;
                this.nvalueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Separates an explicit 0 from an untouched field: nvalue reads 0 in both cases, but only
        /// an assignment makes this true. The setter drops its value.
        /// </summary>
        public bool isnvalueSet {
            get {
                return this.nvalueFieldSpecified;
            }
            set {
                // not a valid operation
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [ProtoMember(6959129)]
        public bool deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
                this.deletedFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with nvalue, deleted reads false whether or not it was assigned; only this flag tells
        /// the two apart.
        /// </summary>
        public bool isdeletedSet {
            get {
                return this.deletedFieldSpecified;
            }
            set {
                // not a valid operation
            }
        }
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(15327454)]
        public string svalue {
            get {
                return this.svalueField;
            }
            set {
                this.svalueField = value;
                this.svalueFieldSpecified = true;
            }
        }
        public bool issvalueSet {
            get {
                return this.svalueFieldSpecified;
            }
            set {
                // not a valid operation
            }
        }
        /// <summary>
        /// name and key carry only XmlAttribute and ProtoMember, so getFieldAttribute returns null
        /// for them when asked about Sensitive or DefaultValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                // not a valid operation
            }
        }
        /// <summary>
        /// key uses id 106079, the same id CVAS_Identity gives its own key field.
        /// </summary>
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
            return new Cdef("CVAS_Registry", "AppMsg", 519378807);
        }
        /// <summary>
        /// Two ids can share a bucket: 6399427 (nvalue) and 3373707 (name) both end in 7, and
        /// 6959129 (deleted) and 106079 (key) both end in 9, so after the digit match the inner
        /// switch picks the exact id. svalue, 15327454, is alone in case 4. nvalue and deleted are
        /// boxed as long and bool when written to fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int subplice = fieldId % 10;
            switch(subplice) {
                case 4:
                    switch(fieldId) {
                        case 15327454:
                            fieldValue = this.svalue;
                            return this.svalueFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 6399427:
                            fieldValue = this.nvalue;
                            return this.nvalueFieldSpecified;
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 6959129:
                            fieldValue = this.deleted;
                            return this.deletedFieldSpecified;
                        case 106079:
                            fieldValue = this.key;
                            return this.keyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The casts to long and bool are unboxing conversions, so fieldValue must be exactly a
        /// boxed long or bool: a boxed int for nvalue throws InvalidCastException, and null throws
        /// NullReferenceException. The string fields accept null, which still marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int subplice = fieldId % 10;
            switch(subplice) {
                case 4:
                    switch(fieldId) {
                        case 15327454:
                            this.svalue = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 6399427:
                            this.nvalue = (long)fieldValue;
                            return;
                        case 3373707:
                            this.name = (string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 6959129:
                            this.deleted = (bool)fieldValue;
                            return;
                        case 106079:
                            this.key = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class keeps no map fields, so all map entries are passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int subplice = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base; none of these fields holds
        /// elements, and the map helpers below behave the same way.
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
        /// Names must match exactly, case included; the ids returned are the ones the dispatch
        /// switches expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "nvalue":
                    return 6399427;
                case "deleted":
                    return 6959129;
                case "svalue":
                    return 15327454;
                case "name":
                    return 3373707;
                case "key":
                    return 106079;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Types differ by field: longlong_ for nvalue, boolean_ for deleted, string_ for the rest.
        /// Both trailing flags are false for all five.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int subplice = fieldId % 10;
            switch(subplice) {
                case 4:
                    switch(fieldId) {
                        case 15327454:
                            return new Fdef("svalue", PrimitiveType.string_, 15327454, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 6399427:
                            return new Fdef("nvalue", PrimitiveType.longlong_, 6399427, false, false);
                        case 3373707:
                            return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 6959129:
                            return new Fdef("deleted", PrimitiveType.boolean_, 6959129, false, false);
                        case 106079:
                            return new Fdef("key", PrimitiveType.string_, 106079, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields first, then nvalue, deleted, svalue, name and key in declaration order,
        /// unlike the digit order of the switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("nvalue", PrimitiveType.longlong_, 6399427, false, false));
            fields.Add(new Fdef("deleted", PrimitiveType.boolean_, 6959129, false, false));
            fields.Add(new Fdef("svalue", PrimitiveType.string_, 15327454, false, false));
            fields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fields.Add(new Fdef("key", PrimitiveType.string_, 106079, false, false));
            return fields;
        }
        /// <summary>
        /// Each inner switch lists exactly the attributes declared on that property, so the set
        /// varies by field: Sensitive only for svalue and nvalue, DefaultValue only for nvalue and
        /// deleted. A known field asked for anything else returns null rather than reaching the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int subplice = fieldId % 10;
            switch(subplice) {
                case 4:
                    switch(fieldId) {
                        case 15327454: {
                            switch(attributeName) {
                                case AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15327454);
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 6399427: {
                            switch(attributeName) {
                                case AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute: {
                                    // The 0 set here repeats the DefaultValue declared on nvalue;
                                    // if one changes, the other must too.
                                    XmlManagedMsg.DefaultValueAttribute a = new XmlManagedMsg.DefaultValueAttribute();
                                    a.defaultValue = 0;
                                    return a;
                                }
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6399427);
                            }
                            return null;
                        }
                        case 3373707: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707);
                            }
                            return null;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 6959129: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute: {
                                    // Repeats the false declared as the default on deleted; keep
                                    // the two the same.
                                    XmlManagedMsg.DefaultValueAttribute a = new XmlManagedMsg.DefaultValueAttribute();
                                    a.defaultValue = false;
                                    return a;
                                }
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6959129);
                            }
                            return null;
                        }
                        case 106079: {
                            switch(attributeName) {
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
        /// Covers the four class-level attributes and returns null for anything else, never calling
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519378807);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Registry");
                    a.Namespace = "";
                    a.IsNullable = false;
                    return a;
                }
            }
            return null;
        }
    }
}
