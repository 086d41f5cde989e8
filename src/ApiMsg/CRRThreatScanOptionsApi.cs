namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using ApiMsg;
    
    
    /// <summary>
    /// Represents the Api_CRRThreatScanOptionsApi message.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1991563286L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CRRThreatScanOptionsApi", Namespace="", IsNullable=false)]
    public partial class CRRThreatScanOptionsApi : ProcessingInfoBase
    {
        
        /// <summary>
        /// The flag separates an explicit false from an enabled value that was never assigned. Both
        /// read back as false.
        /// </summary>
        private bool enabledField;
        private bool enabledFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(1018689L)]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                // Sets the flag on every assignment, including assigning false, which is also the
                // declared default value.
                this.enabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored, so the set state can only change through the enabled setter.
        /// </summary>
        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
                // ignore
            }
        }
        
        /// <summary>
        /// Gets an empty Api_CRRThreatScanOptionsApi class definition.
        /// </summary>
        /// <returns>The Api_CRRThreatScanOptionsApi class definition.</returns>
        public override Cdef getClassDef()
        {
            // 1991563286 must equal the ProtoClass id declared on the class and returned by
            // getClassAttribute.
            return new Cdef("CRRThreatScanOptionsApi", "ApiMsg", 1991563286);
        }
        
        /// <summary>
        /// Get the field value by field id.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The output field value.</param>
        /// <returns>Return true if the field has a value, else false.</returns>
        /// <exception cref="InvalidCastException">Thrown when field value type does not match.</exception>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The only field id, 1018689, ends in 9, so it sits under case 9. Every other id is
            // delegated to the base class.
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 1018689L))
                    {
                        // Returns false as the value even when enabled was never assigned. The
                        // boolean result tells whether the value is real.
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set the field value by field id.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field value to set.</param>
        /// <exception cref="InvalidCastException">Thrown when field value type does not match.</exception>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 1018689L))
                    {
                        // A non-bool value throws InvalidCastException, and null throws
                        // NullReferenceException on unboxing. In either case nothing is stored.
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add map entry by field id.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldKeyContent">The field key content to add.</param>
        /// <param name="fieldValueContent">The field value content to add.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // With no map fields declared, every id goes to the base class.
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Get the element instance of a list, map or message field.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>Return the element instance.</returns>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            // With no list or message fields declared, null is returned without consulting the
            // base class.
            return null;
        }
        
        /// <summary>
        /// Get the map key instance of a map field.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>Return the key instance.</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Get the map value instance of a map field.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>Return the value instance.</returns>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Get field id by giving field name.
        /// </summary>
        /// <param name="fieldName">The field name.</param>
        /// <returns>The field id.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Case-sensitive property name. It must keep mapping to the same id used in the
                // ProtoMember attribute.
                case "enabled":
                    return 1018689;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Get field definition by field id.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>The field definition.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 1018689L))
                    {
                        // Must stay identical to the entry added in getAllFields.
                        return new Fdef("enabled", PrimitiveType.boolean_, 1018689u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Get all field definitions as a list.
        /// </summary>
        /// <returns>The list of field definitions.</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> resut =  base.getAllFields();
            resut.Add(new Fdef("enabled", PrimitiveType.boolean_, 1018689u, false, false));
            return resut;
        }
        
        /// <summary>
        /// Get attribute of a field.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="attributeName">The attribute enum type.</param>
        /// <returns>The attribute of the field.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 1018689L))
                    {
                        switch (attributeName)
                        {
                            // Reproduces the DefaultValue, ProtoMember and XmlAttribute
                            // declarations on the property. Any other attribute kind yields null.
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { defaultValue= false };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1018689L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Get attribute of the class.
        /// </summary>
        /// <param name="attributeName">The attribute enum type.</param>
        /// <returns>The attribute of the class.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1991563286L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Must be kept in step with the XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CRRThreatScanOptionsApi")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
