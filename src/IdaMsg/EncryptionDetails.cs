namespace IdaMsg
{


    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(385470751L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EncryptionDetails", Namespace="", IsNullable=false)]
    public class EncryptionDetails : ProcessingInfoBase
    {
        
        private string diskEncryptionSetTypeIdField;
        

        private bool isEncryptedField;

        private string encryptionKeyField;
        

        private string diskEncryptionSetIdField;
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1372119L)]
        public string diskEncryptionSetTypeId
        {
            get
            {
                return this.diskEncryptionSetTypeIdField;
            }
            set
            {
                this.diskEncryptionSetTypeIdField = value;
                this.diskEncryptionSetTypeIdFieldSpecified = true;
            }
        }

        // This field is used by forms of XML serialization (but not DataContract) that are capable of handling optional fields
        public bool diskEncryptionSetTypeIdFieldSpecified;
        public bool isdiskEncryptionSetTypeIdSet
        {
            get
            {
                return diskEncryptionSetTypeIdFieldSpecified;
            }
            set
            {
                // ignore;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7175098L)]
        public bool isEncrypted
        {
            get
            {
                return this.isEncryptedField;
            }
            set
            {
                // Setting false still counts as set, which is what lets an explicit false be told
                // apart from an absent value.
                this.isEncryptedField = value;
                this.isEncryptedFieldSpecified = true;
            }
        }

        // This field is used by forms of XML serialization (but not DataContract) that are capable of handling optional fields
        public bool isEncryptedFieldSpecified;
        public bool isisEncryptedSet
        {
            get
            {
                return isEncryptedFieldSpecified;
            }
            set
            {
                // ignore;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14107612L)]
        public string encryptionKey
        {
            get
            {
                return this.encryptionKeyField;
            }
            set
            {
                // Null is accepted and still flags the field as specified.
                this.encryptionKeyField = value;
                this.encryptionKeyFieldSpecified = true;
            }
        }

        // This field is used by forms of XML serialization (but not DataContract) that are capable of handling optional fields
        public bool encryptionKeyFieldSpecified;
        public bool isencryptionKeySet
        {
            get
            {
                return encryptionKeyFieldSpecified;
            }
            set
            {
                // ignore;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12815357L)]
        public string diskEncryptionSetId
        {
            get
            {
                return this.diskEncryptionSetIdField;
            }
            set
            {
                this.diskEncryptionSetIdField = value;
                this.diskEncryptionSetIdFieldSpecified = true;
            }
        }

        // This field is used by forms of XML serialization (but not DataContract) that are capable of handling optional fields
        public bool diskEncryptionSetIdFieldSpecified;
        public bool isdiskEncryptionSetIdSet
        {
            get
            {
                return diskEncryptionSetIdFieldSpecified;
            }
            set
            {
                // ignore;
            }
        }

        #region XmlManagedMsg interface implementation

        /// <summary>
        /// Get the definition of this Dn eXecutive wire protocol class
        /// </summary>
        /// <returns>Cdef</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EncryptionDetails","IdaMsg", 385470751);
        }


        /// <summary>
        /// Accessor function for all the fields in this class
        /// Returns true if the field is marked isSet
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Bucket by last digit: 14107612 → 2, 12815357 → 7, 7175098 → 8, 1372119 → 9. Each
            // field lives only in the case for its own last digit.
            switch (fieldId % 10) 
            {
                case 2:    //10th place id ==2
                    switch (fieldId) 
                    {
                        // For string fields a null value can still report true if null was
                        // explicitly assigned, since the setter marks the flag regardless of the
                        // value.
                        case 14107612: { fieldValue = this.encryptionKey; return this.encryptionKeyFieldSpecified; }
                    }
                    break;
                case 7:    //10th place id ==7
                    switch (fieldId) 
                    {
                        case 12815357: { fieldValue = this.diskEncryptionSetId; return this.diskEncryptionSetIdFieldSpecified; }
                    }
                    break;
                case 8:    //10th place id ==8
                    switch (fieldId) 
                    {
                        // An unassigned isEncrypted reads back as false with a false flag; callers
                        // must check the flag to tell "not encrypted" from "not provided".
                        case 7175098: { fieldValue = this.isEncrypted; return this.isEncryptedFieldSpecified; }
                    }
                    break;
                case 9:    //10th place id ==9
                    switch (fieldId) 
                    {
                        case 1372119: { fieldValue = this.diskEncryptionSetTypeId; return this.diskEncryptionSetTypeIdFieldSpecified; }
                    }
                    break;
            }
            // Unmatched ids, including ones whose last digit matches a case but whose full id does
            // not, continue to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Function to set a field's value from an object
        /// 
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 2:    //10th place id ==2
                    switch (fieldId) 
                    {
                        // A null fieldValue casts to a null string without error and marks the
                        // field set.
                        case 14107612: { this.encryptionKey = ((string)fieldValue);return; }
                    }
                    break;
                case 7:    //10th place id ==7
                    switch (fieldId) 
                    {
                        case 12815357: { this.diskEncryptionSetId = ((string)fieldValue);return; }
                    }
                    break;
                case 8:    //10th place id ==8
                    switch (fieldId) 
                    {
                        // The object must be a boxed bool; any other boxed type throws on
                        // unboxing.
                        case 7175098: { this.isEncrypted = (bool)fieldValue;return; }
                    }
                    break;
                case 9:    //10th place id ==9
                    switch (fieldId) 
                    {
                        case 1372119: { this.diskEncryptionSetTypeId = ((string)fieldValue);return; }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        ///  Method is used by DN eXecutive generated messages to add map content
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch(fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Map key to Field - uses XmlManagedMsg.Type(FieldType.content in the def; must match call from parent
        /// Returns null or the instance value if content is another XmlManagedMsg type.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Method is used to get an instance of map key type (XmlManagedMsg type) for deserialization
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
            }
            return null;
        }
        /// <summary>
        /// Method is used to get an instance of map value type (XmlManagedMsg type) for deserialization
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Get the field's id based on the field's name
        /// </summary>
        /// <param name="fieldName">Name of the field</param> 
        /// <returns>Field Id</returns>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                // These ids must match the ProtoMember values on the properties and the cases in
                // the dispatch methods.
                case "diskEncryptionSetTypeId": return 1372119;
                case "isEncrypted": return 7175098;
                case "encryptionKey": return 14107612;
                case "diskEncryptionSetId": return 12815357;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get all information about a specific field. 
        /// Name, type, id, list/primitive/class/map
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 2: //10th place id ==2
                    switch (fieldId) 
                    {
                        case 14107612: { return new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.string_, 14107612u, false, false); }
                    }
                break;
                case 7: //10th place id ==7
                    switch (fieldId) 
                    {
                        case 12815357: { return new XmlManagedMsg.Fdef("diskEncryptionSetId", XmlManagedMsg.PrimitiveType.string_, 12815357u, false, false); }
                    }
                break;
                case 8: //10th place id ==8
                    switch (fieldId) 
                    {
                        case 7175098: { return new XmlManagedMsg.Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.boolean_, 7175098u, false, false); }
                    }
                break;
                case 9: //10th place id ==9
                    switch (fieldId) 
                    {
                        case 1372119: { return new XmlManagedMsg.Fdef("diskEncryptionSetTypeId", XmlManagedMsg.PrimitiveType.string_, 1372119u, false, false); }
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get the list of all fields in this message
        /// </summary>
        public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields()
        {

            System.Collections.Generic.List< XmlManagedMsg.Fdef> fList = base.getAllFields();
            // Order here follows declaration order, not id order; each entry must match the Fdef
            // returned by getFieldDef for the same id.
            fList.Add(new XmlManagedMsg.Fdef("diskEncryptionSetTypeId", XmlManagedMsg.PrimitiveType.string_, 1372119u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.boolean_, 7175098u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.string_, 14107612u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("diskEncryptionSetId", XmlManagedMsg.PrimitiveType.string_, 12815357u, false, false));
            return fList;
        }

        /// <summary>
        /// Get the specific attributes attached to this field (if any). 
        /// XML, Map or other C# serialization attributes in the generated code.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10) 
            {
                // Every field in this class is an XML attribute plus a wire member; other
                // attribute kinds return null for these ids rather than asking the base class.
                case 2:   //All Managed  (10th place ==2; fields/elements/atts)
                    switch(fieldId) 
                    {
                        case (14107612):
                        {                            
                            switch(attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:                        
                                    return new XmlManagedMsg.ProtoMember(14107612L);                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default : return null;
                            }
                        }
                    }
                    break;
                case 7:   //All Managed  (10th place ==7; fields/elements/atts)
                    switch(fieldId) 
                    {
                        case (12815357):
                        {                            
                            switch(attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:                        
                                    return new XmlManagedMsg.ProtoMember(12815357L);                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default : return null;
                            }
                        }
                    }
                    break;
                case 8:   //All Managed  (10th place ==8; fields/elements/atts)
                    switch(fieldId) 
                    {
                        case (7175098):
                        {                            
                            switch(attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:                        
                                    return new XmlManagedMsg.ProtoMember(7175098L);                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default : return null;
                            }
                        }
                    }
                    break;
                case 9:   //All Managed  (10th place ==9; fields/elements/atts)
                    switch(fieldId) 
                    {
                        case (1372119):
                        {                            
                            switch(attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:                        
                                    return new XmlManagedMsg.ProtoMember(1372119L);                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default : return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Get the specific attributes attached to the generated class (if any). 
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();                
                case XmlManagedMsg.AttributeEnum.ProtoClass:                    
                    return new XmlManagedMsg.ProtoClass(385470751L);                    
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Matches the XmlRoot on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_EncryptionDetails"){Namespace="", IsNullable=false};

                default:
                    return  null;
            }
        }
        #endregion
    }
}
