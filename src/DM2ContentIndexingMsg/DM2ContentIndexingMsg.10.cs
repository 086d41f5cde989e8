/*
 * Two message types are defined here: a template record, and a response that carries an error
 * string, an error code and a list of those records. Each type keeps its values behind properties
 * whose setters also raise a public presence flag. The same values can also be reached by numeric
 * field id: getNameToFieldId turns a property name into an id, getFieldValue and setFieldValue
 * read and write by id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the fields and the class. Id lookups branch on the id's last decimal digit, then
 * compare the full id, and pass unmatched ids in the value, definition and attribute lookups to
 * ProcessingInfoBase. The ids also appear in the ProtoMember attributes, so the attributes, the
 * switch statements and the field descriptions must all use the same numbers.
 */
namespace DM2ContentIndexingMsg
{
    #pragma warning disable

    /// <summary>
    /// Template record with eleven fields: seven int fields and four string fields, all written as
    /// XML attributes. The ProtoClass number and the XmlRoot name here are repeated in getClassDef
    /// and getClassAttribute, so a change to either must be made in all three places.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(240391663)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSETemplateInfo", Namespace = "", IsNullable = false)]
    public class IGAppMgrSETemplateInfo : ProcessingInfoBase 
    {
        /// <summary>
        /// The ProtoMember number is the id that every lookup below uses for this field. It must
        /// equal the id in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13894356)]
        public int templateType
        {
            // Returns the backing value whether or not it was ever set, so an unset field reads as
            // 0. Use istemplateTypeSet to tell an unset field from an assigned 0.
            get { return this.templateTypeField; }
            // Any assignment, including 0, marks the field present. Once set, the flag stays true
            // until code clears templateTypeFieldSpecified directly.
            set { this.templateTypeField = value; this.templateTypeFieldSpecified = true; }
        }
        
        /// <summary>
        /// Reports the presence flag. Assigning to this property does nothing, so the only way to
        /// clear presence is to set templateTypeFieldSpecified to false.
        /// </summary>
        public bool istemplateTypeSet
        {
            set { }
            get { return this.templateTypeFieldSpecified; }
        }
        
        /// <summary>
        /// Same pattern as templateType: the int is written as an XML attribute, and assigning it
        /// raises modifiedTimeFieldSpecified. The value is stored exactly as given, with no
        /// conversion.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12008758)]
        public int modifiedTime
        {
            get { return this.modifiedTimeField; }
            set { this.modifiedTimeField = value; this.modifiedTimeFieldSpecified = true; }
        }
        
        public bool ismodifiedTimeSet
        {
            set { }
            get { return this.modifiedTimeFieldSpecified; }
        }
        
        /// <summary>
        /// Another int field. Its id 7390308 shares the last digit 8 with modifiedTime, so both sit
        /// under case 8 in each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7390308)]
        public int sourceDsType
        {
            get { return this.sourceDsTypeField; }
            set { this.sourceDsTypeField = value; this.sourceDsTypeFieldSpecified = true; }
        }
        
        public bool issourceDsTypeSet
        {
            set { }
            get { return this.sourceDsTypeFieldSpecified; }
        }
        
        /// <summary>
        /// A null assignment still raises templateNameFieldSpecified, so getFieldValue then reports
        /// the field as present with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13692453)]
        public string templateName
        {
            get { return this.templateNameField; }
            set { this.templateNameField = value; this.templateNameFieldSpecified = true; }
        }
        
        public bool istemplateNameSet
        {
            set { }
            get { return this.templateNameFieldSpecified; }
        }
        
        /// <summary>
        /// The string is stored as a single XML attribute value, and nothing in this class parses
        /// or checks its contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13133133)]
        public string templateProperties
        {
            get { return this.templatePropertiesField; }
            set { this.templatePropertiesField = value; this.templatePropertiesFieldSpecified = true; }
        }
        
        public bool istemplatePropertiesSet
        {
            set { }
            get { return this.templatePropertiesFieldSpecified; }
        }
        
        /// <summary>
        /// Int field under id 10258921, which ends in 1 and so shares case 1 with displayName.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10258921)]
        public int createTime
        {
            get { return this.createTimeField; }
            set { this.createTimeField = value; this.createTimeFieldSpecified = true; }
        }
        
        public bool iscreateTimeSet
        {
            set { }
            get { return this.createTimeFieldSpecified; }
        }
        
        /// <summary>
        /// String field. Like the other strings, getFieldDef describes it as string_, and assigning
        /// null still marks it present.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2872941)]
        public string displayName
        {
            get { return this.displayNameField; }
            set { this.displayNameField = value; this.displayNameFieldSpecified = true; }
        }
        
        public bool isdisplayNameSet
        {
            set { }
            get { return this.displayNameFieldSpecified; }
        }
        
        /// <summary>
        /// The int field id 6139383 ends in 3, so it is the third entry checked under case 3, after
        /// templateName and templateProperties.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6139383)]
        public int destinationDSType
        {
            get { return this.destinationDSTypeField; }
            set { this.destinationDSTypeField = value; this.destinationDSTypeFieldSpecified = true; }
        }
        
        public bool isdestinationDSTypeSet
        {
            set { }
            get { return this.destinationDSTypeFieldSpecified; }
        }
        
        /// <summary>
        /// Despite its name, this is an ordinary int field. It is the only field of this class
        /// whose id ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13085340)]
        public int attribute
        {
            get { return this.attributeField; }
            set { this.attributeField = value; this.attributeFieldSpecified = true; }
        }
        
        public bool isattributeSet
        {
            set { }
            get { return this.attributeFieldSpecified; }
        }
        
        /// <summary>
        /// Int field under id 12164917, the only id in this class ending in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12164917)]
        public int templateId
        {
            get { return this.templateIdField; }
            set { this.templateIdField = value; this.templateIdFieldSpecified = true; }
        }
        
        public bool istemplateIdSet
        {
            set { }
            get { return this.templateIdFieldSpecified; }
        }
        
        /// <summary>
        /// The string is stored as given. No format is checked, so any text, including an empty
        /// string, is accepted and marked present.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13471235)]
        public string templateGUID
        {
            get { return this.templateGUIDField; }
            set { this.templateGUIDField = value; this.templateGUIDFieldSpecified = true; }
        }
        
        public bool istemplateGUIDSet
        {
            set { }
            get { return this.templateGUIDFieldSpecified; }
        }
        
        /// <summary>
        /// Each backing value has a public presence flag next to it. The property setters always
        /// raise the flag, but code can also set or clear a flag directly without touching the
        /// value.
        /// </summary>
        private int templateTypeField;
        
        /// <summary>
        /// getFieldValue returns this flag as its result for templateType. Clearing it makes the
        /// field read as absent even though the stored value is kept.
        /// </summary>
        public bool templateTypeFieldSpecified; 
        
        private int modifiedTimeField;
        
        public bool modifiedTimeFieldSpecified; 
        
        private int sourceDsTypeField;
        
        public bool sourceDsTypeFieldSpecified; 
        
        /// <summary>
        /// Null until assigned. An unset string reads as null through both the property and
        /// getFieldValue.
        /// </summary>
        private string templateNameField;
        
        public bool templateNameFieldSpecified; 
        
        private string templatePropertiesField;
        
        public bool templatePropertiesFieldSpecified; 
        
        private int createTimeField;
        
        public bool createTimeFieldSpecified; 
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified; 
        
        private int destinationDSTypeField;
        
        public bool destinationDSTypeFieldSpecified; 
        
        private int attributeField;
        
        public bool attributeFieldSpecified; 
        
        private int templateIdField;
        
        public bool templateIdFieldSpecified; 
        
        private string templateGUIDField;
        
        public bool templateGUIDFieldSpecified; 

        /// <summary>
        /// Builds a new descriptor on each call. The name, namespace string and number must match
        /// the class's ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrSETemplateInfo", "DM2ContentIndexingMsg", 240391663);
        }



        /// <summary>
        /// Writes the current value into fieldValue, boxed for the int fields, and returns the
        /// presence flag. A caller therefore always gets a value for a known id, even when false
        /// comes back: 0 or null for a field never set. Example: fieldId 12008758 gives 12008758 %
        /// 10 = 8, so case 8 runs and the first comparison picks modifiedTime.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // The last digit is only a pre-filter, and several ids can share one. Case 3 holds
            // 13692453, 13133133 and 6139383, so the full comparison inside each case picks the
            // field. A new field must go under the case for its own last digit. A negative id
            // gives a negative remainder in C#, matches no case, and goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    // If the last digit matches but the full id does not, control breaks out of
                    // the switch to the base-class call instead of returning here.
                    if (fieldId == 13085340)
                    {
                        fieldValue = this.attribute;
                        return ( attributeFieldSpecified);
                    }
                    
                    break;       
                case 1:
                    if (fieldId == 10258921)
                    {
                        fieldValue = this.createTime;
                        return ( createTimeFieldSpecified);
                    }
                    
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return ( displayNameFieldSpecified);
                    }
                    
                    break;       
                case 3:
                    if (fieldId == 13692453)
                    {
                        fieldValue = this.templateName;
                        return ( templateNameFieldSpecified);
                    }
                    
                    if (fieldId == 13133133)
                    {
                        fieldValue = this.templateProperties;
                        return ( templatePropertiesFieldSpecified);
                    }
                    
                    if (fieldId == 6139383)
                    {
                        fieldValue = this.destinationDSType;
                        return ( destinationDSTypeFieldSpecified);
                    }
                    
                    break;       
                case 5:
                    if (fieldId == 13471235)
                    {
                        fieldValue = this.templateGUID;
                        return ( templateGUIDFieldSpecified);
                    }
                    
                    break;       
                case 6:
                    if (fieldId == 13894356)
                    {
                        fieldValue = this.templateType;
                        return ( templateTypeFieldSpecified);
                    }
                    
                    break;       
                case 7:
                    if (fieldId == 12164917)
                    {
                        fieldValue = this.templateId;
                        return ( templateIdFieldSpecified);
                    }
                    
                    break;       
                case 8:
                    if (fieldId == 12008758)
                    {
                        fieldValue = this.modifiedTime;
                        return ( modifiedTimeFieldSpecified);
                    }
                    
                    if (fieldId == 7390308)
                    {
                        fieldValue = this.sourceDsType;
                        return ( sourceDsTypeFieldSpecified);
                    }
                    
                    break;       
            }
            // Every id not matched above is handed to ProcessingInfoBase, including ids that share
            // a last digit with a field of this class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes or casts fieldValue to the field's exact type and assigns it through the
        /// property, so the presence flag is raised too. A boxed value of another type throws
        /// InvalidCastException; for example, a boxed long for templateType throws. Null throws for
        /// the int fields. For the string fields, null is stored and marked present.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13085340)
                    {
                        // The cast needs a boxed Int32 exactly: a boxed short or uint throws even
                        // though its value would fit.
                        this.attribute = (System.Int32)fieldValue;
                        return ;
                    }
                    
                    break;       
                case 1:
                    if (fieldId == 10258921)
                    {
                        this.createTime = (System.Int32)fieldValue;
                        return ;
                    }
                    
                    if (fieldId == 2872941)
                    {
                        this.displayName = (System.String)fieldValue;
                        return ;
                    }
                    
                    break;       
                case 3:
                    if (fieldId == 13692453)
                    {
                        this.templateName = (System.String)fieldValue;
                        return ;
                    }
                    
                    if (fieldId == 13133133)
                    {
                        this.templateProperties = (System.String)fieldValue;
                        return ;
                    }
                    
                    if (fieldId == 6139383)
                    {
                        this.destinationDSType = (System.Int32)fieldValue;
                        return ;
                    }
                    
                    break;       
                case 5:
                    if (fieldId == 13471235)
                    {
                        this.templateGUID = (System.String)fieldValue;
                        return ;
                    }
                    
                    break;       
                case 6:
                    if (fieldId == 13894356)
                    {
                        this.templateType = (System.Int32)fieldValue;
                        return ;
                    }
                    
                    break;       
                case 7:
                    if (fieldId == 12164917)
                    {
                        this.templateId = (System.Int32)fieldValue;
                        return ;
                    }
                    
                    break;       
                case 8:
                    if (fieldId == 12008758)
                    {
                        this.modifiedTime = (System.Int32)fieldValue;
                        return ;
                    }
                    
                    if (fieldId == 7390308)
                    {
                        this.sourceDsType = (System.Int32)fieldValue;
                        return ;
                    }
                    
                    break;       
            }
            // Ids not matched above are passed on unchanged to the base class, which decides what
            // to do with them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases and no field of this class is a map, so every call goes straight
        /// to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so every id gets null, and ProcessingInfoBase is not consulted.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so null is returned for any id, and the base class is not consulted.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }



        /// <summary>
        /// Matches the property name exactly and case-sensitively, so "TemplateType" or a
        /// misspelled name goes to the base class, and so does a null name. The ids returned must
        /// match the ProtoMember attributes and every id switch in this class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch( fieldName )
            {
                case "templateType":
                    return 13894356;
                case "modifiedTime":
                    return 12008758;
                case "sourceDsType":
                    return 7390308;
                case "templateName":
                    return 13692453;
                case "templateProperties":
                    return 13133133;
                case "createTime":
                    return 10258921;
                case "displayName":
                    return 2872941;
                case "destinationDSType":
                    return 6139383;
                case "attribute":
                    return 13085340;
                case "templateId":
                    return 12164917;
                case "templateGUID":
                    return 13471235;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new descriptor holding the field's name, primitive type and id. Both trailing
        /// flags are false for every field here. The type must follow the property: int_ for the
        /// seven int fields, string_ for the four strings. Ids not listed go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13085340)
                    {
                        return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.int_, 13085340, false, false);
                    }
                    
                    break;       
                case 1:
                    if (fieldId == 10258921)
                    {
                        return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.int_, 10258921, false, false);
                    }
                    
                    if (fieldId == 2872941)
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
                    }
                    
                    break;       
                case 3:
                    if (fieldId == 13692453)
                    {
                        return new XmlManagedMsg.Fdef("templateName", XmlManagedMsg.PrimitiveType.string_, 13692453, false, false);
                    }
                    
                    if (fieldId == 13133133)
                    {
                        return new XmlManagedMsg.Fdef("templateProperties", XmlManagedMsg.PrimitiveType.string_, 13133133, false, false);
                    }
                    
                    if (fieldId == 6139383)
                    {
                        return new XmlManagedMsg.Fdef("destinationDSType", XmlManagedMsg.PrimitiveType.int_, 6139383, false, false);
                    }
                    
                    break;       
                case 5:
                    if (fieldId == 13471235)
                    {
                        return new XmlManagedMsg.Fdef("templateGUID", XmlManagedMsg.PrimitiveType.string_, 13471235, false, false);
                    }
                    
                    break;       
                case 6:
                    if (fieldId == 13894356)
                    {
                        return new XmlManagedMsg.Fdef("templateType", XmlManagedMsg.PrimitiveType.int_, 13894356, false, false);
                    }
                    
                    break;       
                case 7:
                    if (fieldId == 12164917)
                    {
                        return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.int_, 12164917, false, false);
                    }
                    
                    break;       
                case 8:
                    if (fieldId == 12008758)
                    {
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.int_, 12008758, false, false);
                    }
                    
                    if (fieldId == 7390308)
                    {
                        return new XmlManagedMsg.Fdef("sourceDsType", XmlManagedMsg.PrimitiveType.int_, 7390308, false, false);
                    }
                    
                    break;       
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list, then appends this class's eleven fields in
        /// declaration order. These entries repeat what getFieldDef returns, so a field added,
        /// removed or retyped must be changed in both methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("templateType", XmlManagedMsg.PrimitiveType.int_, 13894356, false, false));
            r.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.int_, 12008758, false, false));
            r.Add(new XmlManagedMsg.Fdef("sourceDsType", XmlManagedMsg.PrimitiveType.int_, 7390308, false, false));
            r.Add(new XmlManagedMsg.Fdef("templateName", XmlManagedMsg.PrimitiveType.string_, 13692453, false, false));
            r.Add(new XmlManagedMsg.Fdef("templateProperties", XmlManagedMsg.PrimitiveType.string_, 13133133, false, false));
            r.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.int_, 10258921, false, false));
            r.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
            r.Add(new XmlManagedMsg.Fdef("destinationDSType", XmlManagedMsg.PrimitiveType.int_, 6139383, false, false));
            r.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.int_, 13085340, false, false));
            r.Add(new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.int_, 12164917, false, false));
            r.Add(new XmlManagedMsg.Fdef("templateGUID", XmlManagedMsg.PrimitiveType.string_, 13471235, false, false));
            return r;
        }
        
        /// <summary>
        /// For an id of this class, returns a new ProtoMember with the same id or a plain
        /// XmlAttributeAttribute, matching the attributes on the property. Only ids this class does
        /// not own reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13085340)
                    {
                        // Only these two attribute kinds are answered for a scalar field. Asking
                        // for XmlElementAttribute, for example, falls to the null return below and
                        // not to the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13085340);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        // Reached when a known field is asked for an attribute kind it does not
                        // carry. The null is final; ProcessingInfoBase is not asked.
                        return null;
                    }
                    
                    break;       
                case 1:
                    if (fieldId == 10258921)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10258921);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        return null;
                    }
                    
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2872941);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        return null;
                    }
                    
                    break;       
                case 3:
                    if (fieldId == 13692453)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13692453);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        return null;
                    }
                    
                    if (fieldId == 13133133)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13133133);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        return null;
                    }
                    
                    if (fieldId == 6139383)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6139383);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        return null;
                    }
                    
                    break;       
                case 5:
                    if (fieldId == 13471235)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13471235);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        return null;
                    }
                    
                    break;       
                case 6:
                    if (fieldId == 13894356)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13894356);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        return null;
                    }
                    
                    break;       
                case 7:
                    if (fieldId == 12164917)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12164917);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        return null;
                    }
                    
                    break;       
                case 8:
                    if (fieldId == 12008758)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12008758);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        return null;
                    }
                    
                    if (fieldId == 7390308)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7390308);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        return null;
                    }
                    
                    break;       
            }
            // Only ids that match no field here end up in the base-class lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes each time a kind is requested. The ProtoClass
        /// number and the XmlRoot name, empty namespace and IsNullable false must match the class
        /// declaration. Any other kind gets null without a call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(240391663);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSETemplateInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #pragma warning restore
    }


    /// <summary>
    /// Response record: an error string, an unsigned error code and a list of template records. The
    /// two scalars are XML attributes; the list is written as repeated child elements. This is the
    /// only class here where getElementInstance returns an object, a fresh template record for the
    /// list.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(240268234)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetTemplatesWithIdsResp", Namespace = "", IsNullable = false)]
    public class IGAppMgrGetTemplatesWithIdsResp : ProcessingInfoBase 
    {
        /// <summary>
        /// String field, written as an XML attribute. getFieldDef and getAllFields describe it as
        /// wstring_, unlike the string_ fields of the template record.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13334585)]
        public string errorString
        {
            get { return this.errorStringField; }
            set { this.errorStringField = value; this.errorStringFieldSpecified = true; }
        }
        
        public bool iserrorStringSet
        {
            set { }
            get { return this.errorStringFieldSpecified; }
        }
        
        /// <summary>
        /// Unsigned, unlike the int fields of the template record. setFieldValue needs a boxed
        /// UInt32 here, so a boxed int with the same value throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public uint errorCode
        {
            get { return this.errorCodeField; }
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
        }
        
        public bool iserrorCodeSet
        {
            set { }
            get { return this.errorCodeFieldSpecified; }
        }
        
        /// <summary>
        /// With XmlElement on a list, each item is written as its own templateInfoList element,
        /// without a wrapper element and without namespace qualification. The List attribute names
        /// the item type by its full type name, and getFieldAttribute repeats that name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("templateInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.IGAppMgrSETemplateInfo")]
        [XmlManagedMsg.ProtoMember(12425478)]
        public System.Collections.Generic.List<DM2ContentIndexingMsg.IGAppMgrSETemplateInfo> templateInfoList
        {
            get { return this.templateInfoListField; }
            // Stores the caller's list reference without copying it, so later changes to that list
            // show up in this message. Assigning null still marks the field present.
            set { this.templateInfoListField = value; this.templateInfoListFieldSpecified = true; }
        }
        
        /// <summary>
        /// Reports only the flag, so it can be true while the list itself is null. getFieldValue
        /// treats that case as absent.
        /// </summary>
        public bool istemplateInfoListSet
        {
            set { }
            get { return this.templateInfoListFieldSpecified; }
        }
        
        private string errorStringField;
        
        public bool errorStringFieldSpecified; 
        
        private uint errorCodeField;
        
        public bool errorCodeFieldSpecified; 
        
        /// <summary>
        /// Null until a list is assigned. Nothing here creates it on first use, so callers must
        /// assign a list before adding items.
        /// </summary>
        private System.Collections.Generic.List<IGAppMgrSETemplateInfo> templateInfoListField;
        
        public bool templateInfoListFieldSpecified; 

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrGetTemplatesWithIdsResp", "DM2ContentIndexingMsg", 240268234);
        }



        /// <summary>
        /// Same digit pre-filter as the template record. For example, 12425478 % 10 = 8 reaches the
        /// list branch, 10268693 ends in 3 and reaches errorCode, and 13334585 ends in 5 and
        /// reaches errorString.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return ( errorCodeFieldSpecified);
                    }
                    
                    break;       
                case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = this.errorString;
                        return ( errorStringFieldSpecified);
                    }
                    
                    break;       
                case 8:
                    if (fieldId == 12425478)
                    {
                        // A null list counts as absent even when the flag is true. The caller gets
                        // a new empty list that is never stored, so adding to it does not change
                        // this message. Example: setFieldValue(12425478, null) raises the flag,
                        // yet this branch then returns false.
                        if( this.templateInfoList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IGAppMgrSETemplateInfo>(); 
                            return false;
                        }
                        else
                        {
                            // A non-null list is returned by reference, so changes the caller
                            // makes to it change this message directly.
                            fieldValue =  this.templateInfoList;
                            return ( templateInfoListFieldSpecified);
                        }
                    }
                    
                    break;       
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and assigns through the properties, raising each field's presence flag. The list
        /// cast needs a List of IGAppMgrSETemplateInfo; an array or any other collection type
        /// throws InvalidCastException. Ids not matched go to the base class.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (System.UInt32)fieldValue;
                        return ;
                    }
                    
                    break;       
                case 5:
                    if (fieldId == 13334585)
                    {
                        this.errorString = (System.String)fieldValue;
                        return ;
                    }
                    
                    break;       
                case 8:
                    if (fieldId == 12425478)
                    {
                        // The list reference is stored as given, and null is accepted. After null,
                        // getFieldValue reports the field as absent despite the raised flag.
                        this.templateInfoList = (System.Collections.Generic.List<IGAppMgrSETemplateInfo>)fieldValue;
                        return ;
                    }
                    
                    break;       
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, and the empty switch hands every call to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the list's id, returns a new, empty template record for use as a list item. Its
        /// fields all start unset.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    // Another id ending in 8 that is not the list's id gets null here, and the
                    // base class is not consulted.
                    if (fieldId == 12425478)
                        return new IGAppMgrSETemplateInfo();
                    else
                        return null;
                
                // Ids with any other last digit also get null without a base-class call.
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields: null for every id, with no call to the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }



        /// <summary>
        /// Exact, case-sensitive match on the three property names. Anything else, null included,
        /// goes to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch( fieldName )
            {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                case "templateInfoList":
                    return 12425478;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The list is described as class_ and is the only field here whose first flag is true; the
        /// two scalar fields pass false for both flags. The same three descriptors are repeated in
        /// getAllFields and must be kept in step with it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false);
                    }
                    
                    break;       
                case 5:
                    if (fieldId == 13334585)
                    {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585, false, false);
                    }
                    
                    break;       
                case 8:
                    if (fieldId == 12425478)
                    {
                        return new XmlManagedMsg.Fdef("templateInfoList", XmlManagedMsg.PrimitiveType.class_, 12425478, true, false);
                    }
                    
                    break;       
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three fields after whatever the base class lists, in declaration order. The
        /// entries must match getFieldDef exactly.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585, false, false));
            r.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false));
            r.Add(new XmlManagedMsg.Fdef("templateInfoList", XmlManagedMsg.PrimitiveType.class_, 12425478, true, false));
            return r;
        }
        
        /// <summary>
        /// The scalar fields answer ProtoMember and XmlAttributeAttribute. The list answers
        /// ProtoMember, ListAttribute and XmlElementAttribute. A field asked for a kind outside its
        /// own set gets null, not the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        return null;
                    }
                    
                    break;       
                case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13334585);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        return null;
                    }
                    
                    break;       
                case 8:
                    if (fieldId == 12425478)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12425478);
                            // The item type name here must match the List attribute on the
                            // templateInfoList property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IGAppMgrSETemplateInfo");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Rebuilt to match the property's attribute: element name
                                // templateInfoList, unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("templateInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        
                        return null;
                    }
                    
                    break;       
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class-level kinds as the template record, with this class's ProtoClass number
        /// and XmlRoot name. Both must match the declaration and getClassDef, and any other kind
        /// gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(240268234);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetTemplatesWithIdsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #pragma warning restore
    }
}
