/*
 * Holds ten optional values for granular recovery: seven ints, one bool, one uint and one string.
 * Each value has a flag that its property setter raises, so callers can tell an assigned value
 * from a default. The values are reachable through attributed properties for XML and proto
 * serialization, and through integer field ids used by generic code in the ProcessingInfoBase
 * hierarchy. getNameToFieldId maps a property name to its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then bucket the id by its last decimal digit, compare exact
 * ids inside the bucket and pass unknown ids to the base class. getClassDef, getClassAttribute and
 * getAllFields restate the declared ids, types and attributes, so all copies must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BlockReplicationMsg
{
    /// <summary>
    /// The ProtoClass number reappears in getClassDef and getClassAttribute, and the XmlRoot name
    /// in getClassAttribute; all copies have to be edited together.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(1964185021)]
    [XmlRoot("BlockReplication_BLRGranularRecoveryOptionsV2", Namespace="", IsNullable=false)]
    public class BLRGranularRecoveryOptionsV2 : ProcessingInfoBase
    {
            /// <summary>
            /// This is 0 until assigned, and a stored 0 can be told from an unset one only through
            /// ccrpIntervalFieldSpecified.
            /// </summary>
            private int ccrpIntervalField;

            /// <summary>
            /// Every Specified flag in this class starts false, is raised only by its property's
            /// setter and is never cleared by any code here.
            /// </summary>
            private bool ccrpIntervalFieldSpecified;

            private int maxRpStoreOfflineTimeField;

            private bool maxRpStoreOfflineTimeFieldSpecified;

            /// <summary>
            /// Here false is both the default and a value a caller may assign, so only
            /// useOffPeakScheduleFieldSpecified tells the two apart.
            /// </summary>
            private bool useOffPeakScheduleField;

            private bool useOffPeakScheduleFieldSpecified;

            private int acrpIntervalField;

            private bool acrpIntervalFieldSpecified;

            private int rpMergeDelayField;

            private bool rpMergeDelayFieldSpecified;

            private int pairCountField;

            private bool pairCountFieldSpecified;

            private int maxRpIntervalField;

            private bool maxRpIntervalFieldSpecified;

            /// <summary>
            /// This is the only unsigned numeric value in the class, so setFieldValue needs a boxed
            /// uint for its id, not a boxed int.
            /// </summary>
            private uint rpStoreIdField;

            private bool rpStoreIdFieldSpecified;

            private int rpRetentionField;

            private bool rpRetentionFieldSpecified;

            /// <summary>
            /// This is null until assigned, and assigning null still raises its flag.
            /// </summary>
            private string rpStoreNameField;

            private bool rpStoreNameFieldSpecified;
            /// <summary>
            /// The proto member number 10702211 is also the field id used for ccrpInterval
            /// throughout the field-id methods; changing one means changing every copy in this
            /// class.
            /// </summary>
            [XmlAttribute()]
            [ProtoMember(10702211)]
            public int ccrpInterval
            {
                get
                {
                    return this.ccrpIntervalField;
                }
                set
                {
                    this.ccrpIntervalField = value;
                    // The flag is raised on every write, so getFieldValue reports the field
                    // present even when the value written equals the default.
                    ccrpIntervalFieldSpecified = true;
                }
            }
            /// <summary>
            /// The setter is empty and discards writes, so this property can neither raise nor
            /// clear the flag; only assigning ccrpInterval raises it.
            /// </summary>
            public bool isccrpIntervalSet
            {
                get
                {
                                    return ccrpIntervalFieldSpecified;
                }
                set
                {
                }
            }

            [XmlAttribute()]
            [ProtoMember(10525329)]
            public int maxRpStoreOfflineTime
            {
                get
                {
                    return this.maxRpStoreOfflineTimeField;
                }
                set
                {
                    this.maxRpStoreOfflineTimeField = value;
                    maxRpStoreOfflineTimeFieldSpecified = true;
                }
            }
            public bool ismaxRpStoreOfflineTimeSet
            {
                get
                {
                                    return maxRpStoreOfflineTimeFieldSpecified;
                }
                set
                {
                }
            }

            [XmlAttribute()]
            [ProtoMember(4046622)]
            public bool useOffPeakSchedule
            {
                get
                {
                    return this.useOffPeakScheduleField;
                }
                set
                {
                    this.useOffPeakScheduleField = value;
                    // Writing false still marks the field as set, which is the only way a caller
                    // can record an explicit false.
                    useOffPeakScheduleFieldSpecified = true;
                }
            }
            public bool isuseOffPeakScheduleSet
            {
                get
                {
                                    return useOffPeakScheduleFieldSpecified;
                }
                set
                {
                }
            }

            [XmlAttribute()]
            [ProtoMember(4195013)]
            public int acrpInterval
            {
                get
                {
                    return this.acrpIntervalField;
                }
                set
                {
                    this.acrpIntervalField = value;
                    acrpIntervalFieldSpecified = true;
                }
            }
            public bool isacrpIntervalSet
            {
                get
                {
                                    return acrpIntervalFieldSpecified;
                }
                set
                {
                }
            }

            [XmlAttribute()]
            [ProtoMember(7322889)]
            public int rpMergeDelay
            {
                get
                {
                    return this.rpMergeDelayField;
                }
                set
                {
                    this.rpMergeDelayField = value;
                    rpMergeDelayFieldSpecified = true;
                }
            }
            public bool isrpMergeDelaySet
            {
                get
                {
                                    return rpMergeDelayFieldSpecified;
                }
                set
                {
                }
            }

            [XmlAttribute()]
            [ProtoMember(1947221)]
            public int pairCount
            {
                get
                {
                    return this.pairCountField;
                }
                set
                {
                    this.pairCountField = value;
                    pairCountFieldSpecified = true;
                }
            }
            public bool ispairCountSet
            {
                get
                {
                                    return pairCountFieldSpecified;
                }
                set
                {
                }
            }

            [XmlAttribute()]
            [ProtoMember(10374567)]
            public int maxRpInterval
            {
                get
                {
                    return this.maxRpIntervalField;
                }
                set
                {
                    this.maxRpIntervalField = value;
                    maxRpIntervalFieldSpecified = true;
                }
            }
            public bool ismaxRpIntervalSet
            {
                get
                {
                                    return maxRpIntervalFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// 15070654 is both the proto member number and the field id for rpStoreId, and it
            /// falls in bucket 4 of the id dispatch.
            /// </summary>
            [XmlAttribute()]
            [ProtoMember(15070654)]
            public uint rpStoreId
            {
                get
                {
                    return this.rpStoreIdField;
                }
                set
                {
                    this.rpStoreIdField = value;
                    // Assigning 0 marks rpStoreId as set just like any other value.
                    rpStoreIdFieldSpecified = true;
                }
            }
            public bool isrpStoreIdSet
            {
                get
                {
                                    return rpStoreIdFieldSpecified;
                }
                set
                {
                }
            }

            [XmlAttribute()]
            [ProtoMember(11277952)]
            public int rpRetention
            {
                get
                {
                    return this.rpRetentionField;
                }
                set
                {
                    this.rpRetentionField = value;
                    rpRetentionFieldSpecified = true;
                }
            }
            public bool isrpRetentionSet
            {
                get
                {
                                    return rpRetentionFieldSpecified;
                }
                set
                {
                }
            }

            [XmlAttribute()]
            [ProtoMember(4310638)]
            public string rpStoreName
            {
                get
                {
                    return this.rpStoreNameField;
                }
                set
                {
                    this.rpStoreNameField = value;
                    // A null written here is stored, and the field then counts as set.
                    rpStoreNameFieldSpecified = true;
                }
            }
            public bool isrpStoreNameSet
            {
                get
                {
                                    return rpStoreNameFieldSpecified;
                }
                set
                {
                }
            }

        /// <summary>
        /// Returns the class name, the namespace and the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
        return new Cdef("BLRGranularRecoveryOptionsV2", "BlockReplicationMsg", 1964185021);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns the field's flag, so an unset field
        /// yields its default with false. Three buckets hold two ids each: last digit 1 holds
        /// 10702211 and 1947221, digit 2 holds 4046622 and 11277952, and digit 9 holds 10525329 and
        /// 7322889. Inside those buckets the exact comparisons pick the field. For example, 7322889
        /// % 10 is 9; the 10525329 test fails, and the next test returns rpMergeDelay and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            if (fieldId % 10 == 1) {
                if (fieldId == 10702211) {
                    fieldValue = ccrpInterval;
                    return ccrpIntervalFieldSpecified;
                }
                if (fieldId == 1947221) {
                    fieldValue = pairCount;
                    return pairCountFieldSpecified;
                }
            }
            if (fieldId % 10 == 2) {
                if (fieldId == 4046622) {
                    // useOffPeakSchedule comes back as a boxed bool, while rpRetention in the same
                    // bucket comes back as a boxed int.
                    fieldValue = useOffPeakSchedule;
                    return useOffPeakScheduleFieldSpecified;
                }
                if (fieldId == 11277952) {
                    fieldValue = rpRetention;
                    return rpRetentionFieldSpecified;
                }
            }
            if (fieldId % 10 == 3) {
                if (fieldId == 4195013) {
                    fieldValue = acrpInterval;
                    return acrpIntervalFieldSpecified;
                }
            }
            if (fieldId % 10 == 4) {
                // rpStoreId is boxed as a uint, so a caller that unboxes it as an int gets an
                // InvalidCastException.
                if (fieldId == 15070654) {
                    fieldValue = rpStoreId;
                    return rpStoreIdFieldSpecified;
                }
            }
            if (fieldId % 10 == 7) {
                if (fieldId == 10374567) {
                    fieldValue = maxRpInterval;
                    return maxRpIntervalFieldSpecified;
                }
            }
            if (fieldId % 10 == 8) {
                if (fieldId == 4310638) {
                    fieldValue = rpStoreName;
                    return rpStoreNameFieldSpecified;
                }
            }
            if (fieldId % 10 == 9) {
                if (fieldId == 10525329) {
                    fieldValue = maxRpStoreOfflineTime;
                    return maxRpStoreOfflineTimeFieldSpecified;
                }
                if (fieldId == 7322889) {
                    fieldValue = rpMergeDelay;
                    return rpMergeDelayFieldSpecified;
                }
            }
        // An id whose bucket has no exact match, such as 10702212 (bucket 2, but neither 4046622
        // nor 11277952), lands here, as does any id in buckets 0, 5 or 6.
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each successful call also raises the field's
        /// flag. Each cast unboxes to the exact property type: a boxed long or short given for an
        /// int field, or null for any value-type field, throws before the setter runs, which leaves
        /// both the value and its flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if (fieldId % 10 == 1) {
                if (fieldId == 10702211) {
                    ccrpInterval = (int)fieldValue;
                    return;
                }
                if (fieldId == 1947221) {
                    pairCount = (int)fieldValue;
                    return;
                }
            }
            if (fieldId % 10 == 2) {
                if (fieldId == 4046622) {
                    // This needs a boxed bool; an int such as 1 throws InvalidCastException.
                    useOffPeakSchedule = (bool)fieldValue;
                    return;
                }
                if (fieldId == 11277952) {
                    rpRetention = (int)fieldValue;
                    return;
                }
            }
            if (fieldId % 10 == 3) {
                if (fieldId == 4195013) {
                    acrpInterval = (int)fieldValue;
                    return;
                }
            }
            if (fieldId % 10 == 4) {
                if (fieldId == 15070654) {
                    // This needs a boxed uint, so a value taken from one of the int fields through
                    // getFieldValue throws InvalidCastException here.
                    rpStoreId = (uint)fieldValue;
                    return;
                }
            }
            if (fieldId % 10 == 7) {
                if (fieldId == 10374567) {
                    maxRpInterval = (int)fieldValue;
                    return;
                }
            }
            if (fieldId % 10 == 8) {
                if (fieldId == 4310638) {
                    // null is accepted and stored, and it still marks rpStoreName as set.
                    rpStoreName = (string)fieldValue;
                    return;
                }
            }
            if (fieldId % 10 == 9) {
                if (fieldId == 10525329) {
                    maxRpStoreOfflineTime = (int)fieldValue;
                    return;
                }
                if (fieldId == 7322889) {
                    // Like maxRpStoreOfflineTime above, this shares bucket 9, so the exact
                    // comparison decides which field receives the value.
                    rpMergeDelay = (int)fieldValue;
                    return;
                }
            }
        // Ids not owned here, including unmatched ids in an owned bucket, go to the base class,
        // which keeps inherited fields writable by id.
        base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the ten fields is a map, so every entry request goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int typeId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, inherited ones included, without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
        int typeId = fieldId % 10;
        return null;
        }

        /// <summary>
        /// Returns null for every id, the same as getElementInstance.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
        int typeId = fieldId % 10;
        return null;
        }

        /// <summary>
        /// Returns null for every id, the same as getElementInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
        int typeId = fieldId % 10;
        return null;
        }

        /// <summary>
        /// Compares the name exactly and case-sensitively against all ten property names in
        /// declaration order; anything else, such as "PairCount", goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "ccrpInterval") {return 10702211;}
            if (fieldName == "maxRpStoreOfflineTime") {return 10525329;}
            if (fieldName == "useOffPeakSchedule") {return 4046622;}
            if (fieldName == "acrpInterval") {return 4195013;}
            if (fieldName == "rpMergeDelay") {return 7322889;}
            if (fieldName == "pairCount") {return 1947221;}
            if (fieldName == "maxRpInterval") {return 10374567;}
            if (fieldName == "rpStoreId") {return 15070654;}
            if (fieldName == "rpRetention") {return 11277952;}
            if (fieldName == "rpStoreName") {return 4310638;}
        return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The type codes must match the property types: uint_ only for rpStoreId, boolean_ for
        /// useOffPeakSchedule, string_ for rpStoreName and int_ for the seven others. A new Fdef is
        /// built on every call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 1) {
                if (fieldId == 10702211) { return new Fdef("ccrpInterval", PrimitiveType.int_, 10702211, false, false); }
                if (fieldId == 1947221) { return new Fdef("pairCount", PrimitiveType.int_, 1947221, false, false); }
            }
            if (fieldId % 10 == 2) {
                if (fieldId == 4046622) { return new Fdef("useOffPeakSchedule", PrimitiveType.boolean_, 4046622, false, false); }
                if (fieldId == 11277952) { return new Fdef("rpRetention", PrimitiveType.int_, 11277952, false, false); }
            }
            if (fieldId % 10 == 3) {
                if (fieldId == 4195013) { return new Fdef("acrpInterval", PrimitiveType.int_, 4195013, false, false); }
            }
            if (fieldId % 10 == 4) {
                if (fieldId == 15070654) { return new Fdef("rpStoreId", PrimitiveType.uint_, 15070654, false, false); }
            }
            if (fieldId % 10 == 7) {
                if (fieldId == 10374567) { return new Fdef("maxRpInterval", PrimitiveType.int_, 10374567, false, false); }
            }
            if (fieldId % 10 == 8) {
                if (fieldId == 4310638) { return new Fdef("rpStoreName", PrimitiveType.string_, 4310638, false, false); }
            }
            if (fieldId % 10 == 9) {
                if (fieldId == 10525329) { return new Fdef("maxRpStoreOfflineTime", PrimitiveType.int_, 10525329, false, false); }
                if (fieldId == 7322889) { return new Fdef("rpMergeDelay", PrimitiveType.int_, 7322889, false, false); }
            }
        return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the ten fields after the base class's fields, in declaration order. Each entry
        /// must match the one getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
        var fields = base.getAllFields();
        fields.Add(new Fdef("ccrpInterval", PrimitiveType.int_, 10702211, false, false));
        fields.Add(new Fdef("maxRpStoreOfflineTime", PrimitiveType.int_, 10525329, false, false));
        fields.Add(new Fdef("useOffPeakSchedule", PrimitiveType.boolean_, 4046622, false, false));
        fields.Add(new Fdef("acrpInterval", PrimitiveType.int_, 4195013, false, false));
        fields.Add(new Fdef("rpMergeDelay", PrimitiveType.int_, 7322889, false, false));
        fields.Add(new Fdef("pairCount", PrimitiveType.int_, 1947221, false, false));
        fields.Add(new Fdef("maxRpInterval", PrimitiveType.int_, 10374567, false, false));
        fields.Add(new Fdef("rpStoreId", PrimitiveType.uint_, 15070654, false, false));
        fields.Add(new Fdef("rpRetention", PrimitiveType.int_, 11277952, false, false));
        fields.Add(new Fdef("rpStoreName", PrimitiveType.string_, 4310638, false, false));
        return fields;
        }

        /// <summary>
        /// For an owned id, only the ProtoMember and XmlAttributeAttribute kinds are answered, and
        /// the ProtoMember carries the field id itself.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 1) {
                if (fieldId == 10702211) {
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10702211);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }
                // This null return inside an owned id keeps unsupported attribute kinds from
                // reaching the base class; the same pattern repeats for every field below.
                return null;
                }
                if (fieldId == 1947221) {
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1947221);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }
                return null;
                }
            }
            if (fieldId % 10 == 2) {
                if (fieldId == 4046622) {
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4046622);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }
                return null;
                }
                if (fieldId == 11277952) {
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11277952);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }
                return null;
                }
            }
            if (fieldId % 10 == 3) {
                if (fieldId == 4195013) {
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4195013);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }
                return null;
                }
            }
            if (fieldId % 10 == 4) {
                if (fieldId == 15070654) {
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15070654);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }
                return null;
                }
            }
            if (fieldId % 10 == 7) {
                if (fieldId == 10374567) {
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10374567);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }
                return null;
                }
            }
            if (fieldId % 10 == 8) {
                if (fieldId == 4310638) {
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4310638);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }
                return null;
                }
            }
            if (fieldId % 10 == 9) {
                if (fieldId == 10525329) {
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10525329);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }
                return null;
                }
                if (fieldId == 7322889) {
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7322889);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }
                return null;
                }
            }
        // Only ids this class does not own reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class from the same literal values; any
        /// other kind yields null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1964185021);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("BlockReplication_BLRGranularRecoveryOptionsV2"){Namespace="", IsNullable=false};
        }
        return null;
        }
    }
}
