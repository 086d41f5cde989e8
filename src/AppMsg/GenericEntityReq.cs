/*
 * Models a request of four optional values: an int report type, a CvEntitiesMsg.EntityType, an int
 * of entity filters and a free-text string parameter. All four are written as XML attributes
 * rather than child elements. Every setter also raises a "specified" flag, and getFieldValue
 * returns that flag, so a value left at its default can be told apart from one that was sent. The
 * generic accessors find a field by its numeric id: they switch on the id's last decimal digit,
 * then compare the full id. They fall back to ProcessingInfoBase for ids they don't own, and
 * getNameToFieldId supplies those ids from field names.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(513878468)]
    [XmlRoot("App_GenericEntityReq", Namespace="", IsNullable=false)]
    public partial class GenericEntityReq : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0 until set; reportTypeFieldSpecified tells that 0 apart from an explicit 0.
        /// </summary>
        private int reportTypeField;
        
        private bool reportTypeFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned; this is the only enum-typed field in the
        /// request.
        /// </summary>
        private CvEntitiesMsg.EntityType entityTypeField;
        
        private bool entityTypeFieldSpecified;
        
        /// <summary>
        /// Plain int, read back as-is; nothing here interprets its bits or range.
        /// </summary>
        private int entityFiltersField;
        
        private bool entityFiltersFieldSpecified;
        
        /// <summary>
        /// May hold null even when additionalParamFieldSpecified is true, because assigning null
        /// through the setter still raises the flag.
        /// </summary>
        private string additionalParamField;
        
        private bool additionalParamFieldSpecified;

        /// <summary>
        /// Id 2006670 here must match the literal used in every accessor below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310062)]
        [ProtoMember(2006670)]
        public int reportType
        {
            get
            {
                return this.reportTypeField;
            }
            set
            {
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores the value, so the flag changes only through the reportType setter.
        /// The three is...Set properties below behave the same way.
        /// </summary>
        public bool isreportTypeSet
        {
            get
            {
                return this.reportTypeFieldSpecified;
            }
            set
            {
                 ;
            }
        }

        /// <summary>
        /// Id 10173885 ends in 5, which is the branch getFieldValue and setFieldValue take for this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310061)]
        [ProtoMember(10173885)]
        public CvEntitiesMsg.EntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
                 ;
            }
        }

        /// <summary>
        /// Id 8438424 ends in 4, so the accessors find it under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316454)]
        [ProtoMember(8438424)]
        public int entityFilters
        {
            get
            {
                return this.entityFiltersField;
            }
            set
            {
                this.entityFiltersField = value;
                this.entityFiltersFieldSpecified = true;
            }
        }

        public bool isentityFiltersSet
        {
            get
            {
                return this.entityFiltersFieldSpecified;
            }
            set
            {
                 ;
            }
        }

        /// <summary>
        /// Id 1847462 ends in 2, so the accessors find it under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316453)]
        [ProtoMember(1847462)]
        public string additionalParam
        {
            get
            {
                return this.additionalParamField;
            }
            set
            {
                this.additionalParamField = value;
                this.additionalParamFieldSpecified = true;
            }
        }

        public bool isadditionalParamSet
        {
            get
            {
                return this.additionalParamFieldSpecified;
            }
            set
            {
                 ;
            }
        }
        /// <summary>
        /// Class id 513878468 matches the ProtoClass attribute and the value in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("GenericEntityReq", "AppMsg", 513878468);
            }
        /// <summary>
        /// The cases are ordered by last digit, not by declaration: 2006670→0, 1847462→2,
        /// 8438424→4, 10173885→5. With no null check, an unset reportType gives fieldValue a boxed
        /// 0 and returns false, and an unset additionalParam gives null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int subFieldId = fieldId % 10;
            switch(subFieldId) {
                case 0:
                    if (fieldId == 2006670) {
                        fieldValue = this.reportType;
                        return this.reportTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1847462) {
                        fieldValue = this.additionalParam;
                        return this.additionalParamFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8438424) {
                        fieldValue = this.entityFilters;
                        return this.entityFiltersFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885) {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue
        
        /// <summary>
        /// The (int) casts unbox, so fieldValue must be a boxed int: null throws
        /// NullReferenceException and a boxed long throws InvalidCastException. Each branch assigns
        /// through the property, which raises the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int subFieldId = fieldId % 10;
            switch(subFieldId) {
                case 0:
                    if (fieldId == 2006670) {
                        this.reportType = (int) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1847462) {
                        this.additionalParam = (string) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8438424) {
                        this.entityFilters = (int) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885) {
                        this.entityType = (CvEntitiesMsg.EntityType) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        } // setFieldValue
        
        /// <summary>
        /// No map-typed fields, so all calls go to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int subFieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // addMapEntryInField
        
        /// <summary>
        /// No list fields in this request, so no element instance is ever built and null is
        /// returned without calling the base; the two map-instance methods below likewise always
        /// return null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int subFieldId = fieldId % 10;
            return null;
        } // getElementInstance
        
        public override Object getMapKeyInstance(int fieldId) {
            int subFieldId = fieldId % 10;
            return null;
        } // getMapKeyInstance
        
        public override Object getMapValueInstance(int fieldId) {
            int subFieldId = fieldId % 10;
            return null;
        } // getMapValueInstance
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "reportType": 
                            return 2006670;
                        case "entityType": 
                            return 10173885;
                        case "entityFilters": 
                            return 8438424;
                        case "additionalParam": 
                            return 1847462;
            }

            return base.getNameToFieldId(fieldName);
        } // getNameToFieldId
        
        /// <summary>
        /// Type codes follow the property types: int_ for reportType and entityFilters, string_ for
        /// additionalParam, enum_ for entityType. The fifth argument is true only for entityType.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int subFieldId = fieldId % 10;
            switch(subFieldId) {
                case 0:
                    if (fieldId == 2006670) {
                        return new XmlManagedMsg.Fdef("reportType",  XmlManagedMsg.PrimitiveType.int_, 2006670, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1847462) {
                        return new XmlManagedMsg.Fdef("additionalParam",  XmlManagedMsg.PrimitiveType.string_, 1847462, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8438424) {
                        return new XmlManagedMsg.Fdef("entityFilters",  XmlManagedMsg.PrimitiveType.int_, 8438424, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10173885) {
                        return new XmlManagedMsg.Fdef("entityType",  XmlManagedMsg.PrimitiveType.enum_, 10173885, false, true);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }  // getFieldDef
        
        /// <summary>
        /// Appends to the base's list in declaration order. These four Fdef values must stay equal
        /// to what getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("reportType",  XmlManagedMsg.PrimitiveType.int_, 2006670, false, false));
            ret.Add(new XmlManagedMsg.Fdef("entityType",  XmlManagedMsg.PrimitiveType.enum_, 10173885, false, true));
            ret.Add(new XmlManagedMsg.Fdef("entityFilters",  XmlManagedMsg.PrimitiveType.int_, 8438424, false, false));
            ret.Add(new XmlManagedMsg.Fdef("additionalParam",  XmlManagedMsg.PrimitiveType.string_, 1847462, false, false));
            return ret;
        } // getAllFields
        
        /// <summary>
        /// Every field here reports XmlAttributeAttribute, not XmlElementAttribute. Asking for
        /// XmlElementAttribute on a known id therefore returns null and skips the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int subFieldId = fieldId % 10;
            switch(subFieldId) {
                case 0:
                    if (fieldId == 2006670) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36310062 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                        return new XmlManagedMsg.ProtoMember(2006670) ;
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 1847462) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36316453 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                        return new XmlManagedMsg.ProtoMember(1847462) ;
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 8438424) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36316454 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                        return new XmlManagedMsg.ProtoMember(8438424) ;
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                        return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36310061 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                        return new XmlManagedMsg.ProtoMember(10173885) ;
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute
        
        /// <summary>
        /// Same four class-level attribute kinds as the declaration; anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                                return new XmlManagedMsg.ProtoContract() ;
                            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                                return new XmlManagedMsg.ProtoClass(513878468) ;
                            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                                return new System.SerializableAttribute() ;
                            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                                return new System.Xml.Serialization.XmlRootAttribute{ ElementName = "App_GenericEntityReq" , Namespace = "" , IsNullable = false } ;
            }
            return null;
        } // getClassAttribute

    }
}
