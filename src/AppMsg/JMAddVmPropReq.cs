/*
 * Holds seven scalar inputs as one request: three ints, two longs and two strings. Each can be set
 * through its property or by numeric field id, and each property setter also raises a flag
 * recording that the value was assigned. getFieldValue returns that flag with the value, which
 * lets a caller tell a real 0 or null from an unset field. Several ids share a last digit, so the
 * switches choose a case from id % 10 and then test each candidate id in turn. Ids and names owned
 * by none of the seven fields are passed to ProcessingInfoBase. Every field is an XML attribute on
 * the App_JMAddVmPropReq root element.
 */
namespace AppMsg
{
    /// <summary>
    /// The class id 508491974 also appears in getClassDef and getClassAttribute, and the three must
    /// agree.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((508491974))]
    [System.Xml.Serialization.XmlRootAttribute("App_JMAddVmPropReq", Namespace="", IsNullable=false)]
    public class JMAddVmPropReq : ProcessingInfoBase
    {
        /// <summary>
        /// Value-type fields read 0 until assigned, so only the matching flag tells an assigned 0
        /// from an unset one.
        /// </summary>
        private int vmClientIdField;
        private bool vmClientIdFieldSpecified;
        
        private long parentJobIdField;
        private bool parentJobIdFieldSpecified;
        
        /// <summary>
        /// String fields stay null until assigned; unlike the class-typed fields in the other
        /// messages, getFieldValue returns a null string as null rather than as a placeholder.
        /// </summary>
        private string attrValField;
        private bool attrValFieldSpecified;
        
        private long clientJobIdField;
        private bool clientJobIdFieldSpecified;
        
        private int briviLorIdField;
        private bool briviLorIdFieldSpecified;
        
        private string attrNameField;
        private bool attrNameFieldSpecified;
        
        private int attrTypeField;
        private bool attrTypeFieldSpecified;

        /// <summary>
        /// Every property in this class is written as an XML attribute, so all seven fields appear
        /// on the root element and none appear as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((16581149))]
        public int vmClientId
        {
            get
            {
                return this.vmClientIdField;
            }
            set
            {
                this.vmClientIdField = value;
                // Any assignment sets the flag, including assigning 0.
                this.vmClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag; the empty setter means the flag can only be raised through
        /// vmClientId's setter.
        /// </summary>
        public bool isvmClientIdSet
        {
            get
            {
                return this.vmClientIdFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Declared as long, so by-id access must pass and expect a boxed long, not an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((5802798))]
        public long parentJobId
        {
            get
            {
                return this.parentJobIdField;
            }
            set
            {
                this.parentJobIdField = value;
                // The flag is raised even if the assigned value equals the default 0.
                this.parentJobIdFieldSpecified = true;
            }
        }
        
        public bool isparentJobIdSet
        {
            get
            {
                return this.parentJobIdFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Field id 13001584 shares last digit 4 with attrName's 157724, so both sit in the same
        /// case in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((13001584))]
        public string attrVal
        {
            get
            {
                return this.attrValField;
            }
            set
            {
                this.attrValField = value;
                // Assigning null still marks attrVal as set; getFieldValue then returns null with
                // true, whereas an unset attrVal gives null with false.
                this.attrValFieldSpecified = true;
            }
        }
        
        public bool isattrValSet
        {
            get
            {
                return this.attrValFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// clientJobId and vmClientId both end in 9, so they share case 9 and are told apart by the
        /// exact comparison that follows.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((8088749))]
        public long clientJobId
        {
            get
            {
                return this.clientJobIdField;
            }
            set
            {
                this.clientJobIdField = value;
                // Marks the field as set for any value, zero and negatives included.
                this.clientJobIdFieldSpecified = true;
            }
        }
        
        public bool isclientJobIdSet
        {
            get
            {
                return this.clientJobIdFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Shares last digit 7 with attrType (1107017 and 359627), so both are checked inside case
        /// 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((1107017))]
        public int briviLorId
        {
            get
            {
                return this.briviLorIdField;
            }
            set
            {
                this.briviLorIdField = value;
                // The flag is raised by this setter and by setFieldValue, which calls it.
                this.briviLorIdFieldSpecified = true;
            }
        }
        
        public bool isbriviLorIdSet
        {
            get
            {
                return this.briviLorIdFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// attrName has the smallest id here, 157724, and is matched inside case 4 after attrVal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((157724))]
        public string attrName
        {
            get
            {
                return this.attrNameField;
            }
            set
            {
                this.attrNameField = value;
                // Setting null still marks attrName as set.
                this.attrNameFieldSpecified = true;
            }
        }
        
        public bool isattrNameSet
        {
            get
            {
                return this.attrNameFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// attrType is an int like briviLorId and shares its case; getFieldDef and getAllFields
        /// both describe it as int_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((359627))]
        public int attrType
        {
            get
            {
                return this.attrTypeField;
            }
            set
            {
                this.attrTypeField = value;
                // The flag is set regardless of value, so isattrTypeSet is true after any
                // assignment.
                this.attrTypeFieldSpecified = true;
            }
        }
        
        public bool isattrTypeSet
        {
            get
            {
                return this.attrTypeFieldSpecified;
            }
            set
            {
                
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JMAddVmPropReq", "AppMsg", 508491974);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked grouping: 13001584 and 157724 both end in 4, 1107017 and 359627 end in 7,
            // 5802798 ends in 8, and 16581149 and 8088749 end in 9. Within a case each id is
            // compared in turn, and a miss falls out of the switch to the base.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((13001584 == fieldId))
                    {
                        // Returns the string as stored, possibly null; the flag, not the null
                        // check, decides whether it counts as set.
                        fieldValue = attrVal;
                        return attrValFieldSpecified;
                    }
                    if ((157724 == fieldId))
                    {
                        fieldValue = attrName;
                        return attrNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((1107017 == fieldId))
                    {
                        // The int is boxed; an unset field gives 0 with false, an assigned 0 gives
                        // 0 with true.
                        fieldValue = briviLorId;
                        return briviLorIdFieldSpecified;
                    }
                    if ((359627 == fieldId))
                    {
                        fieldValue = attrType;
                        return attrTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((5802798 == fieldId))
                    {
                        // Boxed as long, so a caller must unbox with (long); unboxing it as int
                        // throws InvalidCastException.
                        fieldValue = parentJobId;
                        return parentJobIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((16581149 == fieldId))
                    {
                        // Same pattern as the other value-type fields: the current value with its
                        // flag.
                        fieldValue = vmClientId;
                        return vmClientIdFieldSpecified;
                    }
                    if ((8088749 == fieldId))
                    {
                        fieldValue = clientJobId;
                        return clientJobIdFieldSpecified;
                    }
                    break;
            }
            // Ids that end in 4, 7, 8 or 9 but match none of the literals above also reach the
            // base here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((13001584 == fieldId))
                    {
                        // A string cast accepts null, and the setter marks attrVal as set; a
                        // non-string throws InvalidCastException.
                        this.attrVal = ((string)(fieldValue));
                        return;
                    }
                    if ((157724 == fieldId))
                    {
                        this.attrName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((1107017 == fieldId))
                    {
                        // Unboxing needs an exact boxed int: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.briviLorId = ((int)(fieldValue));
                        return;
                    }
                    if ((359627 == fieldId))
                    {
                        this.attrType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((5802798 == fieldId))
                    {
                        // Example: setFieldValue(5802798, 5) passes a boxed int, so the (long)
                        // unbox throws InvalidCastException; the caller must pass 5L.
                        this.parentJobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((16581149 == fieldId))
                    {
                        // Unboxed as int; the property setter then raises
                        // vmClientIdFieldSpecified.
                        this.vmClientId = ((int)(fieldValue));
                        return;
                    }
                    if ((8088749 == fieldId))
                    {
                        // Needs a boxed long, as with parentJobId.
                        this.clientJobId = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not handled by a case above is passed on unchanged to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = (fieldId % 10);
            // None of the seven fields is a map, so every map entry is passed to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            int num = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int num = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int num = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Names are compared exactly and case-sensitively against the property spellings; each
            // case must return the same id that the property's ProtoMember declares.
            switch (fieldName)
            {
                case "vmClientId":
                    return 16581149;
                case "parentJobId":
                    return 5802798;
                case "attrVal":
                    return 13001584;
                case "clientJobId":
                    return 8088749;
                case "briviLorId":
                    return 1107017;
                case "attrName":
                    return 157724;
                case "attrType":
                    return 359627;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((13001584 == fieldId))
                    {
                        // string_ matches the C# string type of attrVal; this entry must equal the
                        // one appended in getAllFields.
                        return new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.string_, ((uint)(13001584)), false, false);
                    }
                    if ((157724 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.string_, ((uint)(157724)), false, false);
                    }
                    break;
                case 7:
                    if ((1107017 == fieldId))
                    {
                        // int_ is used for each of the three int fields: briviLorId, attrType and
                        // vmClientId.
                        return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, ((uint)(1107017)), false, false);
                    }
                    if ((359627 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.int_, ((uint)(359627)), false, false);
                    }
                    break;
                case 8:
                    if ((5802798 == fieldId))
                    {
                        // longlong_ is used for the two long fields, parentJobId and clientJobId.
                        return new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(5802798)), false, false);
                    }
                    break;
                case 9:
                    if ((16581149 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.int_, ((uint)(16581149)), false, false);
                    }
                    if ((8088749 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("clientJobId", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(8088749)), false, false);
                    }
                    break;
            }
            // Ids not described here are looked up in the base's field definitions.
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base definitions come first, then the seven fields in declaration order; that order
            // differs from the switch order of getFieldDef, and a new Fdef is built for each entry
            // on every call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefsList = base.getAllFields();
            fieldDefsList.Add(new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.int_, ((uint)(16581149)), false, false));
            fieldDefsList.Add(new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(5802798)), false, false));
            fieldDefsList.Add(new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.string_, ((uint)(13001584)), false, false));
            fieldDefsList.Add(new XmlManagedMsg.Fdef("clientJobId", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(8088749)), false, false));
            fieldDefsList.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, ((uint)(1107017)), false, false));
            fieldDefsList.Add(new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.string_, ((uint)(157724)), false, false));
            fieldDefsList.Add(new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.int_, ((uint)(359627)), false, false));
            return fieldDefsList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field in this class carries the same two attributes, ProtoMember with its own
            // id and a plain XmlAttributeAttribute; any other kind returns null for a known id
            // without consulting the base.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((13001584 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((13001584));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((157724 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((157724));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((1107017 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((1107017));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((359627 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((359627));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((5802798 == fieldId))
                    {
                        // parentJobId is the only id ending in 8, so case 8 has a single check.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((5802798));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((16581149 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((16581149));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((8088749 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((8088749));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids owned by none of the seven fields get their attributes from the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answered only from this switch: unlike the field lookups, unknown kinds return null
            // and the base is never consulted.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((508491974));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false must match the XmlRoot
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_JMAddVmPropReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
