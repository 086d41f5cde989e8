namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Company-level marketplace settings: a nested LiftrProps plus two flags that are written as
    /// XML attributes instead of elements.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1991948090L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_LiftrCompanyProps", Namespace="", IsNullable=false)]
    public class LiftrCompanyProps : ProcessingInfoBase
    {
        
        private LiftrProps liftrPropsField;
        
        private bool liftrPropsFieldSpecified;
        
        /// <summary>
        /// A bool field defaults to false, so its specified flag is the only way to tell an
        /// explicit false from a value that was never sent.
        /// </summary>
        private bool IsMPADisabledField;
        
        private bool IsMPADisabledFieldSpecified;
        
        private bool IsLiftrAggregatorField;
        
        private bool IsLiftrAggregatorFieldSpecified;

        public LiftrCompanyProps()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4016873L)]
        public LiftrProps liftrProps
        {
            get
            {
                return this.liftrPropsField;
            }
            set
            {
                this.liftrPropsField = value;
                this.liftrPropsFieldSpecified = true;
            }
        }
        
        public bool isliftrPropsSet
        {
            get { return this.liftrPropsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4722704L)]
        public bool IsMPADisabled
        {
            get
            {
                return this.IsMPADisabledField;
            }
            set
            {
                this.IsMPADisabledField = value;
                this.IsMPADisabledFieldSpecified = true;
            }
        }
        
        public bool isIsMPADisabledSet
        {
            get { return this.IsMPADisabledFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1961798L)]
        public bool IsLiftrAggregator
        {
            get
            {
                return this.IsLiftrAggregatorField;
            }
            set
            {
                this.IsLiftrAggregatorField = value;
                this.IsLiftrAggregatorFieldSpecified = true;
            }
        }
        
        public bool isIsLiftrAggregatorSet
        {
            get { return this.IsLiftrAggregatorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Get class definition of LiftrCompanyProps
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LiftrCompanyProps", "ApiMsg", (uint)1991948090L);
        }

        /// <summary>
        /// Method to fetch field value with fieldId and return the field's set status
        /// </summary>
        /// <param name="fieldId">field id of a field</param>
        /// <param name="fieldValue">param to fetch the value of field</param>
        /// <returns>boolean value.
        /// returns true if value for field with field id fieldId is set otherwise false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids end in 3, 4 and 8 respectively, which gives each field its own case.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4016873)
                    {
                        if ((this.liftrProps == null))
                        {
                            fieldValue = new LiftrProps();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.liftrProps;
                            return this.liftrPropsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4722704)
                    {
                        // A bool is never null, so no placeholder is needed. The value is boxed,
                        // and the flag alone reports whether it was set.
                        fieldValue = this.IsMPADisabled;
                        return this.IsMPADisabledFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1961798)
                    {
                        fieldValue = this.IsLiftrAggregator;
                        return this.IsLiftrAggregatorFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Method to set field value of a field corresponding to the id fieldId
        /// </summary>
        /// <param name="fieldId">field id of a field</param>
        /// <param name="fieldValue">input param as the value of field</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4016873)
                    {
                        this.liftrProps = ((LiftrProps)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4722704)
                    {
                        // Unboxing a null or a non-bool value throws here. There is no fallback to
                        // a default.
                        this.IsMPADisabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1961798)
                    {
                        this.IsLiftrAggregator = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// map entry to fieldId field
        /// </summary>
        /// <param name="fieldId">field id of the field</param>
        /// <param name="fieldKeyContent">key to be added to the field</param>
        /// <param name="fieldValueContent">value to be added to the field</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get the element instance for the field id fieldId
        /// </summary>
        /// <param name="fieldId">field id for which element instance is to be returned</param>
        /// <returns>object of element of the field corresponding to fieldId</returns>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Get the key instance for the field id fieldId
        /// </summary>
        /// <param name="fieldId">field id for which key instance is to be returned</param>
        /// <returns>object of key of the field corresponding to fieldId</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Get the value instance for the field id fieldId
        /// </summary>
        /// <param name="fieldId">field id for which value instance is to be returned</param>
        /// <returns>object of value of the field corresponding to fieldId</returns>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Get the field id for the field name
        /// </summary>
        /// <param name="fieldName">field name of the field</param>
        /// <returns>field id of the field</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "liftrProps":
                    return 4016873;
                case "IsMPADisabled":
                    return 4722704;
                case "IsLiftrAggregator":
                    return 1961798;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get the Fdef for the field id for the field name
        /// </summary>
        /// <param name="fieldId">field id of a field</param>
        /// <returns>returns Fdef for the field Id</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4016873)
                    {
                        return new XmlManagedMsg.Fdef("liftrProps", XmlManagedMsg.PrimitiveType.class_, (uint)4016873L, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4722704)
                    {
                        return new XmlManagedMsg.Fdef("IsMPADisabled", XmlManagedMsg.PrimitiveType.boolean_, (uint)4722704L, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1961798)
                    {
                        return new XmlManagedMsg.Fdef("IsLiftrAggregator", XmlManagedMsg.PrimitiveType.boolean_, (uint)1961798L, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get list of all fields of the class
        /// </summary>
        /// <returns>list of all fields as Fdef</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            // Lists the two attribute flags before liftrProps, which differs from the declaration
            // order. Callers that walk this list see that order.
            fieldList.Add(new XmlManagedMsg.Fdef("IsMPADisabled", XmlManagedMsg.PrimitiveType.boolean_, (uint)4722704L, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("IsLiftrAggregator", XmlManagedMsg.PrimitiveType.boolean_, (uint)1961798L, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("liftrProps", XmlManagedMsg.PrimitiveType.class_, (uint)4016873L, false, false));
            return fieldList;
        }

        /// <summary>
        /// Get the attributes like protocontract, protomember, xmlelement for a field
        /// </summary>
        /// <param name="fieldId">field id of a field</param>
        /// <param name="attributeName">attribute to be fetched as AttributeEnum</param>
        /// <returns>attribute in system.attribute format
        /// returns null if there is no attribute corresponding to the AttributeEnum</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4016873)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4016873);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 4722704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4722704);
                            // These flags answer to XmlAttributeAttribute, not
                            // XmlElementAttribute. Asking for the element kind returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 1961798)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1961798);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get the class level attribute for the given attribute name
        /// </summary>
        /// <param name="attributeName">attribute name such as XmlRoot, XmlType etc</param>
        /// <returns>attribute value as system.attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1991948090L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_LiftrCompanyProps") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
