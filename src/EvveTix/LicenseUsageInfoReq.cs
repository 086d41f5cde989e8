/*
 * Defines a request message with one boolean field, usePrecomputed, which XML stores as an
 * attribute. Its property setter raises a specified flag. The ID-based overrides handle only
 * 12900009, which they find by its last digit and then its exact value; other IDs mostly go to
 * ProcessingInfoBase. Because the field is a value type, there is no null handling: an unset field
 * reads as false, with a false specified flag.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(207318768L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LicenseUsageInfoReq", Namespace="", IsNullable=false)]
    public class LicenseUsageInfoReq : ProcessingInfoBase {
        /// <summary>
        /// Starts false, which is also the declared default value.
        /// </summary>
        private bool usePrecomputedField;
        
        /// <summary>
        /// Becomes true on the first write through usePrecomputed, even a write of false.
        /// </summary>
        private bool usePrecomputedFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=((bool)(false)))]
        [ProtoMember(12900009L)]
        public bool usePrecomputed {
            get { return this.usePrecomputedField; }
            // Writing false still marks the field as set, so an explicit false can be told apart
            // from the default.
            set {
                this.usePrecomputedField = value;
                this.usePrecomputedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so only writing usePrecomputed changes this flag.
        /// </summary>
        public bool isusePrecomputedSet {
            get { return this.usePrecomputedFieldSpecified; }
            set {}
        }
        
        public override Cdef getClassDef() {
            return new Cdef("LicenseUsageInfoReq", "EvveTix", 207318768);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // 12900009 % 10 = 9 selects this case. Other IDs ending in 9 fall through to the
                // base class.
                case 9:
                    switch (fieldId) {
                        case 12900009:
                            // No null check is needed for a bool. The value is boxed, and before
                            // any write this yields false with a return of false.
                            fieldValue = this.usePrecomputed;
                            return this.usePrecomputedFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    switch (fieldId) {
                        case 12900009:
                            // The unboxing cast throws NullReferenceException for null and
                            // InvalidCastException for any non-bool value.
                            this.usePrecomputed = ((bool)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The class has no list field, so every ID returns null and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "usePrecomputed":
                    return 12900009;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    switch (fieldId) {
                        case 12900009:
                            // Typed as boolean_, and the fourth argument is false for this single
                            // value.
                            return new Fdef("usePrecomputed", PrimitiveType.boolean_, 12900009, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("usePrecomputed", PrimitiveType.boolean_, 12900009, false, false));
            return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    switch (fieldId) {
                        case 12900009:
                            switch (attributeName) {
                                // Recreates the declared default of false, which matches the
                                // field's starting value.
                                case AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute {
                                        defaultValue = ((bool)(false))
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12900009L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    // Unnamed, so the attribute name comes from the property name.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. Kinds not listed return null without calling the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(207318768);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute attribute = new XmlRootAttribute("TMMsg_LicenseUsageInfoReq");
                    attribute.Namespace="";
                    attribute.IsNullable=false;
                    return attribute;
            }
            return null;
        }
        
        /// <summary>
        /// A new instance has usePrecomputed false and unset.
        /// </summary>
        public LicenseUsageInfoReq() {
        }
    }
}
