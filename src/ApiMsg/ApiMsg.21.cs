/*
 * Defines two message types, each holding a set of optional ulong values, and each value carries a
 * flag that records whether it was ever assigned. Every field can be reached in two ways: through
 * attributed properties for XML and protobuf serialization, and through overrides keyed by a
 * numeric field id, which generic code can use to read, write and describe fields. Id lookups
 * first narrow the id by its last decimal digit and then compare it exactly. Any id or name a
 * class does not declare is handed to ProcessingInfoBase. A field's id appears in its ProtoMember
 * attribute, the name table, the field definitions and the attribute factory, so all of these must
 * change together.
 */
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// Holds five ulong values, each paired with its own specified flag. The class id 1990674144
    /// appears in the ProtoClass attribute, in getClassDef and in getClassAttribute, and it must
    /// stay equal in all three places.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(1990674144L)]
    [System.Xml.Serialization.XmlRoot("Api_StoragePoolDataSizeDetails", Namespace = "", IsNullable = false)]
    public class StoragePoolDataSizeDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a Specified flag that starts false and is turned on only by the
        /// matching property setter. This lets callers tell an explicit 0 apart from a value that
        /// was never assigned.
        /// </summary>
        private ulong DataWrittenField;
        private bool DataWrittenFieldSpecified;
        private ulong EstimatedSizeOnMediaField;
        private bool EstimatedSizeOnMediaFieldSpecified;
        private ulong SizeOnMediaField;
        private bool SizeOnMediaFieldSpecified;
        private ulong unCompSizeDataLogOnlyField;
        private bool unCompSizeDataLogOnlyFieldSpecified;
        private ulong unCompSizeField;
        private bool unCompSizeFieldSpecified;
        /// <summary>
        /// Setting the property also marks the field as specified. Nothing ever clears the flag, so
        /// once a field is assigned it stays reported as set, even if it is later set back to 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(11296237L)]
        public ulong DataWritten
        {
            get { return this.DataWrittenField; }
            set
            {
                this.DataWrittenField = value;
                this.DataWrittenFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any value assigned to it, so this flag changes only through
        /// the DataWritten setter.
        /// </summary>
        public bool isDataWrittenSet { get { return DataWrittenFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(11159624L)]
        public ulong EstimatedSizeOnMedia
        {
            get { return this.EstimatedSizeOnMediaField; }
            set
            {
                this.EstimatedSizeOnMediaField = value;
                this.EstimatedSizeOnMediaFieldSpecified = true;
            }
        }
        public bool isEstimatedSizeOnMediaSet { get { return EstimatedSizeOnMediaFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(15127012L)]
        public ulong SizeOnMedia
        {
            get { return this.SizeOnMediaField; }
            set
            {
                this.SizeOnMediaField = value;
                this.SizeOnMediaFieldSpecified = true;
            }
        }
        public bool isSizeOnMediaSet { get { return SizeOnMediaFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(9320669L)]
        public ulong unCompSizeDataLogOnly
        {
            get { return this.unCompSizeDataLogOnlyField; }
            set
            {
                this.unCompSizeDataLogOnlyField = value;
                this.unCompSizeDataLogOnlyFieldSpecified = true;
            }
        }
        public bool isunCompSizeDataLogOnlySet { get { return unCompSizeDataLogOnlyFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(830825L)]
        public ulong unCompSize
        {
            get { return this.unCompSizeField; }
            set
            {
                this.unCompSizeField = value;
                this.unCompSizeFieldSpecified = true;
            }
        }
        public bool isunCompSizeSet { get { return unCompSizeFieldSpecified; } set { } }
        /// <summary>
        /// Returns a descriptor with the class name, its namespace and the same id as the
        /// ProtoClass attribute. A new object is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoragePoolDataSizeDetails", "ApiMsg", 1990674144);
        }
        /// <summary>
        /// Looks up a field by id. The switch on the id's last decimal digit narrows the search to
        /// one candidate here, and an exact comparison then confirms it. For example, 15127012 % 10
        /// is 2, so case 2 matches and SizeOnMedia is returned. The return value is the specified
        /// flag, not a success result: an unset field still writes its 0 into fieldValue but
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative id gives a negative remainder, so it matches no case and goes to
            // the base class. The same happens to any id whose last digit matches a case but whose
            // full value does not.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15127012)
                    {
                        fieldValue = this.SizeOnMedia;
                        return this.SizeOnMediaFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11159624)
                    {
                        fieldValue = this.EstimatedSizeOnMedia;
                        return this.EstimatedSizeOnMediaFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 830825)
                    {
                        fieldValue = this.unCompSize;
                        return this.unCompSizeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 11296237)
                    {
                        fieldValue = this.DataWritten;
                        return this.DataWrittenFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9320669)
                    {
                        fieldValue = this.unCompSizeDataLogOnly;
                        return this.unCompSizeDataLogOnlyFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, such as those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the public properties, so the matching specified flag is set as a side
        /// effect. The cast unboxes, so fieldValue must be a boxed ulong. A boxed int or long
        /// throws InvalidCastException and null throws NullReferenceException; in both cases the
        /// field is left unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15127012)
                    {
                        this.SizeOnMedia = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11159624)
                    {
                        this.EstimatedSizeOnMedia = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 830825)
                    {
                        this.unCompSize = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 11296237)
                    {
                        this.DataWritten = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9320669)
                    {
                        this.unCompSizeDataLogOnly = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields of its own, so every entry is forwarded to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including inherited ones, without asking the base class. All
        /// fields declared here are scalar ulong values.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var num = fieldId % 10;
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            var num = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            var num = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Maps a property name to its id using an exact, case-sensitive string match; for example,
        /// "SizeOnMedia" yields 15127012. Any other name, including a differently cased one, falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "DataWritten":
                    return 11296237;
                case "EstimatedSizeOnMedia":
                    return 11159624;
                case "SizeOnMedia":
                    return 15127012;
                case "unCompSizeDataLogOnly":
                    return 9320669;
                case "unCompSize":
                    return 830825;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef for a known id, using the same last-digit dispatch as getFieldValue.
        /// The name, the ulong_ type and the id must match the property and its ProtoMember
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15127012)
                    {
                        return new XmlManagedMsg.Fdef("SizeOnMedia", XmlManagedMsg.PrimitiveType.ulong_, 15127012u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11159624)
                    {
                        return new XmlManagedMsg.Fdef("EstimatedSizeOnMedia", XmlManagedMsg.PrimitiveType.ulong_, 11159624u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 830825)
                    {
                        return new XmlManagedMsg.Fdef("unCompSize", XmlManagedMsg.PrimitiveType.ulong_, 830825u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 11296237)
                    {
                        return new XmlManagedMsg.Fdef("DataWritten", XmlManagedMsg.PrimitiveType.ulong_, 11296237u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9320669)
                    {
                        return new XmlManagedMsg.Fdef("unCompSizeDataLogOnly", XmlManagedMsg.PrimitiveType.ulong_, 9320669u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's five definitions in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("DataWritten", XmlManagedMsg.PrimitiveType.ulong_, 11296237u, false, false));
            list.Add(new XmlManagedMsg.Fdef("EstimatedSizeOnMedia", XmlManagedMsg.PrimitiveType.ulong_, 11159624u, false, false));
            list.Add(new XmlManagedMsg.Fdef("SizeOnMedia", XmlManagedMsg.PrimitiveType.ulong_, 15127012u, false, false));
            list.Add(new XmlManagedMsg.Fdef("unCompSizeDataLogOnly", XmlManagedMsg.PrimitiveType.ulong_, 9320669u, false, false));
            list.Add(new XmlManagedMsg.Fdef("unCompSize", XmlManagedMsg.PrimitiveType.ulong_, 830825u, false, false));
            return list;
        }
        /// <summary>
        /// Rebuilds the attributes declared on a property: ProtoMember carries the field id, and
        /// XmlAttributeAttribute marks the property as an XML attribute. For a known id, any other
        /// attribute kind yields null without consulting the base class. Only unknown ids reach the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15127012)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15127012L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11159624)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11159624L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 830825)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(830825L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 11296237)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11296237L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9320669)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9320669L);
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
        /// Recreates the four attributes on the class declaration, including the XmlRoot element
        /// name with an empty namespace and IsNullable set to false. Any other attribute kind
        /// yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1990674144L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolDataSizeDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Has the same structure as StoragePoolDataSizeDetails, with six ulong fields and class id
    /// 1985761591. No code here relates the values to one another, so nothing checks that
    /// rangeStart is at most rangeEnd or that the MB figures add up.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(1985761591L)]
    [System.Xml.Serialization.XmlRoot("Api_StoragePoolUtilizationGrowthTrendDetails", Namespace = "", IsNullable = false)]
    public class StoragePoolUtilizationGrowthTrendDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Every value starts at 0 with its flag false, and only the matching property setter turns
        /// a flag on.
        /// </summary>
        private ulong rangeStartField;
        private bool rangeStartFieldSpecified;
        private ulong appSizeMBField;
        private bool appSizeMBFieldSpecified;
        private ulong usedSpaceMBField;
        private bool usedSpaceMBFieldSpecified;
        private ulong freeSpaceMBField;
        private bool freeSpaceMBFieldSpecified;
        private ulong rangeEndField;
        private bool rangeEndFieldSpecified;
        private ulong dataWrittenMBField;
        private bool dataWrittenMBFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(2545957L)]
        public ulong rangeStart
        {
            get { return this.rangeStartField; }
            set
            {
                this.rangeStartField = value;
                this.rangeStartFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so this flag reports only whether rangeStart has
        /// been set.
        /// </summary>
        public bool israngeStartSet { get { return rangeStartFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(13530839L)]
        public ulong appSizeMB
        {
            get { return this.appSizeMBField; }
            set
            {
                this.appSizeMBField = value;
                this.appSizeMBFieldSpecified = true;
            }
        }
        public bool isappSizeMBSet { get { return appSizeMBFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(12730014L)]
        public ulong usedSpaceMB
        {
            get { return this.usedSpaceMBField; }
            set
            {
                this.usedSpaceMBField = value;
                this.usedSpaceMBFieldSpecified = true;
            }
        }
        public bool isusedSpaceMBSet { get { return usedSpaceMBFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(15958287L)]
        public ulong freeSpaceMB
        {
            get { return this.freeSpaceMBField; }
            set
            {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }
        public bool isfreeSpaceMBSet { get { return freeSpaceMBFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(1176158L)]
        public ulong rangeEnd
        {
            get { return this.rangeEndField; }
            set
            {
                this.rangeEndField = value;
                this.rangeEndFieldSpecified = true;
            }
        }
        public bool israngeEndSet { get { return rangeEndFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(7172194L)]
        public ulong dataWrittenMB
        {
            get { return this.dataWrittenMBField; }
            set
            {
                this.dataWrittenMBField = value;
                this.dataWrittenMBFieldSpecified = true;
            }
        }
        public bool isdataWrittenMBSet { get { return dataWrittenMBFieldSpecified; } set { } }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoragePoolUtilizationGrowthTrendDetails", "ApiMsg", 1985761591);
        }
        /// <summary>
        /// Here some fields share a bucket. Both 12730014 and 7172194 end in 4, and both 2545957
        /// and 15958287 end in 7, so each of these buckets tests its ids one after another. For id
        /// 7172194, the test against 12730014 fails and the second test returns dataWrittenMB with
        /// its specified flag. A new field must be placed in the bucket of its last digit in every
        /// switch below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12730014)
                    {
                        fieldValue = this.usedSpaceMB;
                        return this.usedSpaceMBFieldSpecified;
                    }
                    if (fieldId == 7172194)
                    {
                        fieldValue = this.dataWrittenMB;
                        return this.dataWrittenMBFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2545957)
                    {
                        fieldValue = this.rangeStart;
                        return this.rangeStartFieldSpecified;
                    }
                    if (fieldId == 15958287)
                    {
                        fieldValue = this.freeSpaceMB;
                        return this.freeSpaceMBFieldSpecified;
                    }
                    break;
                // The id 1176158 ends in 8, a bucket the other class in this file does not use.
                case 8:
                    if (fieldId == 1176158)
                    {
                        fieldValue = this.rangeEnd;
                        return this.rangeEndFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13530839)
                    {
                        fieldValue = this.appSizeMB;
                        return this.appSizeMBFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including one that lands in a used bucket but fails every
            // comparison, is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same dispatch as getFieldValue. Values must arrive as boxed ulong, or the
        /// unboxing cast throws before anything is stored or any flag is set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12730014)
                    {
                        this.usedSpaceMB = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 7172194)
                    {
                        this.dataWrittenMB = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2545957)
                    {
                        this.rangeStart = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 15958287)
                    {
                        this.freeSpaceMB = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1176158)
                    {
                        this.rangeEnd = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13530839)
                    {
                        this.appSizeMB = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not declared here are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields either, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, because all six fields are
        /// scalar ulong values.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var num = fieldId % 10;
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            var num = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            var num = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Names map to ids by exact, case-sensitive match; for example, "freeSpaceMB" gives
        /// 15958287. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rangeStart":
                    return 2545957;
                case "appSizeMB":
                    return 13530839;
                case "usedSpaceMB":
                    return 12730014;
                case "freeSpaceMB":
                    return 15958287;
                case "rangeEnd":
                    return 1176158;
                case "dataWrittenMB":
                    return 7172194;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new definition for each of the six ids, falling back to the base class when
        /// none matches.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12730014)
                    {
                        return new XmlManagedMsg.Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.ulong_, 12730014u, false, false);
                    }
                    if (fieldId == 7172194)
                    {
                        return new XmlManagedMsg.Fdef("dataWrittenMB", XmlManagedMsg.PrimitiveType.ulong_, 7172194u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2545957)
                    {
                        return new XmlManagedMsg.Fdef("rangeStart", XmlManagedMsg.PrimitiveType.ulong_, 2545957u, false, false);
                    }
                    if (fieldId == 15958287)
                    {
                        return new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.ulong_, 15958287u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1176158)
                    {
                        return new XmlManagedMsg.Fdef("rangeEnd", XmlManagedMsg.PrimitiveType.ulong_, 1176158u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13530839)
                    {
                        return new XmlManagedMsg.Fdef("appSizeMB", XmlManagedMsg.PrimitiveType.ulong_, 13530839u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends six definitions after the inherited ones, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("rangeStart", XmlManagedMsg.PrimitiveType.ulong_, 2545957u, false, false));
            list.Add(new XmlManagedMsg.Fdef("appSizeMB", XmlManagedMsg.PrimitiveType.ulong_, 13530839u, false, false));
            list.Add(new XmlManagedMsg.Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.ulong_, 12730014u, false, false));
            list.Add(new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.ulong_, 15958287u, false, false));
            list.Add(new XmlManagedMsg.Fdef("rangeEnd", XmlManagedMsg.PrimitiveType.ulong_, 1176158u, false, false));
            list.Add(new XmlManagedMsg.Fdef("dataWrittenMB", XmlManagedMsg.PrimitiveType.ulong_, 7172194u, false, false));
            return list;
        }
        /// <summary>
        /// For each known id, returns either a new ProtoMember carrying that id or a new
        /// XmlAttributeAttribute, and null for any other attribute kind. Only unknown ids reach the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12730014)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12730014L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7172194)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7172194L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2545957)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2545957L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15958287)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15958287L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 1176158)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1176158L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 13530839)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13530839L);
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
        /// Mirrors the class-level attributes, including class id 1985761591 and the XmlRoot name.
        /// Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1985761591L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationGrowthTrendDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
