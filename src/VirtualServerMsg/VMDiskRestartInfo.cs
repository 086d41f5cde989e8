/*
 * Holds seven scalar values (two strings, three 64-bit integers and two 32-bit integers) and
 * exposes them in two ways: through typed properties, and through the numeric-id interface
 * inherited from ProcessingInfoBase. Each property setter raises a matching ...FieldSpecified
 * flag. getFieldValue returns that flag alongside the value, so generic code can tell an assigned
 * field from one still at its default. getNameToFieldId turns a field name into the id the other
 * methods take. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pass any id they
 * do not recognise to the base class, so inherited fields are reached through the same calls.
 */
namespace VirtualServerMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id 446154185 and the XML root name are repeated as literals in getClassDef
    /// and getClassAttribute, so a change here must be made in those methods too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiskRestartInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(446154185)]
    [Serializable()]
    public class VMDiskRestartInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the properties below. Write through the properties rather than to
        /// these fields directly, because only the setters raise the matching ...FieldSpecified
        /// flag.
        /// </summary>
        private string strDiskIndexNameField;
        
        private string reservedStr1Field;
        
        private long restartOffsetField;
        
        private ulong reservedULong1Field;
        
        private long reservedLong1Field;
        
        private int restartContextIdField;
        
        private int extentSizeInSectorsField;
        
        /// <summary>
        /// The ProtoMember id 1915567 is the id that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute use for this property;
        /// every copy has to change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1915567)]
        public string strDiskIndexName {
            get {
                return this.strDiskIndexNameField;
            }
            set {
                // Null is stored as given, and the flag below is still raised, so a null name
                // counts as set.
                this.strDiskIndexNameField = value;
                // The flag is raised on every assignment, including one that stores the default
                // value, and no setter ever lowers it again.
                this.strDiskIndexNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so callers can lower it directly; writing false here is the only way shown to
        /// make a field read as unset again.
        /// </summary>
        public bool strDiskIndexNameFieldSpecified;

        /// <summary>
        /// Mirrors the flag for callers that look for an is...Set property.
        /// </summary>
        public bool isstrDiskIndexNameSet {
            get {
                return this.strDiskIndexNameFieldSpecified;
            }
            // The empty setter discards assignments, so setting this to false does not clear the
            // flag.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12268392)]
        public string reservedStr1 {
            get {
                return this.reservedStr1Field;
            }
            // Like every setter in this class, this marks the field as set even when the assigned
            // string is null or empty.
            set {
                this.reservedStr1Field = value;
                this.reservedStr1FieldSpecified = true;
            }
        }

        public bool reservedStr1FieldSpecified;

        public bool isreservedStr1Set {
            get {
                return this.reservedStr1FieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9824130)]
        public long restartOffset {
            get {
                return this.restartOffsetField;
            }
            // An offset of 0 assigned here still counts as set, and getFieldValue then reports
            // true for it.
            set {
                this.restartOffsetField = value;
                this.restartOffsetFieldSpecified = true;
            }
        }

        public bool restartOffsetFieldSpecified;

        public bool isrestartOffsetSet {
            get {
                return this.restartOffsetFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backed by a ulong, so it holds values from 0 to 18446744073709551615; setFieldValue
        /// needs a boxed ulong for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15831816)]
        public ulong reservedULong1 {
            get {
                return this.reservedULong1Field;
            }
            set {
                this.reservedULong1Field = value;
                this.reservedULong1FieldSpecified = true;
            }
        }

        public bool reservedULong1FieldSpecified;

        public bool isreservedULong1Set {
            get {
                return this.reservedULong1FieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4605677)]
        public long reservedLong1 {
            get {
                return this.reservedLong1Field;
            }
            set {
                this.reservedLong1Field = value;
                this.reservedLong1FieldSpecified = true;
            }
        }

        public bool reservedLong1FieldSpecified;

        public bool isreservedLong1Set {
            get {
                return this.reservedLong1FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning 0 marks this as set, unlike a fresh instance, where it is also 0 but reads as
        /// unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2585051)]
        public int restartContextId {
            get {
                return this.restartContextIdField;
            }
            set {
                this.restartContextIdField = value;
                this.restartContextIdFieldSpecified = true;
            }
        }

        public bool restartContextIdFieldSpecified;

        public bool isrestartContextIdSet {
            get {
                return this.restartContextIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Held as a 32-bit int; setFieldValue accepts only a boxed int here, not a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2265821)]
        public int extentSizeInSectors {
            get {
                return this.extentSizeInSectorsField;
            }
            set {
                this.extentSizeInSectorsField = value;
                this.extentSizeInSectorsFieldSpecified = true;
            }
        }

        public bool extentSizeInSectorsFieldSpecified;

        public bool isextentSizeInSectorsSet {
            get {
                return this.extentSizeInSectorsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same numeric id that the ProtoClass attribute
        /// carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMDiskRestartInfo", "VirtualServerMsg", 446154185);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a small group of candidates before the exact
            // id is matched. For example, 9824130 % 10 = 0, while 2585051 and 2265821 both give 1
            // and so share a group. A new field must be placed under the case for its own last
            // digit.
            int fieldNumber = fieldId % 10;
            
            switch (fieldNumber) {
                case 0:
                    switch (fieldId) {
                        case 9824130:
                            fieldValue = this.restartOffset;
                            // fieldValue is filled even when the field was never set; in that case
                            // it holds the default and the return value is false, so callers must
                            // check the result rather than the value.
                            return this.restartOffsetFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2585051:
                            fieldValue = this.restartContextId;
                            return this.restartContextIdFieldSpecified;
                        case 2265821:
                            fieldValue = this.extentSizeInSectors;
                            return this.extentSizeInSectorsFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12268392:
                            fieldValue = this.reservedStr1;
                            return this.reservedStr1FieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15831816:
                            fieldValue = this.reservedULong1;
                            return this.reservedULong1FieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1915567:
                            fieldValue = this.strDiskIndexName;
                            return this.strDiskIndexNameFieldSpecified;
                        case 4605677:
                            fieldValue = this.reservedLong1;
                            return this.reservedLong1FieldSpecified;
                    }
                    break;
            }
            
            // Reached for any id not matched above, including one whose digit group exists but
            // whose exact id does not.
            bool found = base.getFieldValue(fieldId, ref fieldValue);
            return found;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNumber = fieldId % 10;
            
            switch (fieldNumber) {
                case 0:
                    switch (fieldId) {
                        case 9824130:
                            // This is an unboxing cast, so the object must be a boxed long
                            // exactly. A boxed int throws InvalidCastException, and null throws
                            // NullReferenceException.
                            this.restartOffset = ((long)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2585051:
                            // Goes through the property, so the specified flag is raised just as a
                            // direct assignment would raise it.
                            this.restartContextId = ((int)(fieldValue));
                            return;
                        case 2265821:
                            this.extentSizeInSectors = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12268392:
                            // A string cast accepts null, so passing null stores null and still
                            // marks the field as set.
                            this.reservedStr1 = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15831816:
                            // Needs a boxed ulong; a boxed long, even a positive one, fails the
                            // cast.
                            this.reservedULong1 = ((ulong)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1915567:
                            this.strDiskIndexName = ((string)(fieldValue));
                            return;
                        case 4605677:
                            this.reservedLong1 = ((long)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids that match no field of this class are handed to the base class, which owns any
            // inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNumber = fieldId % 10;
            
            
            // None of the fields here is a map, so every call goes straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int fieldNumber = fieldId % 10;
            
            
            // Returns null for every id without asking the base class, since this class holds no
            // list fields.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldNumber = fieldId % 10;
            
            
            // Returns null for every id; this class has no map fields.
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldNumber = fieldId % 10;
            
            
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // The string switch is an exact, case-sensitive match on the property name. Any other
            // name, including one differing only in case, goes to the base class.
            switch (fieldName) {
                case "strDiskIndexName":
                    return 1915567;
                case "reservedStr1":
                    return 12268392;
                case "restartOffset":
                    return 9824130;
                case "reservedULong1":
                    return 15831816;
                case "reservedLong1":
                    return 4605677;
                case "restartContextId":
                    return 2585051;
                case "extentSizeInSectors":
                    return 2265821;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int fieldNumber = fieldId % 10;
            
            switch (fieldNumber) {
                case 0:
                    switch (fieldId) {
                        case 9824130:
                            // Each Fdef repeats the name, type tag and id of one property; keep
                            // them in step with getAllFields, which builds the same descriptors.
                            return (new Fdef("restartOffset", PrimitiveType.longlong_,  9824130, false, false));
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2585051:
                            return (new Fdef("restartContextId", PrimitiveType.int_,  2585051, false, false));
                        case 2265821:
                            return (new Fdef("extentSizeInSectors", PrimitiveType.int_,  2265821, false, false));
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12268392:
                            return (new Fdef("reservedStr1", PrimitiveType.string_,  12268392, false, false));
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15831816:
                            return (new Fdef("reservedULong1", PrimitiveType.ulong_,  15831816, false, false));
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1915567:
                            return (new Fdef("strDiskIndexName", PrimitiveType.string_,  1915567, false, false));
                        case 4605677:
                            return (new Fdef("reservedLong1", PrimitiveType.long_,  4605677, false, false));
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // Inherited field descriptors come first, and this class appends its seven in
            // declaration order.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("strDiskIndexName", PrimitiveType.string_, 1915567, false, false));
            fields.Add(new Fdef("reservedStr1", PrimitiveType.string_, 12268392, false, false));
            fields.Add(new Fdef("restartOffset", PrimitiveType.longlong_, 9824130, false, false));
            fields.Add(new Fdef("reservedULong1", PrimitiveType.ulong_, 15831816, false, false));
            fields.Add(new Fdef("reservedLong1", PrimitiveType.long_, 4605677, false, false));
            fields.Add(new Fdef("restartContextId", PrimitiveType.int_, 2585051, false, false));
            fields.Add(new Fdef("extentSizeInSectors", PrimitiveType.int_, 2265821, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Grouped by last digit as in getFieldValue, and it returns fresh attribute objects
            // that mirror those declared on each property.
            int fieldNumber = fieldId % 10;
            
            switch (fieldNumber) {
                case 0:
                    switch (fieldId) {
                        case 9824130:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9824130);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // For a known field, an attribute kind it does not carry yields null
                            // here and is not looked up in the base class.
                            return null;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2585051:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2585051);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 2265821:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2265821);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12268392:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12268392);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15831816:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15831816);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1915567:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1915567);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 4605677:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4605677);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Only ids that are not fields of this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, built with the same
        /// arguments as the attributes on the class declaration. Other kinds return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(446154185);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiskRestartInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
