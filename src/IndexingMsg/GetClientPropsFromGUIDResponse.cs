/*
 * Holds the reply to a client-properties lookup: a numeric client id, a client name, an OS type
 * number with a separate Windows flag, and origBriviLorId. Every property pairs its value with a
 * private flag that its setter raises, so fields holding 0 or false can still be told apart from
 * fields never assigned. Generic code reaches these members by numeric id: getNameToFieldId turns
 * a name into an id, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldDef, getAllFields and getFieldAttribute describe them, each forwarding ids it does not
 * own to ProcessingInfoBase. getClassDef and getClassAttribute restate the ProtoClass id 816626691
 * and the XML root name.
 */
namespace IndexingMsg
{

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(816626691)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetClientPropsFromGUIDResponse", Namespace="", IsNullable=false)]
    public class GetClientPropsFromGUIDResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0 until assigned; because 0 is also a valid uint, only
        /// clientIdFieldSpecified shows whether a value was supplied.
        /// </summary>
        private uint clientIdField;

        private bool clientIdFieldSpecified;

        private string clientNameField;

        private bool clientNameFieldSpecified;

        /// <summary>
        /// Defaults to false, which cannot be told from an assigned false without
        /// isOsTypeWindowsFieldSpecified.
        /// </summary>
        private bool isOsTypeWindowsField;

        private bool isOsTypeWindowsFieldSpecified;

        /// <summary>
        /// osType and isOsTypeWindows are stored independently; nothing in this class keeps them
        /// consistent with each other.
        /// </summary>
        private uint osTypeField;

        private bool osTypeFieldSpecified;

        private uint origBriviLorIdField;

        private bool origBriviLorIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public uint clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Raising the flag here is what makes getFieldValue return true for clientId;
                // writing the backing field directly would skip it.
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards writes, so the flag only changes through clientId and, once true,
        /// stays true.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // Raised even when value is null, so a null clientName still reports as set.
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(856155)]
        public bool isOsTypeWindows
        {
            get
            {
                return this.isOsTypeWindowsField;
            }
            set
            {
                this.isOsTypeWindowsField = value;
                this.isOsTypeWindowsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the is + property name + Set pattern of the other flag getters, which is why the
        /// prefix appears twice; writes are discarded.
        /// </summary>
        public bool isisOsTypeWindowsSet
        {
            get
            {
                return this.isOsTypeWindowsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15105854)]
        public uint osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4641130)]
        public uint origBriviLorId
        {
            get
            {
                return this.origBriviLorIdField;
            }
            set
            {
                this.origBriviLorIdField = value;
                this.origBriviLorIdFieldSpecified = true;
            }
        }

        public bool isorigBriviLorIdSet
        {
            get
            {
                return this.origBriviLorIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Class name, namespace and 816626691 must match the ProtoClass attribute on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientPropsFromGUIDResponse", "IndexingMsg", 816626691);
        }
                
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Case 4 holds two ids because 11732214 and 15105854 both end in 4, so that case tests
            // each exactly in turn; 4641130 ends in 0, 856155 in 5 and 2438726 in 6. An id ending
            // in a handled digit but matching none of them, such as 14, drops out of the switch to
            // the base call.
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 4641130)
                    {
                        // The uint is boxed into fieldValue, so a caller reading it back must
                        // unbox it as uint, not int.
                        fieldValue = this.origBriviLorId;
                        // Returns the set flag rather than testing the value: an assigned 0
                        // returns true, and an unassigned field returns false with fieldValue
                        // holding 0.
                        return this.origBriviLorIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if (fieldId == 15105854)
                    {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 856155)
                    {
                        fieldValue = this.isOsTypeWindows;
                        return this.isOsTypeWindowsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            // Any id not owned here, including those of ProcessingInfoBase, is looked up by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 4641130)
                    {
                        // Unboxing needs exactly a boxed uint: a boxed int such as (object)5
                        // throws InvalidCastException, and null throws NullReferenceException.
                        // Assigning through the property raises the set flag.
                        this.origBriviLorId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        // A null clientName is accepted and still marks the field as set.
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 15105854)
                    {
                        this.osType = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 856155)
                    {
                        // As with the uint fields, null or a box of any type other than bool
                        // throws here.
                        this.isOsTypeWindows = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist on this message, so every call reaches the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields: returns null for every id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id, with no base fallback.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id, with no base fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The lookup is exact and case-sensitive; the returned ids are the ProtoMember values on
        /// the properties, and unknown names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "isOsTypeWindows":
                    return 856155;
                case "osType":
                    return 15105854;
                case "origBriviLorId":
                    return 4641130;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 4641130)
                    {
                        // The PrimitiveType values are uint_ for the three numeric fields, string_
                        // for clientName and boolean_ for isOsTypeWindows, matching the types
                        // setFieldValue casts to.
                        return new XmlManagedMsg.Fdef("origBriviLorId", XmlManagedMsg.PrimitiveType.uint_, 4641130, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
                    }
                    if (fieldId == 15105854)
                    {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.uint_, 15105854, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 856155)
                    {
                        return new XmlManagedMsg.Fdef("isOsTypeWindows", XmlManagedMsg.PrimitiveType.boolean_, 856155, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint_, 2438726, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then these five in declaration order rather than in id
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint_, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isOsTypeWindows", XmlManagedMsg.PrimitiveType.boolean_, 856155, false, false));
            fields.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.uint_, 15105854, false, false));
            fields.Add(new XmlManagedMsg.Fdef("origBriviLorId", XmlManagedMsg.PrimitiveType.uint_, 4641130, false, false));
            return fields;
        }

        /// <summary>
        /// Returns fresh instances that mirror the attributes declared on each property. For a
        /// known id, any kind other than ProtoMember or XmlAttribute gives null without reaching
        /// the base class; only unknown ids are forwarded.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 4641130)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4641130);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11732214);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15105854)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15105854);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 856155)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(856155);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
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
        /// Covers the four attributes on the class declaration; other kinds return null and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(816626691);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable repeat the XmlRoot declaration on the type.
                    System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("Indexing_GetClientPropsFromGUIDResponse");
                    result.Namespace = "";
                    result.IsNullable = false;
                    return result;
            }
            return null;
        }
    }
}
