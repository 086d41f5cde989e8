/*
 * Holds three float statistics, percentageTime, currentLookups and averageLookups. Callers can
 * read and write them through typed properties or through numeric field ids. Each setter raises a
 * Specified flag, and the id-based getter returns that flag so an assigned value can be told apart
 * from a default of 0. Id lookups pick a case by id % 10 and then compare the exact id, sending
 * anything unmatched to ProcessingInfoBase. The three ids end in different digits, so each case
 * holds exactly one field.
 */
using System;
using System.Xml.Serialization;
namespace JobManagerMsg{
    /// <summary>
    /// The ProtoClass id 364268988 and the XmlRoot name are repeated as literals in getClassDef and
    /// getClassAttribute, and these must stay equal.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(364268988L)]
    [XmlRoot("JobManager_SIDBLookupInfo", Namespace = "", IsNullable = false)]
    public class SIDBLookupInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each float has a Specified flag that starts false. Only the matching setter sets it to
        /// true, and nothing here resets it.
        /// </summary>
        float percentageTimeField;
        bool percentageTimeFieldSpecified;
        float currentLookupsField;
        bool currentLookupsFieldSpecified;
        float averageLookupsField;
        bool averageLookupsFieldSpecified;
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(6741127L)]
        public float percentageTime
        {
            get { return this.percentageTimeField; }
            // Assigning 0f still marks the field as set.
            set { this.percentageTimeField = value; this.percentageTimeFieldSpecified = true; }
        }
        public bool ispercentageTimeSet
        {
            get { return this.percentageTimeFieldSpecified; }
            // The setter throws its value away, so the flag can be changed only through
            // percentageTime.
            set { }
        }
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(1439360L)]
        public float currentLookups
        {
            get { return this.currentLookupsField; }
            set { this.currentLookupsField = value; this.currentLookupsFieldSpecified = true; }
        }
        public bool iscurrentLookupsSet
        {
            get { return this.currentLookupsFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(10589532L)]
        public float averageLookups
        {
            get { return this.averageLookupsField; }
            set { this.averageLookupsField = value; this.averageLookupsFieldSpecified = true; }
        }
        public bool isaverageLookupsSet
        {
            get { return this.averageLookupsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // 364268988 must match the ProtoClass attribute on the class.
            return new XmlManagedMsg.Cdef("SIDBLookupInfo", "JobManagerMsg", 364268988);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns the field's Specified flag. For example,
        /// 1439360 % 10 = 0 selects the currentLookups case, and the exact comparison confirms it.
        /// A fresh object returns a boxed 0f and false. Ids that are not matched, including
        /// negative ones, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case /* currentLookups */ 0:
                    if (fieldId == 1439360)
                    {
                        fieldValue = currentLookups;
                        return this.currentLookupsFieldSpecified;
                    }
                    break;
                case /* averageLookups */ 2:
                    if (fieldId == 10589532)
                    {
                        fieldValue = averageLookups;
                        return this.averageLookupsFieldSpecified;
                    }
                    break;
                // percentageTime uses id 6741127, the same id that ThroughputInfo gives its own
                // percentageTime.
                case /* percentageTime */ 7:
                    if (fieldId == 6741127)
                    {
                        fieldValue = percentageTime;
                        return this.percentageTimeFieldSpecified;
                    }
                        
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached when the digit matched a case but the exact id did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised. fieldValue must be a
        /// boxed float. A boxed double such as 1.5 instead of 1.5f, or null, fails the unboxing
        /// cast and throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case /* currentLookups */ 0:
                    if (fieldId == 1439360)
                    {
                        this.currentLookups = (float)fieldValue;
                        return;
                    }
                    break;
                case /* averageLookups */ 2:
                    if (fieldId == 10589532)
                    {
                        this.averageLookups = (float)fieldValue;
                        return;
                    }
                    break;
                case /* percentageTime */ 7:
                    if (fieldId == 6741127)
                    {
                        this.percentageTime = (float)fieldValue;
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
        /// This override and the next two return null for every id and never consult the base
        /// class.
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
        /// Exact, case-sensitive match. "averageLookups" gives 10589532, and any other spelling
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "percentageTime":
                    return 6741127;
                case "currentLookups":
                    return 1439360;
                case "averageLookups":
                    return 10589532;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Every field here is described as float_. The routing matches getFieldValue, and each
        /// call returns a new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case /* currentLookups */ 0:
                    if (fieldId == 1439360)
                    {
                        return new XmlManagedMsg.Fdef("currentLookups", XmlManagedMsg.PrimitiveType.float_, (uint)1439360L, false, false);
                    }
                    break;
                case /* averageLookups */ 2:
                    if (fieldId == 10589532)
                    {
                        return new XmlManagedMsg.Fdef("averageLookups", XmlManagedMsg.PrimitiveType.float_, (uint)10589532L, false, false);
                    }
                    break;
                case /* percentageTime */ 7:
                    if (fieldId == 6741127)
                    {
                        return new XmlManagedMsg.Fdef("percentageTime", XmlManagedMsg.PrimitiveType.float_, (uint)6741127L, false, false);
                    }
                        
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The three fields are appended after the base class's list, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fieldlist = base.getAllFields();
            fieldlist.Add(new XmlManagedMsg.Fdef("percentageTime", XmlManagedMsg.PrimitiveType.float_, (uint)6741127L, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("currentLookups", XmlManagedMsg.PrimitiveType.float_, (uint)1439360L, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("averageLookups", XmlManagedMsg.PrimitiveType.float_, (uint)10589532L, false, false));
            return fieldlist;
        }

        /// <summary>
        /// Each field carries only ProtoMember and XmlAttributeAttribute. For a known id, any other
        /// kind returns null, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case /* currentLookups */ 0:
                    if (fieldId == 1439360)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1439360L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case /* averageLookups */ 2:
                    if (fieldId == 10589532)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10589532L);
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
                    return new XmlManagedMsg.ProtoClass(364268988L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SIDBLookupInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }

}
