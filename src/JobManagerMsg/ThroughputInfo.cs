/*
 * Holds three float statistics, percentageTime, currentThroughput and averageThroughput. Callers
 * can reach them through properties or through numeric ids. Each setter raises a Specified flag
 * that the id-based getter returns. Id lookups choose a case by id % 10 and then compare the exact
 * id, and unmatched ids go to ProcessingInfoBase. percentageTime uses id 6741127, the same id as
 * in SIDBLookupInfo, and currentThroughput's id ends in the same digit, so those two share one
 * case.
 */
using System;
using System.Xml.Serialization;
namespace JobManagerMsg{
    /// <summary>
    /// The ProtoClass id 364901912 and the XmlRoot name are repeated in getClassDef and
    /// getClassAttribute, and must stay equal to them.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(364901912L)]
    [XmlRoot("JobManager_ThroughputInfo", Namespace = "", IsNullable = false)]
    public class ThroughputInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each float has a Specified flag that starts false and is set to true only by its setter.
        /// Nothing in this class resets it.
        /// </summary>
        float percentageTimeField;
        bool percentageTimeFieldSpecified;
        float currentThroughputField;
        bool currentThroughputFieldSpecified;
        float averageThroughputField;
        bool averageThroughputFieldSpecified;
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(6741127L)]
        public float percentageTime
        {
            get { return this.percentageTimeField; }
            // Assigning any value, including 0f, marks the field as set.
            set { this.percentageTimeField = value; this.percentageTimeFieldSpecified = true; }
        }
        public bool ispercentageTimeSet
        {
            get { return this.percentageTimeFieldSpecified; }
            // The setter ignores its value, so the flag follows only the percentageTime setter.
            set { }
        }
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(16731267L)]
        public float currentThroughput
        {
            get { return this.currentThroughputField; }
            set { this.currentThroughputField = value; this.currentThroughputFieldSpecified = true; }
        }
        public bool iscurrentThroughputSet
        {
            get { return this.currentThroughputFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(13299751L)]
        public float averageThroughput
        {
            get { return this.averageThroughputField; }
            set { this.averageThroughputField = value; this.averageThroughputFieldSpecified = true; }
        }
        public bool isaverageThroughputSet
        {
            get { return this.averageThroughputFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // 364901912 must match the ProtoClass attribute on the class.
            return new XmlManagedMsg.Cdef("ThroughputInfo", "JobManagerMsg", 364901912);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns the Specified flag. For example, 16731267 %
        /// 10 = 7 selects the percentageTime case. The test for 6741127 fails, and the second test
        /// returns currentThroughput. Unmatched ids, including negative ids with a negative
        /// remainder, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case /* averageThroughput */ 1:
                    if (fieldId == 13299751)
                    {
                        fieldValue = averageThroughput;
                        return this.averageThroughputFieldSpecified;
                    }
                    break;
                // Both 6741127 and 16731267 end in 7, so this case tests percentageTime first and
                // then currentThroughput, although the label names only percentageTime.
                case /* percentageTime */ 7:
                    if (fieldId == 6741127)
                    {
                        fieldValue = percentageTime;
                        return this.percentageTimeFieldSpecified;
                    }
                        
                    if (fieldId == 16731267)
                    {
                        fieldValue = currentThroughput;
                        return this.currentThroughputFieldSpecified;
                    }

                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached when the digit matched a case but neither exact id did.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the flag is raised. fieldValue must be a boxed float:
        /// a boxed double or null throws at the unboxing cast. Ids that are not matched go to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case /* averageThroughput */ 1:
                    if (fieldId == 13299751)
                    {
                        this.averageThroughput = (float)fieldValue;
                        return;
                    }
                    break;
                // Uses the same two-id test for ids that end in 7 as getFieldValue.
                case /* percentageTime */ 7:
                    if (fieldId == 6741127)
                    {
                        this.percentageTime = (float)fieldValue;
                        return;
                    }
                        
                    if (fieldId == 16731267)
                    {
                        this.currentThroughput = (float)fieldValue;
                        return;
                    }

                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// This override and the next two return null for every id, including base-class ids,
        /// without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. "currentThroughput" gives 16731267, and any other name goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "percentageTime":
                    return 6741127;
                case "currentThroughput":
                    return 16731267;
                case "averageThroughput":
                    return 13299751;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Every field is described as float_. The routing is the same as getFieldValue, including
        /// the two ids that end in 7, and each call returns a new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case /* averageThroughput */ 1:
                    if (fieldId == 13299751)
                    {
                        return new XmlManagedMsg.Fdef("averageThroughput", XmlManagedMsg.PrimitiveType.float_, (uint)13299751L, false, false);
                    }
                    break;
                case /* percentageTime */ 7:
                    if (fieldId == 6741127)
                    {
                        return new XmlManagedMsg.Fdef("percentageTime", XmlManagedMsg.PrimitiveType.float_, (uint)6741127L, false, false);
                    }
                        
                    if (fieldId == 16731267)
                    {
                        return new XmlManagedMsg.Fdef("currentThroughput", XmlManagedMsg.PrimitiveType.float_, (uint)16731267L, false, false);
                    }

                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The three fields are appended after the base class's fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fieldlist = base.getAllFields();
            fieldlist.Add(new XmlManagedMsg.Fdef("percentageTime", XmlManagedMsg.PrimitiveType.float_, (uint)6741127L, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("currentThroughput", XmlManagedMsg.PrimitiveType.float_, (uint)16731267L, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("averageThroughput", XmlManagedMsg.PrimitiveType.float_, (uint)13299751L, false, false));
            return fieldlist;
        }

        /// <summary>
        /// Each field has only ProtoMember and XmlAttributeAttribute. For a known id, any other
        /// kind returns null, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case /* averageThroughput */ 1:
                    if (fieldId == 13299751)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13299751L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case /* percentageTime */ 7:
                    if (fieldId == 6741127)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6741127L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                        
                    if (fieldId == 16731267)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16731267L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes by kind, or null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(364901912L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ThroughputInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }

}
