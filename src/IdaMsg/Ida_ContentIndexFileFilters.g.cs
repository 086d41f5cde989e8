namespace IdaMsg
{
    
    
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(369543462L)]
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_ContentIndexFileFilters", Namespace="", IsNullable=false)]
    public class ContentIndexFileFilters : ProcessingInfoBase
    {
        private string includeDocTypesField;
        
        public bool includeDocTypesFieldSpecified;

        private global::System.Collections.Generic.List<string> excludePathsField;

        public bool excludePathsFieldSpecified;

        private uint minDocSizeField;

        public bool minDocSizeFieldSpecified;

        private global::System.Collections.Generic.List<string> includePathsField;

        public bool includePathsFieldSpecified;

        private uint maxDocSizeField;

        public bool maxDocSizeFieldSpecified;

        private string excludeDocTypesField;

        public bool excludeDocTypesFieldSpecified;

        private uint globalFilterFlagField;

        public bool globalFilterFlagFieldSpecified;

        [global::XmlManagedMsg.Text(text="Include Doc Types")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39977729L)]
        [global::XmlManagedMsg.ProtoMember(9041641L)]
        public string includeDocTypes
        {
            get
            {
                return this.includeDocTypesField;
            }
            set
            {
                this.includeDocTypesField = value;
                this.includeDocTypesFieldSpecified = true;
            }
        }
        public bool isincludeDocTypesSet
        {
            get
            {
                return this.includeDocTypesFieldSpecified;
            }
            set
            {
            }

        }

        [global::XmlManagedMsg.Text(text="Exclude file paths")]
        [global::System.Xml.Serialization.XmlElementAttribute("excludePaths", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39977731L)]
        [global::XmlManagedMsg.ProtoMember(5696308L)]
        public global::System.Collections.Generic.List<string> excludePaths
        {
            get
            {
                return this.excludePathsField;
            }
            set
            {
                this.excludePathsField = value;
                this.excludePathsFieldSpecified = true;
            }
        }
        public bool isexcludePathsSet
        {
            get
            {
                return this.excludePathsFieldSpecified;
            }
            set
            {
            }

        }

        [global::XmlManagedMsg.Text(text="Minimum Document size")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39977732L)]
        [global::XmlManagedMsg.ProtoMember(4460199L)]
        public uint minDocSize
        {
            get
            {
                return this.minDocSizeField;
            }
            set
            {
                this.minDocSizeField = value;
                this.minDocSizeFieldSpecified = true;
            }
        }
        public bool isminDocSizeSet
        {
            get
            {
                return this.minDocSizeFieldSpecified;
            }
            set
            {
            }

        }

        [global::XmlManagedMsg.Text(text="Include file paths")]
        [global::System.Xml.Serialization.XmlElementAttribute("includePaths", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39977734L)]
        [global::XmlManagedMsg.ProtoMember(3048742L)]
        public global::System.Collections.Generic.List<string> includePaths
        {
            get
            {
                return this.includePathsField;
            }
            set
            {
                this.includePathsField = value;
                this.includePathsFieldSpecified = true;
            }
        }
        public bool isincludePathsSet
        {
            get
            {
                return this.includePathsFieldSpecified;
            }
            set
            {
            }

        }

        [global::XmlManagedMsg.Text(text="Maximum Document size")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39977733L)]
        [global::XmlManagedMsg.ProtoMember(15488853L)]
        public uint maxDocSize
        {
            get
            {
                return this.maxDocSizeField;
            }
            set
            {
                this.maxDocSizeField = value;
                this.maxDocSizeFieldSpecified = true;
            }
        }
        public bool ismaxDocSizeSet
        {
            get
            {
                return this.maxDocSizeFieldSpecified;
            }
            set
            {
            }

        }

        [global::XmlManagedMsg.Text(text="Exclude Doc Types")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39977730L)]
        [global::XmlManagedMsg.ProtoMember(12987931L)]
        public string excludeDocTypes
        {
            get
            {
                return this.excludeDocTypesField;
            }
            set
            {
                this.excludeDocTypesField = value;
                this.excludeDocTypesFieldSpecified = true;
            }
        }
        public bool isexcludeDocTypesSet
        {
            get
            {
                return this.excludeDocTypesFieldSpecified;
            }
            set
            {
            }

        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10007303L)]
        public uint globalFilterFlag
        {
            get
            {
                return this.globalFilterFlagField;
            }
            set
            {
                this.globalFilterFlagField = value;
                this.globalFilterFlagFieldSpecified = true;
            }
        }
        public bool isglobalFilterFlagSet
        {
            get
            {
                return this.globalFilterFlagFieldSpecified;
            }
            set
            {
            }

        }

        public override global::XmlManagedMsg.Cdef getClassDef() 
        {
            return new global::XmlManagedMsg.Cdef("ContentIndexFileFilters", "IdaMsg", 369543462);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch((fieldId % 10))
            {
                case 1:
                    if((fieldId == 9041641L))
                    {
                        fieldValue = this.includeDocTypes;
                        return this.includeDocTypesFieldSpecified;
                    }
                    if((fieldId == 12987931L))
                    {
                        fieldValue = this.excludeDocTypes;
                        return this.excludeDocTypesFieldSpecified;
                    }
                    break;
                case 2:
                    if((fieldId == 3048742L))
                    {
                        if ((this.includePaths == null)) 
                        {
                            fieldValue = new global::System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.includePaths;
                        return this.includePathsFieldSpecified;
                    }
                    break;
                case 3:
                    if((fieldId == 15488853L))
                    {
                        fieldValue = this.maxDocSize;
                        return this.maxDocSizeFieldSpecified;
                    }
                    if((fieldId == 10007303L))
                    {
                        fieldValue = this.globalFilterFlag;
                        return this.globalFilterFlagFieldSpecified;
                    }
                    break;
                case 8:
                    if((fieldId == 5696308L))
                    {
                        if ((this.excludePaths == null)) 
                        {
                            fieldValue = new global::System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.excludePaths;
                        return this.excludePathsFieldSpecified;
                    }
                    break;
                case 9:
                    if((fieldId == 4460199L))
                    {
                        fieldValue = this.minDocSize;
                        return this.minDocSizeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch((fieldId % 10))
            {
                case 1:
                    if((fieldId == 9041641L))
                    {
                        this.includeDocTypes = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId == 12987931L))
                    {
                        this.excludeDocTypes = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if((fieldId == 3048742L))
                    {
                        this.includePaths = ((global::System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if((fieldId == 15488853L))
                    {
                        this.maxDocSize = ((uint)(fieldValue));
                        return;
                    }
                    if((fieldId == 10007303L))
                    {
                        this.globalFilterFlag = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if((fieldId == 5696308L))
                    {
                        this.excludePaths = ((global::System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if((fieldId == 4460199L))
                    {
                        this.minDocSize = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) 
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName)
            {
                case "includeDocTypes":
                    return 9041641;
                case "excludePaths":
                    return 5696308;
                case "minDocSize":
                    return 4460199;
                case "includePaths":
                    return 3048742;
                case "maxDocSize":
                    return 15488853;
                case "excludeDocTypes":
                    return 12987931;
                case "globalFilterFlag":
                    return 10007303;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 1:
                    if((fieldId == 9041641L))
                    {
                        return new global::XmlManagedMsg.Fdef("includeDocTypes", global::XmlManagedMsg.PrimitiveType.wstring_, 9041641u, false, false);
                    }
                    if((fieldId == 12987931L))
                    {
                        return new global::XmlManagedMsg.Fdef("excludeDocTypes", global::XmlManagedMsg.PrimitiveType.wstring_, 12987931u, false, false);
                    }
                    break;
                case 2:
                    if((fieldId == 3048742L))
                    {
                        return new global::XmlManagedMsg.Fdef("includePaths", global::XmlManagedMsg.PrimitiveType.string_, 3048742u, true, false);
                    }
                    break;
                case 3:
                    if((fieldId == 15488853L))
                    {
                        return new global::XmlManagedMsg.Fdef("maxDocSize", global::XmlManagedMsg.PrimitiveType.uint_, 15488853u, false, false);
                    }
                    if((fieldId == 10007303L))
                    {
                        return new global::XmlManagedMsg.Fdef("globalFilterFlag", global::XmlManagedMsg.PrimitiveType.uint_, 10007303u, false, false);
                    }
                    break;
                case 8:
                    if((fieldId == 5696308L))
                    {
                        return new global::XmlManagedMsg.Fdef("excludePaths", global::XmlManagedMsg.PrimitiveType.string_, 5696308u, true, false);
                    }
                    break;
                case 9:
                    if((fieldId == 4460199L))
                    {
                        return new global::XmlManagedMsg.Fdef("minDocSize", global::XmlManagedMsg.PrimitiveType.uint_, 4460199u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new global::XmlManagedMsg.Fdef("includeDocTypes", global::XmlManagedMsg.PrimitiveType.wstring_, 9041641u, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("minDocSize", global::XmlManagedMsg.PrimitiveType.uint_, 4460199u, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("maxDocSize", global::XmlManagedMsg.PrimitiveType.uint_, 15488853u, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("excludeDocTypes", global::XmlManagedMsg.PrimitiveType.wstring_, 12987931u, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("globalFilterFlag", global::XmlManagedMsg.PrimitiveType.uint_, 10007303u, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("excludePaths", global::XmlManagedMsg.PrimitiveType.string_, 5696308u, true, false));
            result.Add(new global::XmlManagedMsg.Fdef("includePaths", global::XmlManagedMsg.PrimitiveType.string_, 3048742u, true, false));
            return result;
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 1:
                    if((fieldId == 9041641L))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() 
                                {
                                    text = "Include Doc Types"
                                };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() 
                                {
                                    messageId = 39977729L
                                };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9041641L);
                        }
                        return null;
                    }
                    if((fieldId == 12987931L))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() 
                                {
                                    text = "Exclude Doc Types"
                                };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() 
                                {
                                    messageId = 39977730L
                                };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12987931L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if((fieldId == 3048742L))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() 
                                {
                                    text = "Include file paths"
                                };
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("includePaths") 
                                {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("String");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() 
                                {
                                    messageId = 39977734L
                                };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3048742L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if((fieldId == 15488853L))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() 
                                {
                                    text = "Maximum Document size"
                                };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() 
                                {
                                    messageId = 39977733L
                                };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15488853L);
                        }
                        return null;
                    }
                    if((fieldId == 10007303L))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10007303L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if((fieldId == 5696308L))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() 
                                {
                                    text = "Exclude file paths"
                                };
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("excludePaths") 
                                {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("String");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() 
                                {
                                    messageId = 39977731L
                                };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5696308L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if((fieldId == 4460199L))
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() 
                                {
                                    text = "Minimum Document size"
                                };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() 
                                {
                                    messageId = 39977732L
                                };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4460199L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(369543462L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Ida_ContentIndexFileFilters") 
                    {
                        Namespace = "", IsNullable = false
                    };
            }
            return null;
        }
    }
}
