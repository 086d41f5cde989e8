/*
 * Holds two optional enum settings, environmentType and cloudRegion, which XML serialization
 * writes as attributes rather than child elements, each with its own presence flag. The field-id
 * methods dispatch on the last decimal digit of the id, then compare the full id, and otherwise
 * defer to ProcessingInfoBase. Unlike the class-typed messages, getFieldValue has no empty-object
 * substitute. It returns the stored enum value, which is the type's default until something is
 * assigned, together with the flag that says whether it was ever assigned.
 */
namespace AppMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517118050)]
    [System.Xml.Serialization.XmlRoot("App_AzureMultiTenantAppConfigProperties", Namespace="", IsNullable=false)]
    public class AzureMultiTenantAppConfigProperties : global::ProcessingInfoBase {
        private BrivilorEnvironmentType environmentTypeField;
        /// <summary>
        /// Becomes true on the first environmentType assignment and is never cleared here, so it
        /// separates an explicit default value from one that was never set.
        /// </summary>
        private bool environmentTypeFieldSpecified;
        private MSCloudRegion cloudRegionField;
        private bool cloudRegionFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2880493)]
        public BrivilorEnvironmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }
        public bool isenvironmentTypeSet {
            get {
                return this.environmentTypeFieldSpecified;
            }
            // Writes are ignored; the flag follows only the environmentType setter.
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10401161)]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        public bool iscloudRegionSet {
            get {
                return this.cloudRegionFieldSpecified;
            }
            // Has no effect; iscloudRegionSet changes only when cloudRegion is assigned.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureMultiTenantAppConfigProperties", "AppMsg", 517118050);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10401161 % 10 is 1 and 2880493 % 10 is 3, so cloudRegion sits in case 1 and
            // environmentType in case 3. Any other id, or a negative one, goes to the base.
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10401161)) {
                        // No null check is made: a field that was never assigned returns its
                        // default value with false, so callers must rely on the return value.
                        fieldValue = this.cloudRegion;
                        return this.cloudRegionFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 2880493)) {
                        fieldValue = this.environmentType;
                        return this.environmentTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10401161)) {
                        // Assigning through the property marks cloudRegion as set, whatever value
                        // was stored.
                        this.cloudRegion = ((MSCloudRegion)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2880493)) {
                        // Same rule here: only a boxed BrivilorEnvironmentType is accepted.
                        this.environmentType = ((BrivilorEnvironmentType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Neither enum is a map, so map entries always go to the base.
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            // Returns null for any id and never consults the base, as do the two overrides that
            // follow.
            switch((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // The names are matched exactly; the order here differs from the digit-based case
                // order used in the other methods, which does not affect the result.
                case "environmentType":
                    return 2880493;
                case "cloudRegion":
                    return 10401161;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10401161)) {
                        // The enum fields pass true as the final Fdef argument, whereas the
                        // class-typed fields in the other messages pass false.
                        return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.enum_, ((uint)(10401161U)), false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 2880493)) {
                        return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(2880493U)), false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Appended after the base fields, with environmentType first and then cloudRegion, in
            // declaration order.
            fields.Add(new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(2880493U)), false, true));
            fields.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.enum_, ((uint)(10401161U)), false, true));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10401161)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(10401161L)));
                            // These fields use XmlAttributeAttribute, so a request for
                            // XmlElementAttribute on them returns null through the line after this
                            // switch.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 2880493)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(2880493L)));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For environmentType, any attribute kind other than ProtoMember or
                        // XmlAttributeAttribute returns null without reaching the base.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((long)(517118050L)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Returns a new root attribute with the App_ prefix, mirroring the XmlRoot
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureMultiTenantAppConfigProperties") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            // Attribute kinds not listed above return null; the base class is not asked.
            return null;
        }
    }
}
