/*
 * Holds two optional on/off switches and two optional CloudConfiguration objects, one of each for
 * the private and the public side. The switches serialise as XML attributes and the configurations
 * as child elements. Each property setter raises its own public Specified flag, which
 * getFieldValue returns. The id lookups group the four ids by last digit: both booleans end in 0,
 * publicConfig in 1 and privateConfig in 7. Ids that match nothing go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;


namespace EVGuiMsg
{
    /**
        * @brief 	 getMetricsConfigurationResp  
        */
    [global::System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(225972409L), global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetMetricsConfigurationResp", Namespace = "", IsNullable = false)]
    public class GetMetricsConfigurationResp : ProcessingInfoBase
    {
        #region generated_declarations
        #region field_declarations
        /// <summary>
        /// Defaults to false, so a false read without isPrivateEnabledFieldSpecified does not show
        /// whether anything was assigned.
        /// </summary>
        private bool isPrivateEnabledField;

        public bool isPrivateEnabledFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new CloudConfiguration without storing
        /// it.
        /// </summary>
        private CloudConfiguration privateConfigField;

        public bool privateConfigFieldSpecified;

        private bool isPublicEnabledField;

        public bool isPublicEnabledFieldSpecified;

        private CloudConfiguration publicConfigField;

        public bool publicConfigFieldSpecified;

        /// <summary>
        /// The ProtoMember number 4774920 is this field's id everywhere below.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute, global::XmlManagedMsg.LocaleMsg(messageId = 1996492604), global::XmlManagedMsg.ProtoMember(4774920L)]
        public bool isPrivateEnabled
        {
            get
            {
                return this.isPrivateEnabledField;
            }
            set
            {
                this.isPrivateEnabledField = value;
                // Raised for false as well as true.
                this.isPrivateEnabledFieldSpecified = true;
            }
        }

        public bool isisPrivateEnabledSet
        {
            get
            {
                return this.isPrivateEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// privateConfig and publicConfig share a type, so the ids are what tell them apart in the
        /// generic lookups. Swapping two ids would cross the fields over without any cast error.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.LocaleMsg(messageId = 1996492605), global::XmlManagedMsg.ProtoMember(8791717L)]
        public CloudConfiguration privateConfig
        {
            get
            {
                return this.privateConfigField;
            }
            set
            {
                this.privateConfigField = value;
                this.privateConfigFieldSpecified = true;
            }
        }

        public bool isprivateConfigSet
        {
            get
            {
                return this.privateConfigFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The ProtoMember number 12119950 is this field's id everywhere below.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute, global::XmlManagedMsg.LocaleMsg(messageId = 1996492602), global::XmlManagedMsg.ProtoMember(12119950L)]
        public bool isPublicEnabled
        {
            get
            {
                return this.isPublicEnabledField;
            }
            set
            {
                this.isPublicEnabledField = value;
                // Raised for false as well as true, so isisPublicEnabledSet tells an explicit
                // false from the default.
                this.isPublicEnabledFieldSpecified = true;
            }
        }

        public bool isisPublicEnabledSet
        {
            get
            {
                return this.isPublicEnabledFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.LocaleMsg(messageId = 1996492603), global::XmlManagedMsg.ProtoMember(4386571L)]
        public CloudConfiguration publicConfig
        {
            get
            {
                return this.publicConfigField;
            }
            set
            {
                this.publicConfigField = value;
                // Assigning null still raises the flag, while getFieldValue reports false for a
                // null config.
                this.publicConfigFieldSpecified = true;
            }
        }

        public bool ispublicConfigSet
        {
            get
            {
                return this.publicConfigFieldSpecified;
            }
            set
            {
            }
        }


        #endregion
        #region getter_setters
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMetricsConfigurationResp", "EVGuiMsg", 225972409);
        }

        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The outer switch buckets by last digit: 4774920 % 10 = 0 and 12119950 % 10 = 0 share
            // case 0, 4386571 % 10 = 1 and 8791717 % 10 = 7.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // The booleans come back boxed together with their Specified flags;
                        // unassigned gives false and false.
                        case 4774920: { fieldValue = (Object)this.isPrivateEnabled; return this.isPrivateEnabledFieldSpecified; }
                        case 12119950: { fieldValue = (Object)this.isPublicEnabled; return this.isPublicEnabledFieldSpecified; }
                        
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        // A null config yields a new empty CloudConfiguration and false; a stored
                        // one is returned with its flag.
                        case 4386571: { if (this.publicConfig == null) { fieldValue = new CloudConfiguration(); return false; } else { fieldValue = (Object)this.publicConfig; return this.publicConfigFieldSpecified; } }
                        
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8791717: { if (this.privateConfig == null) { fieldValue = new CloudConfiguration(); return false; } else { fieldValue = (Object)this.privateConfig; return this.privateConfigFieldSpecified; } }
                        
                    }
                    break;
            }
            // Also reached when the last digit matches a bucket but the full id does not, such as
            // 10 under case 0.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Unboxing to bool throws InvalidCastException for anything other than a
                        // boxed bool, including a string such as "true".
                        case 4774920: { this.isPrivateEnabled = (bool)fieldValue; return; }
                        case 12119950: { this.isPublicEnabled = (bool)fieldValue; return; }
                        
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        // Both configuration fields cast to the same type, so passing the wrong id
                        // stores the object into the other field without error.
                        case 4386571: { this.publicConfig = (CloudConfiguration)fieldValue; return; }
                        
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8791717: { this.privateConfig = (CloudConfiguration)fieldValue; return; }
                        
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                // There are no map fields, so every call is forwarded unchanged to the base class.
                default: break;

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;

            }

            // None of the four fields is a list, so no element instance is ever produced and the
            // base class is not consulted.
            return null;
        }

        override public object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;

            }

            return null;
        }

        override public object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;

            }

            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names map to the ids used in the ProtoMember attributes; an unknown name goes to
                // the base class.
                case "isPrivateEnabled": return 4774920;
                case "privateConfig": return 8791717;
                case "isPublicEnabled": return 12119950;
                case "publicConfig": return 4386571;
                
            }

            return base.getNameToFieldId(fieldName);
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // The two booleans use boolean_ as their type and the two configurations
                        // use class_; all four pass false for the flag that is true only on list
                        // fields in DDBInformation.
                        case 4774920: { return new XmlManagedMsg.Fdef("isPrivateEnabled", XmlManagedMsg.PrimitiveType.boolean_, 4774920, false, false); }
                        case 12119950: { return new XmlManagedMsg.Fdef("isPublicEnabled", XmlManagedMsg.PrimitiveType.boolean_, 12119950, false, false); }
                        
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 4386571: { return new XmlManagedMsg.Fdef("publicConfig", XmlManagedMsg.PrimitiveType.class_, 4386571, false, false); }
                        
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8791717: { return new XmlManagedMsg.Fdef("privateConfig", XmlManagedMsg.PrimitiveType.class_, 8791717, false, false); }
                        
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's fields come first, then these four in the order added here, which
            // lists both booleans before both configurations rather than following the declaration
            // order.
            var fields = base.getAllFields();

            
            #region adders
            fields.Add(new XmlManagedMsg.Fdef("isPrivateEnabled", XmlManagedMsg.PrimitiveType.boolean_, 4774920, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isPublicEnabled", XmlManagedMsg.PrimitiveType.boolean_, 12119950, false, false));
            fields.Add(new XmlManagedMsg.Fdef("privateConfig", XmlManagedMsg.PrimitiveType.class_, 8791717, false, false));
            fields.Add(new XmlManagedMsg.Fdef("publicConfig", XmlManagedMsg.PrimitiveType.class_, 4386571, false, false));
            #endregion adders

            return fields;
        }
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4774920:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(4774920L); }
                                // The booleans carry XmlAttributeAttribute, while the
                                // configurations below carry XmlElementAttribute, so each answers
                                // only its own kind and null for the other.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
                                
                            }
                            // Returning null here ends the lookup for a known field without
                            // consulting the base class.
                            return null;
                        case 12119950:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(12119950L); }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
                                
                            }
                            return null;
                        
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 4386571:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(4386571L); }
                                // The element attribute has no name, so the property name
                                // publicConfig serves as the element name.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                
                            }
                            return null;
                        
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8791717:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(8791717L); }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                
                            }
                            return null;
                        
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
                case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(225972409L); }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetMetricsConfigurationResp") { Namespace = "", IsNullable = false }; }
                
            }
            // Only the four listed attribute kinds produce a value; 225972409 must match the
            // class's ProtoClass attribute and getClassDef.
            return null;
        }
        #endregion getter_setters
        #endregion generated_declarations
    }


}
