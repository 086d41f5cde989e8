/*
 * Carries a single boolean, enable, which starts as true and comes with a flag that records
 * whether it has been assigned. Code can set it through the property, or through the generic
 * id-based methods using id 9774467. Those methods pass every other id to ProcessingInfoBase.
 */
namespace MediaManagerMsg {
    
    #pragma warning disable 1591
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(177721335L)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_EnableAirgapFeatureReq", Namespace="", IsNullable=false)]
    public class EnableAirgapFeatureReq : ProcessingInfoBase {
        
        /// <summary>
        /// The initializer makes a new instance read true while its flag is still false. So
        /// getFieldValue returns true in fieldValue but false as its result until the property is
        /// assigned.
        /// </summary>
        private bool enableField = true;
        
        public bool enableFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(9774467L)]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                // Assigning true, which equals the initial value, still sets the flag. An explicit
                // true differs from the default only through this flag.
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter keeps the flag from being changed through this property. Only the
        /// enable setter or a direct write to enableFieldSpecified changes it.
        /// </summary>
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
                // do nothing as part of serialization.
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EnableAirgapFeatureReq", "MediaManagerMsg", 177721335);
        }
        
        /// <summary>
        /// 9774467 % 10 = 7, so case 7 runs, and the full comparison then confirms the id. Any
        /// other id, including other ids ending in 7, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId == 9774467L) {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId == 9774467L) {
                        // This unboxing cast needs a boxed bool. A null or any other boxed type
                        // throws.
                        this.enable = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There is no list field, so this returns null for every id without going to the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enable":
                    return 9774467;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId == 9774467L) {
                        // The boolean_ tag must stay in line with the bool cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> childList = base.getAllFields();
            childList.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467u, false, false));
            return childList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId == 9774467L) {
                        switch (attributeName) {
                            // This is the only field in the class with a DefaultValueAttribute.
                            // Its value, true, matches the field initializer, so change both
                            // together. Any attribute not listed gives null.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = true
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9774467L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The ProtoClass number here must match the one in getClassDef and the attribute on the
        /// class. Any attribute name not listed gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(177721335L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_EnableAirgapFeatureReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
