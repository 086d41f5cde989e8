/*
 * Holds the tuning settings for one subclient: flags, two long throughput figures, a string, a
 * stream count and a chunk size. It exposes them as typed properties and through a lookup by
 * numeric field id that overrides ProcessingInfoBase. Each property setter stores the value and
 * also raises a paired specified flag, so an assigned value can be told apart from the initial
 * one. numStreams and chunkSizeMB start at 1 and 16, and the DefaultValue attributes declare those
 * same numbers. The field-level overrides all key on the ProtoMember ids: they bucket by fieldId %
 * 10, compare exactly, and pass unknown ids to ProcessingInfoBase.
 */
namespace AppMsg
{
    
    
    /// <summary>
    /// The ProtoClass number 506471459 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute; keep all of them in step.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506471459)]
    [System.Xml.Serialization.XmlRootAttribute("App_DynamoDBSubclient", Namespace="", IsNullable=false)]
    public class DynamoDBSubclient : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for convertJobToFull; starts false and declares no DefaultValue.
        /// </summary>
        private bool convertJobToFullField;
        
        /// <summary>
        /// Raised only by the convertJobToFull setter and never cleared by code here.
        /// </summary>
        private bool convertJobToFullFieldSpecified;
        
        /// <summary>
        /// Backing value for temporaryWriteThroughput; starts at 0, the value its DefaultValue
        /// attribute declares.
        /// </summary>
        private long temporaryWriteThroughputField;
        
        /// <summary>
        /// Raised by the temporaryWriteThroughput setter, so assigning 0 still counts as specified.
        /// </summary>
        private bool temporaryWriteThroughputFieldSpecified;
        
        /// <summary>
        /// Backing value for streamsIncremental; starts false with no DefaultValue declared.
        /// </summary>
        private bool streamsIncrementalField;
        
        /// <summary>
        /// Raised by the streamsIncremental setter and returned by getFieldValue for id 12744935.
        /// </summary>
        private bool streamsIncrementalFieldSpecified;
        
        /// <summary>
        /// Backing value for incrementalSupported; starts false, matching its DefaultValue of
        /// false.
        /// </summary>
        private bool incrementalSupportedField;
        
        /// <summary>
        /// Raised by the incrementalSupported setter.
        /// </summary>
        private bool incrementalSupportedFieldSpecified;
        
        /// <summary>
        /// Backing value for temporaryReadThroughput; starts at 0, matching its DefaultValue.
        /// </summary>
        private long temporaryReadThroughputField;
        
        /// <summary>
        /// Raised by the temporaryReadThroughput setter.
        /// </summary>
        private bool temporaryReadThroughputFieldSpecified;
        
        /// <summary>
        /// Null until assigned; unlike the class-typed field in DocumentDBSubclient, getFieldValue
        /// returns it as is, even when it is null.
        /// </summary>
        private string other1Field;

        /// <summary>
        /// Raised by the other1 setter, even when the assigned string is null.
        /// </summary>
        private bool other1FieldSpecified;

        /// <summary>
        /// Starts at 1, which must stay equal to the DefaultValue of 1 declared on numStreams and
        /// reported by getFieldAttribute.
        /// </summary>
        private int numStreamsField = 1;

        /// <summary>
        /// Stays false while numStreams still holds its initial 1, so getFieldValue then returns 1
        /// but reports the field as not set.
        /// </summary>
        private bool numStreamsFieldSpecified;

        /// <summary>
        /// Starts at 16, which must stay equal to the DefaultValue of 16 declared on chunkSizeMB
        /// and reported by getFieldAttribute.
        /// </summary>
        private int chunkSizeMBField = 16;

        /// <summary>
        /// Stays false until chunkSizeMB is assigned, including an assignment of 16.
        /// </summary>
        private bool chunkSizeMBFieldSpecified;
        
        /// <summary>
        /// Any write, including false, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9744724L)]
        public bool convertJobToFull
        {
            get
            {
                return this.convertJobToFullField;
            }
            set
            {
                this.convertJobToFullField = value;
                this.convertJobToFullFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the specified flag; assigning to this property has no effect, so only the
        /// convertJobToFull setter changes it.
        /// </summary>
        public bool isconvertJobToFullSet
        {
            get
            {
                return this.convertJobToFullFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Typed long, and described as longlong_ in getFieldDef; setFieldValue therefore needs a
        /// boxed long, not a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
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
                this.temporaryWriteThroughputFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value; the flag follows the temporaryWriteThroughput setter
        /// alone.
        /// </summary>
        public bool istemporaryWriteThroughputSet
        {
            get
            {
                return this.temporaryWriteThroughputFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No DefaultValue is declared, so getFieldAttribute returns null when asked for one on
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12744935L)]
        public bool streamsIncremental
        {
            get
            {
                return this.streamsIncrementalField;
            }
            set
            {
                this.streamsIncrementalField = value;
                this.streamsIncrementalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value; only writing streamsIncremental raises the flag.
        /// </summary>
        public bool isstreamsIncrementalSet
        {
            get
            {
                return this.streamsIncrementalFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Declares a DefaultValue of false, the same value the backing field starts with.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(13808116L)]
        public bool incrementalSupported
        {
            get
            {
                return this.incrementalSupportedField;
            }
            set
            {
                this.incrementalSupportedField = value;
                this.incrementalSupportedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value; only writing incrementalSupported raises the flag.
        /// </summary>
        public bool isincrementalSupportedSet
        {
            get
            {
                return this.incrementalSupportedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Typed long like temporaryWriteThroughput, with a declared default of 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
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
        
        /// <summary>
        /// Its setter discards the value; only writing temporaryReadThroughput raises the flag.
        /// </summary>
        public bool istemporaryReadThroughputSet
        {
            get
            {
                return this.temporaryReadThroughputFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only string field here; it is written as an XML attribute and described as string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16605985L)]
        public string other1
        {
            get
            {
                return this.other1Field;
            }
            set
            {
                this.other1Field = value;
                this.other1FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value; the flag reflects only whether other1 was ever assigned,
        /// including an assignment of null.
        /// </summary>
        public bool isother1Set
        {
            get
            {
                return this.other1FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reads as 1 until assigned; writing 1 explicitly still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=1)]
        [XmlManagedMsg.ProtoMember(12757645L)]
        public int numStreams
        {
            get
            {
                return this.numStreamsField;
            }
            set
            {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value; only writing numStreams raises the flag.
        /// </summary>
        public bool isnumStreamsSet
        {
            get
            {
                return this.numStreamsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reads as 16 until assigned; the value is a plain int, and nothing here checks its range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=16)]
        [XmlManagedMsg.ProtoMember(2930211L)]
        public int chunkSizeMB
        {
            get
            {
                return this.chunkSizeMBField;
            }
            set
            {
                this.chunkSizeMBField = value;
                this.chunkSizeMBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value; only writing chunkSizeMB raises the flag.
        /// </summary>
        public bool ischunkSizeMBSet
        {
            get
            {
                return this.chunkSizeMBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports the class name, namespace and the same numeric class id carried by the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DynamoDBSubclient", "AppMsg", (System.UInt32)506471459);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns its specified flag. fieldId % 10
        /// picks a bucket, and exact comparisons pick the field. Bucket 5 holds three ids
        /// (12744935, 16605985 and 12757645), tested in that order. Example: 2930211 % 10 is 1, so
        /// a fresh instance yields 16 and returns false. Any id without an exact match falls
        /// through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2930211))
                    {
                        fieldValue = this.chunkSizeMB;
                        return this.chunkSizeMBFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 5917912))
                    {
                        fieldValue = this.temporaryWriteThroughput;
                        return this.temporaryWriteThroughputFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9744724))
                    {
                        fieldValue = this.convertJobToFull;
                        return this.convertJobToFullFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12744935))
                    {
                        fieldValue = this.streamsIncremental;
                        return this.streamsIncrementalFieldSpecified;
                    }
                    // Second id in bucket 5; other1 is returned even when it is null.
                    if ((fieldId == 16605985))
                    {
                        fieldValue = this.other1;
                        return this.other1FieldSpecified;
                    }
                    // Third id in bucket 5; before any assignment this returns the initial value 1
                    // and false.
                    if ((fieldId == 12757645))
                    {
                        fieldValue = this.numStreams;
                        return this.numStreamsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13808116))
                    {
                        fieldValue = this.incrementalSupported;
                        return this.incrementalSupportedFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15569169))
                    {
                        fieldValue = this.temporaryReadThroughput;
                        return this.temporaryReadThroughputFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including the base class's own, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so a matched id also raises its specified flag.
        /// The casts unbox exactly: id 5917912 with a boxed int 5 throws InvalidCastException and
        /// needs 5L instead. A null throws for the value-typed fields but is accepted for other1.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2930211))
                    {
                        this.chunkSizeMB = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 5917912))
                    {
                        this.temporaryWriteThroughput = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9744724))
                    {
                        this.convertJobToFull = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12744935))
                    {
                        this.streamsIncremental = ((bool)(fieldValue));
                        return;
                    }
                    // A null fieldValue is stored as null for other1, and the field is still
                    // marked as specified.
                    if ((fieldId == 16605985))
                    {
                        this.other1 = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12757645))
                    {
                        this.numStreams = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13808116))
                    {
                        this.incrementalSupported = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15569169))
                    {
                        this.temporaryReadThroughput = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached only when no id declared here matched.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so map entries are handled entirely by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; no list fields are declared
        /// here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Returns null for any id; no map fields are declared here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Returns null for any id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used in its ProtoMember attribute. The comparison is
        /// case-sensitive, and names not listed fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "convertJobToFull":
                    return 9744724;
                case "temporaryWriteThroughput":
                    return 5917912;
                case "streamsIncremental":
                    return 12744935;
                case "incrementalSupported":
                    return 13808116;
                case "temporaryReadThroughput":
                    return 15569169;
                case "other1":
                    return 16605985;
                case "numStreams":
                    return 12757645;
                case "chunkSizeMB":
                    return 2930211;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same %10 bucketing as getFieldValue. The declared C# types map to int_,
        /// longlong_, boolean_ and string_, and each must agree with the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2930211))
                    {
                        return new XmlManagedMsg.Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.int_, ((uint)(2930211)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 5917912))
                    {
                        return new XmlManagedMsg.Fdef("temporaryWriteThroughput", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(5917912)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9744724))
                    {
                        return new XmlManagedMsg.Fdef("convertJobToFull", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(9744724)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12744935))
                    {
                        return new XmlManagedMsg.Fdef("streamsIncremental", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(12744935)), false, false);
                    }
                    if ((fieldId == 16605985))
                    {
                        return new XmlManagedMsg.Fdef("other1", XmlManagedMsg.PrimitiveType.string_, ((uint)(16605985)), false, false);
                    }
                    if ((fieldId == 12757645))
                    {
                        return new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.int_, ((uint)(12757645)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13808116))
                    {
                        return new XmlManagedMsg.Fdef("incrementalSupported", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(13808116)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15569169))
                    {
                        return new XmlManagedMsg.Fdef("temporaryReadThroughput", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(15569169)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's definitions come first, then this class's eight fields in declaration
        /// order. Each entry must equal what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("convertJobToFull", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(9744724)), false, false));
            l.Add(new XmlManagedMsg.Fdef("temporaryWriteThroughput", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(5917912)), false, false));
            l.Add(new XmlManagedMsg.Fdef("streamsIncremental", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(12744935)), false, false));
            l.Add(new XmlManagedMsg.Fdef("incrementalSupported", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(13808116)), false, false));
            l.Add(new XmlManagedMsg.Fdef("temporaryReadThroughput", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(15569169)), false, false));
            l.Add(new XmlManagedMsg.Fdef("other1", XmlManagedMsg.PrimitiveType.string_, ((uint)(16605985)), false, false));
            l.Add(new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.int_, ((uint)(12757645)), false, false));
            l.Add(new XmlManagedMsg.Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.int_, ((uint)(2930211)), false, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds each property's declared attributes. Every field answers to ProtoMember and
        /// XmlAttributeAttribute, and only chunkSizeMB, temporaryWriteThroughput, numStreams,
        /// incrementalSupported and temporaryReadThroughput also answer to DefaultValueAttribute. A
        /// recognised id given any other attribute name returns null without reaching the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2930211))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Must stay equal to the 16 that chunkSizeMBField is initialised
                                // with.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 16 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2930211L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 5917912))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5917912L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9744724))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9744724L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 12744935))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12744935L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16605985))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16605985L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12757645))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Must stay equal to the 1 that numStreamsField is initialised
                                // with.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 1 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12757645L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 13808116))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13808116L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 15569169))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15569169L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not declared in this class are passed to ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes with the same arguments as the declaration
        /// above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506471459L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DynamoDBSubclient") { Namespace = "", IsNullable = false };
            }
            // Any other attribute name yields null; the base class is not consulted.
            return null;
        }
    }
}
