/*
 * Describes a message type with three optional settings that uses the same
 * field-plus-Specified-flag pattern and id-dispatch overrides as the other ProcessingInfoBase
 * subclass shown. Each property setter records that a value was assigned, and the reflection
 * methods look fields up by numeric id, bucketing by its last decimal digit before an exact match.
 * temporaryWriteThroughput and temporaryReadThroughput reuse the names, types and ids 5917912 and
 * 15569169 of AmazonDynamoDB, while directMode is local to this class. Ids and names not matched
 * here fall through to the base class.
 */
#pragma warning disable IDE1006

#pragma warning disable IDE1006




namespace AppMsg
{
    /// <summary>
    /// The class id 509297079 appears again in getClassDef and getClassAttribute, and
    /// App_AzureCosmosDB appears again in getClassAttribute, so a change to either must be copied
    /// there.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509297079L)]
    [System.Xml.Serialization.XmlRoot("App_AzureCosmosDB", Namespace = "", IsNullable = false)]
    public class AzureCosmosDB : ProcessingInfoBase
    {

        /// <summary>
        /// Each setting has a backing field plus a flag that starts false and becomes true only
        /// through the property setter.
        /// </summary>
        private long temporaryWriteThroughputField;

        private bool temporaryWriteThroughputFieldSpecified = false;

        /// <summary>
        /// Starts false, which matches the DefaultValue attribute that directMode declares.
        /// </summary>
        private bool directModeField;

        private bool directModeFieldSpecified = false;

        private long temporaryReadThroughputField;

        private bool temporaryReadThroughputFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute; ProtoMember 5917912 must match the id used in every
        /// dispatch method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5917912L)]
        public long temporaryWriteThroughput
        {
            get
            {
                return this.temporaryWriteThroughputField;
            }
            set
            {
                this.temporaryWriteThroughputField = value;
                // Set on every assignment, including zero, so an explicit zero is kept apart from
                // an unset value.
                this.temporaryWriteThroughputFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; only the temporaryWriteThroughput setter can
        /// raise the flag.
        /// </summary>
        public bool istemporaryWriteThroughputSet { get { return this.temporaryWriteThroughputFieldSpecified; } set { } }


        /// <summary>
        /// The DefaultValue of false here is echoed by getFieldAttribute for id 5516588.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(5516588L)]
        public bool directMode
        {
            get
            {
                return this.directModeField;
            }
            set
            {
                this.directModeField = value;
                this.directModeFieldSpecified = true;
            }
        }
        public bool isdirectModeSet { get { return this.directModeFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15569169L)]
        public long temporaryReadThroughput
        {
            get
            {
                return this.temporaryReadThroughputField;
            }
            set
            {
                this.temporaryReadThroughputField = value;
                this.temporaryReadThroughputFieldSpecified = true;
            }
        }
        public bool istemporaryReadThroughputSet { get { return this.temporaryReadThroughputFieldSpecified; } set { } }




        /// <summary>
        /// Returns the class name, namespace and the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureCosmosDB", "AppMsg", 509297079);
        }

        /// <summary>
        /// Only buckets 2, 8 and 9 are used: 5917912 % 10 = 2, 5516588 % 10 = 8 and 15569169 % 10 =
        /// 9. The method returns the Specified flag, so an unset directMode yields false together
        /// with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5917912)
                    {
                        fieldValue = this.temporaryWriteThroughput;
                        return this.temporaryWriteThroughputFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5516588)
                    {
                        fieldValue = this.directMode;
                        return this.directModeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15569169)
                    {
                        fieldValue = this.temporaryReadThroughput;
                        return this.temporaryReadThroughputFieldSpecified;
                    }
                    break;
            }
            // Any other id, including inherited ones, is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing casts require the exact boxed type, so a boxed int for either throughput throws
        /// InvalidCastException, and null throws NullReferenceException before the flag is touched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5917912)
                    {
                        this.temporaryWriteThroughput = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5516588)
                    {
                        this.directMode = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15569169)
                    {
                        this.temporaryReadThroughput = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call is delegated to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base, as this class declares no list or
        /// map fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
}
return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
}
return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
}
return null;
        }





        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "temporaryWriteThroughput":
                    return 5917912;
                case "directMode":
                    return 5516588;
                case "temporaryReadThroughput":
                    return 15569169;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor for one of the three ids, tagging the throughput fields
        /// longlong_ and directMode boolean_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5917912)
                    {
                        return new XmlManagedMsg.Fdef("temporaryWriteThroughput", XmlManagedMsg.PrimitiveType.longlong_, 5917912u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5516588)
                    {
                        return new XmlManagedMsg.Fdef("directMode", XmlManagedMsg.PrimitiveType.boolean_, 5516588u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15569169)
                    {
                        return new XmlManagedMsg.Fdef("temporaryReadThroughput", XmlManagedMsg.PrimitiveType.longlong_, 15569169u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three descriptors after the base class's list, in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("temporaryWriteThroughput", XmlManagedMsg.PrimitiveType.longlong_, 5917912u, false, false));
            l.Add(new XmlManagedMsg.Fdef("directMode", XmlManagedMsg.PrimitiveType.boolean_, 5516588u, false, false));
            l.Add(new XmlManagedMsg.Fdef("temporaryReadThroughput", XmlManagedMsg.PrimitiveType.longlong_, 15569169u, false, false));
            return l;
        }

        /// <summary>
        /// Returns a new copy of the requested attribute for a known id, or null if that property
        /// does not carry that attribute kind; unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5917912)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5917912L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 5516588)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5516588L);
                            // Only directMode, the one bool field, answers DefaultValueAttribute.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 15569169)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15569169L);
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
        /// Mirrors the four class-level attributes; any other kind returns null without a base
        /// lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509297079L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureCosmosDB") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
