/*
 * Carries three values: a string detailedStatus, a nested GenericEntityResponse and a
 * TDFSShareStatus enum. They are exposed two ways, through XML and proto attributes on the
 * properties and through an integer field-id interface that ProcessingInfoBase callers can use
 * without reflection. Each property setter raises a paired flag, getFieldValue reports that flag,
 * and setFieldValue writes through the properties, so a field read back by id always shows whether
 * it was assigned. Every field-id method dispatches the same way: the id's last decimal digit
 * picks a branch, an exact comparison confirms the field, and anything unmatched goes to the base
 * class.
 */
namespace AppMsg {
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503717453)]
    [System.Xml.Serialization.XmlRootAttribute("App_Get3DFSShareStatusResp", Namespace="", IsNullable=false)]
    public class Get3DFSShareStatusResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for detailedStatus. getFieldValue hands it out together with the flag
        /// below.
        /// </summary>
        private string detailedStatusField;
        
        /// <summary>
        /// Turns true on the first assignment through detailedStatus, even when the assigned value
        /// is null. No member in this class sets it back to false.
        /// </summary>
        private bool detailedStatusFieldSpecified;

        private GenericEntityResponse responseField;
        
        private bool responseFieldSpecified;
        
        private TDFSShareStatus statusField;
        
        private bool statusFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Its proto id 7457986 is also matched in every field-id
        /// switch below, so a change to the id has to be made in all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7457986)]
        public string detailedStatus {
            get {
                return this.detailedStatusField;
            }
            set {
                this.detailedStatusField = value;
                this.detailedStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect because its setter discards the value. The flag
        /// can only be raised by assigning detailedStatus.
        /// </summary>
        public bool isdetailedStatusSet
        {
            get {
                return this.detailedStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested object, so it is written as an unqualified child element rather than an
        /// attribute. As with the other properties, assigning null still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11998273)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet
        {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute. Because it is a value type, an unassigned status
        /// reads as the enum's default, and only isstatusSet tells the two cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public TDFSShareStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class identity for the generic layer. The id 503717453 is the same one given by the
        /// ProtoClass attribute and by getClassAttribute.
        /// </summary>
        override
        public XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("Get3DFSShareStatusResp", "AppMsg", 503717453);
        }

        /// <summary>
        /// Stores the current value in fieldValue and returns whether it was explicitly assigned.
        /// Ids this class does not own are passed to the base class unchanged.
        /// </summary>
        override
        public bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last digit picks the branch: 7457986 % 10 = 6, 11998273 % 10 = 3 and 13488114 %
            // 10 = 4. A case then compares the full id, so another id ending in 3, 4 or 6 breaks
            // out and reaches the base call.
            switch (fieldId%10)
            {
                case 6: /* detailedStatus */
                    if (fieldId == 7457986)
                    {
                        fieldValue = this.detailedStatus;
                        return this.detailedStatusFieldSpecified;
                    }
                    break;
                case 3: /* response */
                    if (fieldId == 11998273)
                    {
                        // When response is null, the caller gets a new empty GenericEntityResponse
                        // together with false. The result is never null, and the false still marks
                        // the field as not provided.
                        if (this.response == null)
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    break;
                case 4: /* status */
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes the value to the property's type and assigns it through the property, which also
        /// raises the set flag. A value of another type fails the cast, and null fails for the enum
        /// field.
        /// </summary>
        override
        public void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId%10)
            {
                case 6: /* detailedStatus */
                    if (fieldId == 7457986)
                    {
                        this.detailedStatus = (string)fieldValue;
                        return;
                    }
                    break;
                case 3: /* response */
                    if (fieldId == 11998273)
                    {
                        this.response = (GenericEntityResponse)fieldValue;
                        return;
                    }
                    break;
                case 4: /* status */
                    if (fieldId == 13488114)
                    {
                        this.status = (TDFSShareStatus)fieldValue;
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
        /// Returns null for every id. Unlike the value methods, it does not ask the base class.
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
        /// The reverse of the ids used in getFieldDef: each property name maps to its proto id. The
        /// match is case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "detailedStatus":
                    return 7457986;
                case "response":
                    return 11998273;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id. Of the three fields, only the enum
        /// field status has true as the last flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 7457986)
                        return new XmlManagedMsg.Fdef("detailedStatus", XmlManagedMsg.PrimitiveType.string_, 7457986, false, false);
                    break;
                case 3:
                    if (fieldId == 11998273)
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false);
                    break;
                case 4:
                    if (fieldId == 13488114)
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's three fields in the order
        /// detailedStatus, status, response. That order differs from the order the properties are
        /// declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("detailedStatus", XmlManagedMsg.PrimitiveType.string_, 7457986, false, false));
            res.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            res.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds the attribute that the matching property carries for the requested kind. For a
        /// matched field, any other kind returns null instead of reaching the base class; only an
        /// unmatched id goes to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 7457986)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7457986);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11998273);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes. Any other kind returns
        /// null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503717453);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Get3DFSShareStatusResp")
                    {
                        Namespace="", 
                        IsNullable=false
                    };
            }
            return null;
        }
    }
}
