/*
 * Carries a reply that holds a GenericResp error block and an integer retention-day count,
 * reachable either through ordinary properties or through id-keyed overrides of
 * ProcessingInfoBase. Each property setter raises a specified flag, and the id-based getter
 * returns that flag with the value so callers can tell an explicit value from a default. Lookups
 * branch first on the id's last decimal digit, then on the full id, and any id not matched here
 * goes to the base class. The ids, names and attributes repeated in getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must stay consistent with the attributes on the properties.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(503654273)]
    [XmlRootAttribute("App_GetHonorArchiverRetentionDaysResp", Namespace="", IsNullable=false)]
    public class GetHonorArchiverRetentionDaysResp : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the error block; it stays null until something is assigned.
        /// </summary>
        private GenericResp genericErrorField;
        
        /// <summary>
        /// The genericError setter raises this flag, and nothing here clears it, so assigning null
        /// still counts as set.
        /// </summary>
        private bool genericErrorFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 when never assigned; the flag below is what tells that default apart from
        /// an explicit 0.
        /// </summary>
        private int honorArchiverRetentionDaysField;
        
        private bool honorArchiverRetentionDaysFieldSpecified;
        
        /// <summary>
        /// Written as a child XML element; ProtoMember id 15230577 is the same id the dispatch
        /// methods below switch on.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317643)]
        [ProtoMember(15230577)]
        public GenericResp genericError
        {
            get
            {
                return this.genericErrorField;
            }
            set
            {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property changes nothing; the flag can only
        /// be raised through genericError.
        /// </summary>
        public bool isgenericErrorSet
        {
            get
            {
                return this.genericErrorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element; ProtoMember id 6376507 is the key
        /// used by the dispatch methods.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317642)]
        [ProtoMember(6376507)]
        public int honorArchiverRetentionDays
        {
            get
            {
                return this.honorArchiverRetentionDaysField;
            }
            set
            {
                this.honorArchiverRetentionDaysField = value;
                this.honorArchiverRetentionDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored because the setter is empty.
        /// </summary>
        public bool ishonorArchiverRetentionDaysSet
        {
            get
            {
                return this.honorArchiverRetentionDaysFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, carrying the same number as the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetHonorArchiverRetentionDaysResp", "AppMsg", 503654273);
        }
        /// <summary>
        /// Writes the value into fieldValue and returns whether it was explicitly set. Both ids end
        /// in 7 (15230577 % 10 and 6376507 % 10 are 7), so they share one branch; an id ending in 7
        /// that matches neither breaks out to the base class, as does an id with any other last
        /// digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 7:
                {
                    switch (fieldId)
                    {
                        case 15230577:
                        {
                            // With no error block, callers still receive a non-null empty
                            // GenericResp, but the false return tells them it is absent.
                            if ((this.genericError == null))
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.genericError;
                                return this.genericErrorFieldSpecified;
                            }
                        }
                        case 6376507:
                        {
                            // On a new instance this yields 0 with false; after
                            // honorArchiverRetentionDays = 30 it yields 30 with true.
                            fieldValue = this.honorArchiverRetentionDays;
                            return this.honorArchiverRetentionDaysFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores through the property setters, so writing a value here also raises its specified
        /// flag; unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 7:
                {
                    switch (fieldId)
                    {
                        case 15230577:
                        {
                            // A value of another type throws InvalidCastException; null is
                            // accepted and still marks the field set.
                            this.genericError = ((GenericResp)(fieldValue));
                            return;
                        }
                        case 6376507:
                        {
                            // Unboxing needs a boxed int: a null fieldValue throws
                            // NullReferenceException and a boxed long throws InvalidCastException.
                            this.honorArchiverRetentionDays = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int idx = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list field is declared, so null comes back for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int idx = fieldId % 10;
            return null;
        }
        /// <summary>
        /// No map fields, so null for any id; the same holds for getMapValueInstance below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int idx = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int idx = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "genericError":
                {
                    return 15230577;
                }
                case "honorArchiverRetentionDays":
                {
                    return 6376507;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes genericError as class-typed and honorArchiverRetentionDays as int, both with
        /// false for the two flags; unmatched ids go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 7:
                {
                    switch (fieldId)
                    {
                        case 15230577:
                        {
                            return new Fdef("genericError", PrimitiveType.class_, 15230577, false, false);
                        }
                        case 6376507:
                        {
                            return new Fdef("honorArchiverRetentionDays", PrimitiveType.int_, 6376507, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's two descriptors after the inherited ones, retention days first and
        /// genericError second.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("honorArchiverRetentionDays", PrimitiveType.int_, 6376507, false, false));
            fields.Add(new Fdef("genericError", PrimitiveType.class_, 15230577, false, false));
            return fields;
        }
        /// <summary>
        /// For a matched id, an attribute kind the property does not carry returns null at once
        /// without asking the base class; for example genericError asked for XmlAttributeAttribute
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 7:
                {
                    switch (fieldId)
                    {
                        case 15230577:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute() {
                                            messageId = 36317643};
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(15230577);
                                }
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                        case 6376507:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute() {
                                            messageId = 36317642};
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(6376507);
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes declared above the class; any other kind returns
        /// null rather than deferring to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(503654273);
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // Root name and settings match the XmlRootAttribute on the class.
                    return new XmlRootAttribute("App_GetHonorArchiverRetentionDaysResp") {
                            Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
