/*
 * Carries two values: an int shareId and a nested GenericResp named errorResp. They are exposed
 * both through XML and proto attributes and through the integer field-id interface shared with
 * ProcessingInfoBase. Each property assignment raises a paired flag; getFieldValue returns that
 * flag, and setFieldValue assigns through the properties so the flag follows. Ids are routed by
 * their last decimal digit and confirmed by exact comparison, and unmatched ids go to the base
 * class.
 */
namespace AppMsg {
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506790561)]
    [System.Xml.Serialization.XmlRootAttribute("App_Set3DFSSharePropsResp", Namespace="", IsNullable=false)]
    public class Set3DFSSharePropsResp : ProcessingInfoBase {

        /// <summary>
        /// An int here, while Set3DFSSharePropsReq uses the same proto id 7396698 for a uint
        /// shareId.
        /// </summary>
        private int shareIdField;
        
        /// <summary>
        /// Raised by the shareId setter, including when 0 is assigned. No member here clears it.
        /// </summary>
        private bool shareIdFieldSpecified;

        /// <summary>
        /// Starts as null. getFieldValue substitutes an empty GenericResp when it is null.
        /// </summary>
        private GenericResp errorRespField;
        
        private bool errorRespFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Proto id 7396698 is the value matched in the digit-8
        /// branches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7396698)]
        public int shareId {
            get {
                return this.shareIdField;
            }
            set {
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; only the shareId setter raises the flag.
        /// </summary>
        public bool isshareIdSet
        {
            get {
                return this.shareIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested object written as an unqualified child element. Assigning null still marks it
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10706424)]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; only the errorResp setter raises the flag.
        /// </summary>
        public bool iserrorRespSet
        {
            get {
                return this.errorRespFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class identity 506790561, the same id given by the ProtoClass attribute and by
        /// getClassAttribute.
        /// </summary>
        override
        public XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("Set3DFSSharePropsResp", "AppMsg", 506790561);
        }

        /// <summary>
        /// Stores the current value in fieldValue and returns whether it was explicitly assigned.
        /// Other ids go to the base class.
        /// </summary>
        override
        public bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // 7396698 % 10 = 8 selects shareId and 10706424 % 10 = 4 selects errorResp. Any other
            // id ending in 8 or 4 fails the exact comparison and reaches the base call.
            switch (fieldId%10)
            {
                case 8: /* shareId */
                    if (fieldId == 7396698)
                    {
                        fieldValue = this.shareId;
                        return this.shareIdFieldSpecified;
                    }
                    break;
                case 4: /* errorResp */
                    if (fieldId == 10706424)
                    {
                        // When errorResp is null, the caller gets a new empty GenericResp with
                        // false instead of null.
                        if (this.errorResp == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorResp;
                        return this.errorRespFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes the value to int or GenericResp and assigns it through the property, which
        /// raises the set flag. A value of another type fails the cast.
        /// </summary>
        override
        public void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId%10)
            {
                case 8: /* shareId */
                    if (fieldId == 7396698)
                    {
                        this.shareId = (int)fieldValue;
                        return;
                    }
                    break;
                case 4: /* errorResp */
                    if (fieldId == 10706424)
                    {
                        this.errorResp = (GenericResp)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No case matches here, so every call goes straight to the base class.
        /// </summary>
        override
        public void addMapEntryInField(int fieldId , object fieldKeyContent , object fieldValueContent) 
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        override
        public object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the two property names to their ids. The match is case-sensitive, and other names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "shareId":
                    return 7396698;
                case "errorResp":
                    return 10706424;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// shareId is described as int_ and errorResp as class_, and both have false in the last
        /// two flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 7396698)
                        return new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.int_, 7396698, false, false);
                    break;
                case 4:
                    if (fieldId == 10706424)
                        return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.class_, 10706424, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends shareId and then errorResp, in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.int_, 7396698, false, false));
            res.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.class_, 10706424, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds the attribute each property carries: an XML attribute for shareId and an
        /// unqualified element for errorResp. For a matched field, any other kind returns null
        /// rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId%10)
            {
                case 8:
                    if (fieldId == 7396698)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7396698);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 10706424)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10706424);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes. Any other kind returns
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506790561);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Set3DFSSharePropsResp")
                    {
                        Namespace="", 
                        IsNullable=false
                    };
            }
            return null;
        }
    }
}
