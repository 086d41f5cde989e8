using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;


namespace AppMsg 
{
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504887382L)]
    [Serializable]
    [XmlRoot("App_EncKeyProvider", Namespace="", IsNullable=false)]
    public class EncKeyProvider : ProcessingInfoBase 
    {
    
        private Associations associationsField;
        
        private bool associationsFieldSpecified;
    
        private int encryptionKeyLengthField;
        
        private bool encryptionKeyLengthFieldSpecified;
    
        private SecurityAssociationForEntityList securityAssociationsField;
        
        private bool securityAssociationsFieldSpecified;
    
        private KeyManagementServerEntity providerField;
        
        private bool providerFieldSpecified;
    
        private int encryptionTypeField;
        
        private bool encryptionTypeFieldSpecified;
    
        private string keyProviderNameField;
        
        private bool keyProviderNameFieldSpecified;
    
        private EncKeyProviderProperties propertiesField;
        
        private bool propertiesFieldSpecified;
    
        private EncKeyProviderType keyProviderTypeField;
        
        private bool keyProviderTypeFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316206L)]
        [ProtoMember(5420050L)]
        public Associations associations
        {
            get
            {
                return associationsField;
            }
            set
            {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        public bool isassociationsSet
        {
            get
            {
                return associationsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36316204L)]
        [ProtoMember(6755810L)]
        public int encryptionKeyLength
        {
            get
            {
                return encryptionKeyLengthField;
            }
            set
            {
                this.encryptionKeyLengthField = value;
                this.encryptionKeyLengthFieldSpecified = true;
            }
        }

        public bool isencryptionKeyLengthSet
        {
            get
            {
                return encryptionKeyLengthFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316207L)]
        [ProtoMember(7839602L)]
        public SecurityAssociationForEntityList securityAssociations
        {
            get
            {
                return securityAssociationsField;
            }
            set
            {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }

        public bool issecurityAssociationsSet
        {
            get
            {
                return securityAssociationsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316208L)]
        [ProtoMember(2360817L)]
        public KeyManagementServerEntity provider
        {
            get
            {
                return providerField;
            }
            set
            {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }

        public bool isproviderSet
        {
            get
            {
                return providerFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36316203L)]
        [ProtoMember(1415517L)]
        public int encryptionType
        {
            get
            {
                return encryptionTypeField;
            }
            set
            {
                this.encryptionTypeField = value;
                this.encryptionTypeFieldSpecified = true;
            }
        }

        public bool isencryptionTypeSet
        {
            get
            {
                return encryptionTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36316209L)]
        [ProtoMember(15855643L)]
        public string keyProviderName
        {
            get
            {
                return keyProviderNameField;
            }
            set
            {
                this.keyProviderNameField = value;
                this.keyProviderNameFieldSpecified = true;
            }
        }

        public bool iskeyProviderNameSet
        {
            get
            {
                return keyProviderNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316205L)]
        [ProtoMember(13471027L)]
        public EncKeyProviderProperties properties
        {
            get
            {
                return propertiesField;
            }
            set
            {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet
        {
            get
            {
                return propertiesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36316202L)]
        [ProtoMember(16057546L)]
        public EncKeyProviderType keyProviderType
        {
            get
            {
                return keyProviderTypeField;
            }
            set
            {
                this.keyProviderTypeField = value;
                this.keyProviderTypeFieldSpecified = true;
            }
        }

        public bool iskeyProviderTypeSet
        {
            get
            {
                return keyProviderTypeFieldSpecified;
            }
            set
            {
            }
        }

        /**
         * Header information about the message definition.
         */
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef( "EncKeyProvider", "AppMsg", 504887382 );
        }
	
        /**
         * Get a fieldValue from a field ID value.
         * 
         * Null values and empty values will be indicated by a returned value of false for
         * this method's return value.
         * 
         * WARNING:  This method is not meant for end user and not part of the public API.
         */
        public override bool getFieldValue( int fieldId, ref Object fieldValue )
        {
            // Dispatch on the last decimal digit of the field ID narrows the candidates before the
            // exact compare. For example, 5420050 % 10 is 0 and 1415517 % 10 is 7. Every branch
            // still checks the full ID, so two fields that share a last digit can sit in the same
            // case. A new field has to go under the case for its own last digit, or lookups fall
            // through to the base class.
            switch(fieldId % 10) 
            {
                case  0: 
                    if ( fieldId == 5420050 )
                    {
                        fieldValue = this.associations;
                        // A null object field gives the caller a fresh empty Associations and
                        // returns false. The caller always receives a usable instance and never
                        // null, but the false result tells it the field holds no value.
                        if ( this.associations == null) {
                            fieldValue = new Associations();
                            return false;
                        }
                        // When the field is non-null, the result follows the specified flag. The
                        // setter always raises that flag, so a value assigned through the property
                        // reads back as true, even if it was assigned as null first and then
                        // replaced.
                        return associationsFieldSpecified;
                    }
                    if ( fieldId == 6755810 )
                    {
                        // Value-type fields are boxed as they stand. An unset int reads back as 0,
                        // so the returned bool is the only way to tell an unset field from a real
                        // zero.
                        fieldValue = this.encryptionKeyLength;
                        return encryptionKeyLengthFieldSpecified;
                    }
                    break;
                case  2: 
                    if ( fieldId == 7839602 )
                    {
                        fieldValue = this.securityAssociations;
                        if ( this.securityAssociations == null) {
                            fieldValue = new SecurityAssociationForEntityList();
                            return false;
                        }
                        return securityAssociationsFieldSpecified;
                    }
                    break;
                case  3: 
                    if ( fieldId == 15855643 )
                    {
                        fieldValue = this.keyProviderName;
                        return keyProviderNameFieldSpecified;
                    }
                    break;
                case  6: 
                    if ( fieldId == 16057546 )
                    {
                        fieldValue = this.keyProviderType;
                        return keyProviderTypeFieldSpecified;
                    }
                    break;
                case  7: 
                    if ( fieldId == 2360817 )
                    {
                        fieldValue = this.provider;
                        // The null check for provider comes before the specified flag, so a
                        // provider that was explicitly set to null still reports false. In that
                        // case fieldValue is a new empty KeyManagementServerEntity, not null.
                        if ( this.provider == null) {
                            fieldValue = new KeyManagementServerEntity();
                            return false;
                        }
                        return providerFieldSpecified;
                    }
                    // encryptionType shares last digit 7 with provider and properties, so the
                    // three exact compares are chained in this case. The order among them does not
                    // matter because each ID is distinct.
                    if ( fieldId == 1415517 )
                    {
                        fieldValue = this.encryptionType;
                        return encryptionTypeFieldSpecified;
                    }
                    if ( fieldId == 13471027 )
                    {
                        fieldValue = this.properties;
                        if ( this.properties == null) {
                            fieldValue = new EncKeyProviderProperties();
                            return false;
                        }
                        return propertiesFieldSpecified;
                    }
                    break;
            }
            // IDs not matched here go to ProcessingInfoBase, which holds the inherited fields. The
            // same fallthrough applies in setFieldValue, getFieldDef and getFieldAttribute, so
            // each override covers only the fields this class declares.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /**
         * Set a fieldValue for a specific field ID.
         * 
         * This method is the sister method for the getFieldValue method, and basically as above,
         * sets the value of the field.
         * 
         * WARNING:  This method is not meant for end user and not part of the public API.
         */
        public override void setFieldValue( int fieldId, System.Object fieldValue)
        {
            // The dispatch must match getFieldValue digit for digit, so that a value read by ID
            // can be written back by the same ID.
            switch(fieldId % 10) 
            {
                case  0: 
                    if ( fieldId == 5420050 )
                    {
                        // The assignment goes through the property setter, so the specified flag
                        // becomes true even when fieldValue is null. The cast throws
                        // InvalidCastException if the object is of another type.
                        this.associations = (Associations)fieldValue;
                        return;
                    }
                    if ( fieldId == 6755810 )
                    {
                        // The unboxing cast requires a boxed Int32 exactly. A boxed long or short
                        // throws, and so does null, because it cannot unbox to a value type.
                        this.encryptionKeyLength = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case  2: 
                    if ( fieldId == 7839602 )
                    {
                        this.securityAssociations = (SecurityAssociationForEntityList)fieldValue;
                        return;
                    }
                    break;
                case  3: 
                    if ( fieldId == 15855643 )
                    {
                        this.keyProviderName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case  6: 
                    if ( fieldId == 16057546 )
                    {
                        // The unboxing requires a boxed EncKeyProviderType, or a boxed value of
                        // its underlying integral type. Any other boxed type throws.
                        this.keyProviderType = (EncKeyProviderType)fieldValue;
                        return;
                    }
                    break;
                case  7: 
                    if ( fieldId == 2360817 )
                    {
                        this.provider = (KeyManagementServerEntity)fieldValue;
                        return;
                    }
                    if ( fieldId == 1415517 )
                    {
                        this.encryptionType = (System.Int32)fieldValue;
                        return;
                    }
                    if ( fieldId == 13471027 )
                    {
                        this.properties = (EncKeyProviderProperties)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
	
        /**
         * Add a map entry using the key and value contents passed.
         */
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so every ID goes to the base class. The switch has
            // only a default case and performs no work.
            switch(fieldId % 10) 
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
		/**
		 * Get an element instance that's in the vector given the fieldId value.  This class
		 * has no vector fields, so it simply returns a null value.
		 * 
		 * WARNING:  This method is not meant for end user and not part of the public API.
		 */
        public override System.Object getElementInstance( int fieldId)
        {
            switch(fieldId % 10) 
            {
                default:
                    break;
            }
            // Null means this class adds no vector fields for any ID. Unlike the other lookups,
            // this one does not defer to the base class.
            return null;
        }

		/**
		 * Get a key instance of a Map with a particular fieldId.  This class has no map
		 * fields, so it simply returns a null value.
		 * 
		 * WARNING:  This method is not meant for end user and not part of the public API.
		 */
        public override System.Object getMapKeyInstance( int fieldId)
        {
            switch(fieldId % 10) 
            {
                default:
                    break;
            }
            return null;
        }
        /**
         * Get a value instance of a Map with a particular fieldId.  This class has no map
         * fields, so it simply returns a null value.
         * 
         * WARNING:  This method is not meant for end user and not part of the public API.
         */
        public override System.Object getMapValueInstance( int fieldId)
        {
            switch(fieldId % 10) 
            {
                default:
                    break;
            }
            return null;
        }

        /**
         * Get the field ID value given a field name.
         * 
         * WARNING:  This method is not meant for end user and not part of the public API.
         */
        public override int getNameToFieldId( string fieldName ) 
        {
            // The names must match the public property names exactly, because the match is
            // case-sensitive. An unknown name falls through to the base class.
            switch(fieldName) 
            {
                case "associations": 
                    return 5420050;
                case "encryptionKeyLength": 
                    return 6755810;
                case "securityAssociations": 
                    return 7839602;
                case "provider": 
                    return 2360817;
                case "encryptionType": 
                    return 1415517;
                case "keyProviderName": 
                    return 15855643;
                case "properties": 
                    return 13471027;
                case "keyProviderType": 
                    return 16057546;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /**
         * Get the Field definition via the field ID value.
         * 
         * WARNING:  This method is not meant for end user and not part of the public API.
         */
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            // The type codes here must agree with the value types that getFieldValue and
            // setFieldValue box or cast. A field declared as int_ is read and written as Int32.
            switch(fieldId % 10) 
            {
                case  0: 
                    if ( fieldId == 5420050 )
                    {
                        return new XmlManagedMsg.Fdef( "associations", XmlManagedMsg.PrimitiveType.class_, 5420050u, false, false );
                    }
                    if ( fieldId == 6755810 )
                    {
                        return new XmlManagedMsg.Fdef( "encryptionKeyLength", XmlManagedMsg.PrimitiveType.int_, 6755810u, false, false );
                    }
                    break;
                case  2: 
                    if ( fieldId == 7839602 )
                    {
                        return new XmlManagedMsg.Fdef( "securityAssociations", XmlManagedMsg.PrimitiveType.class_, 7839602u, false, false );
                    }
                    break;
                case  3: 
                    if ( fieldId == 15855643 )
                    {
                        return new XmlManagedMsg.Fdef( "keyProviderName", XmlManagedMsg.PrimitiveType.wstring_, 15855643u, false, false );
                    }
                    break;
                case  6: 
                    if ( fieldId == 16057546 )
                    {
                        // keyProviderType is the only field whose last flag is true. Its type is
                        // enum_, while every other field here passes false for both flags.
                        return new XmlManagedMsg.Fdef( "keyProviderType", XmlManagedMsg.PrimitiveType.enum_, 16057546u, false, true );
                    }
                    break;
                case  7: 
                    if ( fieldId == 2360817 )
                    {
                        return new XmlManagedMsg.Fdef( "provider", XmlManagedMsg.PrimitiveType.class_, 2360817u, false, false );
                    }
                    if ( fieldId == 1415517 )
                    {
                        return new XmlManagedMsg.Fdef( "encryptionType", XmlManagedMsg.PrimitiveType.int_, 1415517u, false, false );
                    }
                    if ( fieldId == 13471027 )
                    {
                        return new XmlManagedMsg.Fdef( "properties", XmlManagedMsg.PrimitiveType.class_, 13471027u, false, false );
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /**
         * Get all the fields for this class and its base classes all the way to the top
         * level class.
         * 
         * WARNING:  This method is not meant for end user and not part of the public API.
         */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields( )
        {
            // The inherited fields come first, followed by this class's own fields. The added
            // order (int and string attributes, then the enum, then the object elements) does not
            // follow the order of the property declarations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new Fdef( "encryptionKeyLength", PrimitiveType.int_, 6755810u, false, false ));
            fields.Add(new Fdef( "encryptionType", PrimitiveType.int_, 1415517u, false, false ));
            fields.Add(new Fdef( "keyProviderName", PrimitiveType.wstring_, 15855643u, false, false ));
            fields.Add(new Fdef( "keyProviderType", PrimitiveType.enum_, 16057546u, false, true ));
            fields.Add(new Fdef( "associations", PrimitiveType.class_, 5420050u, false, false ));
            fields.Add(new Fdef( "securityAssociations", PrimitiveType.class_, 7839602u, false, false ));
            fields.Add(new Fdef( "provider", PrimitiveType.class_, 2360817u, false, false ));
            fields.Add(new Fdef( "properties", PrimitiveType.class_, 13471027u, false, false ));
            return fields;
        }

        /**
         * Get an attribute of a field in the class by its attribute name.
         *
         * WARNING:  This method is not meant for end user and not part of the public API.
         */
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each result below mirrors the attributes declared on the matching property. A change
            // to a property's LocaleMsg id, ProtoMember id or XML form must be repeated here, or
            // reflection-free readers will see different metadata.
            switch(fieldId % 10) 
            {
                case  0: 
                    if ( fieldId == 5420050 )
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttribute_5420050 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute_5420050.messageId = 36316206L;
                                return localeMsgAttribute_5420050;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember_5420050 = new XmlManagedMsg.ProtoMember(5420050L);
                                return protoMember_5420050; 
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElementAttribute_5420050 = new XmlElementAttribute();
                                xmlElementAttribute_5420050.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute_5420050;
                            default:
                                break;
                        }
                        // A known field asked for an attribute it does not carry returns null and
                        // does not consult the base class. For example, asking for
                        // XmlAttributeAttribute on associations returns null, because that field
                        // is an element.
                        return null;
                    }
                    if ( fieldId == 6755810 )
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttribute_6755810 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute_6755810.messageId = 36316204L;
                                return localeMsgAttribute_6755810;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember_6755810 = new XmlManagedMsg.ProtoMember(6755810L);
                                return protoMember_6755810; 
                            // Fields that serialize as XML attributes answer to
                            // XmlAttributeAttribute and not to XmlElementAttribute. The returned
                            // attribute has no name set, matching the bare [XmlAttribute()] on the
                            // property.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttributeAttribute_6755810 = new XmlAttributeAttribute();
                                return xmlAttributeAttribute_6755810;
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case  2: 
                    if ( fieldId == 7839602 )
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttribute_7839602 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute_7839602.messageId = 36316207L;
                                return localeMsgAttribute_7839602;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember_7839602 = new XmlManagedMsg.ProtoMember(7839602L);
                                return protoMember_7839602; 
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElementAttribute_7839602 = new XmlElementAttribute();
                                xmlElementAttribute_7839602.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute_7839602;
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case  3: 
                    if ( fieldId == 15855643 )
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttribute_15855643 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute_15855643.messageId = 36316209L;
                                return localeMsgAttribute_15855643;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember_15855643 = new XmlManagedMsg.ProtoMember(15855643L);
                                return protoMember_15855643; 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttributeAttribute_15855643 = new XmlAttributeAttribute();
                                return xmlAttributeAttribute_15855643;
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case  6: 
                    if ( fieldId == 16057546 )
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttribute_16057546 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute_16057546.messageId = 36316202L;
                                return localeMsgAttribute_16057546;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember_16057546 = new XmlManagedMsg.ProtoMember(16057546L);
                                return protoMember_16057546; 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttributeAttribute_16057546 = new XmlAttributeAttribute();
                                return xmlAttributeAttribute_16057546;
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case  7: 
                    if ( fieldId == 2360817 )
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttribute_2360817 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute_2360817.messageId = 36316208L;
                                return localeMsgAttribute_2360817;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember_2360817 = new XmlManagedMsg.ProtoMember(2360817L);
                                return protoMember_2360817; 
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElementAttribute_2360817 = new XmlElementAttribute();
                                xmlElementAttribute_2360817.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute_2360817;
                            default:
                                break;
                        }
                        return null;
                    }
                    if ( fieldId == 1415517 )
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttribute_1415517 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute_1415517.messageId = 36316203L;
                                return localeMsgAttribute_1415517;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember_1415517 = new XmlManagedMsg.ProtoMember(1415517L);
                                return protoMember_1415517; 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttributeAttribute_1415517 = new XmlAttributeAttribute();
                                return xmlAttributeAttribute_1415517;
                            default:
                                break;
                        }
                        return null;
                    }
                    if ( fieldId == 13471027 )
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttribute_13471027 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute_13471027.messageId = 36316205L;
                                return localeMsgAttribute_13471027;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember_13471027 = new XmlManagedMsg.ProtoMember(13471027L);
                                return protoMember_13471027; 
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElementAttribute_13471027 = new XmlElementAttribute();
                                xmlElementAttribute_13471027.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute_13471027;
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /**
         * Get an attribute of the class by its attribute name.
         *
         * WARNING:  This method is not meant for end user and not part of the public API.
         */
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh attribute instances that mirror the attributes on the class
            // declaration. Any other attribute kind returns null, without consulting the base
            // class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract protoContract = new XmlManagedMsg.ProtoContract();
                    return protoContract; 
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(504887382L);
                    return protoClass; 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    SerializableAttribute serializableAttribute = new SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false must stay equal to the
                    // XmlRoot on the class. Otherwise, metadata-driven writers would produce a
                    // root element that differs from the one XmlSerializer produces.
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_EncKeyProvider");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    break;
            }
            return null;
        }
    }

    /// <summary>
    /// Request carrying the provider record to add. It has one object field, keyProvider, stored
    /// under ID 15153520.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504320519L)]
    [Serializable]
    [XmlRoot("App_AddEncKeyProviderReq", Namespace="", IsNullable=false)]
    public class AddEncKeyProviderReq : ProcessingInfoBase 
    {
    
        /// <summary>
        /// Holds the whole EncKeyProvider, so that object's own specified flags are serialized
        /// along with it.
        /// </summary>
        private EncKeyProvider keyProviderField;
        
        private bool keyProviderFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316210L)]
        [ProtoMember(15153520L)]
        public EncKeyProvider keyProvider
        {
            get
            {
                return keyProviderField;
            }
            set
            {
                this.keyProviderField = value;
                this.keyProviderFieldSpecified = true;
            }
        }

        public bool iskeyProviderSet
        {
            get
            {
                return keyProviderFieldSpecified;
            }
            set
            {
            }
        }

        /**
         * Header information about the message definition.
         */
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef( "AddEncKeyProviderReq", "AppMsg", 504320519 );
        }
	
        /**
         * Get a fieldValue from a field ID value.
         * 
         * Null values and empty values will be indicated by a returned value of false for
         * this method's return value.
         * 
         * WARNING:  This method is not meant for end user and not part of the public API.
         */
        public override bool getFieldValue( int fieldId, ref Object fieldValue )
        {
            // 15153520 % 10 is 0, so keyProvider is the only entry under case 0. All other IDs go
            // to the base class.
            switch(fieldId % 10) 
            {
                case  0: 
                    if ( fieldId == 15153520 )
                    {
                        fieldValue = this.keyProvider;
                        if ( this.keyProvider == null) {
                            // A missing keyProvider yields a new empty EncKeyProvider and false.
                            // Callers that walk into the nested fields never receive null.
                            fieldValue = new EncKeyProvider();
                            return false;
                        }
                        return keyProviderFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /**
         * Set a fieldValue for a specific field ID.
         * 
         * This method is the sister method for the getFieldValue method, and basically as above,
         * sets the value of the field.
         * 
         * WARNING:  This method is not meant for end user and not part of the public API.
         */
        public override void setFieldValue( int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case  0: 
                    if ( fieldId == 15153520 )
                    {
                        this.keyProvider = (EncKeyProvider)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
	
        /**
         * Add a map entry using the key and value contents passed.
         */
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) 
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
		/**
		 * Get an element instance that's in the vector given the fieldId value.  This class
		 * has no vector fields, so it simply returns a null value.
		 * 
		 * WARNING:  This method is not meant for end user and not part of the public API.
		 */
        public override System.Object getElementInstance( int fieldId)
        {
            switch(fieldId % 10) 
            {
                default:
                    break;
            }
            return null;
        }

		/**
		 * Get a key instance of a Map with a particular fieldId.  This class has no map
		 * fields, so it simply returns a null value.
		 * 
		 * WARNING:  This method is not meant for end user and not part of the public API.
		 */
        public override System.Object getMapKeyInstance( int fieldId)
        {
            switch(fieldId % 10) 
            {
                default:
                    break;
            }
            return null;
        }
        /**
         * Get a value instance of a Map with a particular fieldId.  This class has no map
         * fields, so it simply returns a null value.
         * 
         * WARNING:  This method is not meant for end user and not part of the public API.
         */
        public override System.Object getMapValueInstance( int fieldId)
        {
            switch(fieldId % 10) 
            {
                default:
                    break;
            }
            return null;
        }

        /**
         * Get the field ID value given a field name.
         * 
         * WARNING:  This method is not meant for end user and not part of the public API.
         */
        public override int getNameToFieldId( string fieldName ) 
        {
            switch(fieldName) 
            {
                case "keyProvider": 
                    return 15153520;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /**
         * Get the Field definition via the field ID value.
         * 
         * WARNING:  This method is not meant for end user and not part of the public API.
         */
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch(fieldId % 10) 
            {
                case  0: 
                    if ( fieldId == 15153520 )
                    {
                        return new XmlManagedMsg.Fdef( "keyProvider", XmlManagedMsg.PrimitiveType.class_, 15153520u, false, false );
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /**
         * Get all the fields for this class and its base classes all the way to the top
         * level class.
         * 
         * WARNING:  This method is not meant for end user and not part of the public API.
         */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields( )
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new Fdef( "keyProvider", PrimitiveType.class_, 15153520u, false, false ));
            return fields;
        }

        /**
         * Get an attribute of a field in the class by its attribute name.
         *
         * WARNING:  This method is not meant for end user and not part of the public API.
         */
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) 
            {
                case  0: 
                    if ( fieldId == 15153520 )
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttribute_15153520 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute_15153520.messageId = 36316210L;
                                return localeMsgAttribute_15153520;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember_15153520 = new XmlManagedMsg.ProtoMember(15153520L);
                                return protoMember_15153520; 
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElementAttribute_15153520 = new XmlElementAttribute();
                                xmlElementAttribute_15153520.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute_15153520;
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /**
         * Get an attribute of the class by its attribute name.
         *
         * WARNING:  This method is not meant for end user and not part of the public API.
         */
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract protoContract = new XmlManagedMsg.ProtoContract();
                    return protoContract; 
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(504320519L);
                    return protoClass; 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    SerializableAttribute serializableAttribute = new SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_AddEncKeyProviderReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    break;
            }
            return null;
        }
    }

    /// <summary>
    /// Request that names the provider to delete. It reuses field ID 2360817 and the element name
    /// "provider" from EncKeyProvider, but with its own LocaleMsg id, 36316211.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511729149L)]
    [Serializable]
    [XmlRoot("App_DeleteEncKeyProviderReq", Namespace="", IsNullable=false)]
    public class DeleteEncKeyProviderReq : ProcessingInfoBase 
    {
    
        private KeyManagementServerEntity providerField;
        
        private bool providerFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316211L)]
        [ProtoMember(2360817L)]
        public KeyManagementServerEntity provider
        {
            get
            {
                return providerField;
            }
            set
            {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }

        public bool isproviderSet
        {
            get
            {
                return providerFieldSpecified;
            }
            set
            {
            }
        }

        /**
         * Header information about the message definition.
         */
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef( "DeleteEncKeyProviderReq", "AppMsg", 511729149 );
        }
	
        /**
         * Get a fieldValue from a field ID value.
         * 
         * Null values and empty values will be indicated by a returned value of false for
         * this method's return value.
         * 
         * WARNING:  This method is not meant for end user and not part of the public API.
         */
        public override bool getFieldValue( int fieldId, ref Object fieldValue )
        {
            switch(fieldId % 10) 
            {
                // 2360817 % 10 is 7. This class has no other fields, so the single compare is
                // enough and every other ID goes to the base class.
                case  7: 
                    if ( fieldId == 2360817 )
                    {
                        fieldValue = this.provider;
                        // As in EncKeyProvider, a null provider reports false and hands back an
                        // empty KeyManagementServerEntity rather than null.
                        if ( this.provider == null) {
                            fieldValue = new KeyManagementServerEntity();
                            return false;
                        }
                        return providerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /**
         * Set a fieldValue for a specific field ID.
         * 
         * This method is the sister method for the getFieldValue method, and basically as above,
         * sets the value of the field.
         * 
         * WARNING:  This method is not meant for end user and not part of the public API.
         */
        public override void setFieldValue( int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case  7: 
                    if ( fieldId == 2360817 )
                    {
                        this.provider = (KeyManagementServerEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
	
        /**
         * Add a map entry using the key and value contents passed.
         */
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) 
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
		/**
		 * Get an element instance that's in the vector given the fieldId value.  This class
		 * has no vector fields, so it simply returns a null value.
		 * 
		 * WARNING:  This method is not meant for end user and not part of the public API.
		 */
        public override System.Object getElementInstance( int fieldId)
        {
            switch(fieldId % 10) 
            {
                default:
                    break;
            }
            return null;
        }

		/**
		 * Get a key instance of a Map with a particular fieldId.  This class has no map
		 * fields, so it simply returns a null value.
		 * 
		 * WARNING:  This method is not meant for end user and not part of the public API.
		 */
        public override System.Object getMapKeyInstance( int fieldId)
        {
            switch(fieldId % 10) 
            {
                default:
                    break;
            }
            return null;
        }
        /**
         * Get a value instance of a Map with a particular fieldId.  This class has no map
         * fields, so it simply returns a null value.
         * 
         * WARNING:  This method is not meant for end user and not part of the public API.
         */
        public override System.Object getMapValueInstance( int fieldId)
        {
            switch(fieldId % 10) 
            {
                default:
                    break;
            }
            return null;
        }

        /**
         * Get the field ID value given a field name.
         * 
         * WARNING:  This method is not meant for end user and not part of the public API.
         */
        public override int getNameToFieldId( string fieldName ) 
        {
            switch(fieldName) 
            {
                case "provider": 
                    return 2360817;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /**
         * Get the Field definition via the field ID value.
         * 
         * WARNING:  This method is not meant for end user and not part of the public API.
         */
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch(fieldId % 10) 
            {
                case  7: 
                    if ( fieldId == 2360817 )
                    {
                        return new XmlManagedMsg.Fdef( "provider", XmlManagedMsg.PrimitiveType.class_, 2360817u, false, false );
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /**
         * Get all the fields for this class and its base classes all the way to the top
         * level class.
         * 
         * WARNING:  This method is not meant for end user and not part of the public API.
         */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields( )
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new Fdef( "provider", PrimitiveType.class_, 2360817u, false, false ));
            return fields;
        }

        /**
         * Get an attribute of a field in the class by its attribute name.
         *
         * WARNING:  This method is not meant for end user and not part of the public API.
         */
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) 
            {
                case  7: 
                    if ( fieldId == 2360817 )
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttribute_2360817 = new XmlManagedMsg.LocaleMsgAttribute();
                                // The message id differs from the one on EncKeyProvider.provider,
                                // 36316208, even though the field ID is the same. Localization
                                // lookups therefore depend on the class as well as the field ID.
                                localeMsgAttribute_2360817.messageId = 36316211L;
                                return localeMsgAttribute_2360817;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember_2360817 = new XmlManagedMsg.ProtoMember(2360817L);
                                return protoMember_2360817; 
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElementAttribute_2360817 = new XmlElementAttribute();
                                xmlElementAttribute_2360817.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute_2360817;
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /**
         * Get an attribute of the class by its attribute name.
         *
         * WARNING:  This method is not meant for end user and not part of the public API.
         */
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract protoContract = new XmlManagedMsg.ProtoContract();
                    return protoContract; 
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(511729149L);
                    return protoClass; 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    SerializableAttribute serializableAttribute = new SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_DeleteEncKeyProviderReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    break;
            }
            return null;
        }
    }
}
