/*
 * Carries four numeric settings, three ints and one long, each serialized as an XML attribute and
 * tagged for Proto serialization. Every setter marks a Specified flag, which getFieldValue
 * returns, so callers can separate an explicit zero from an unset field. The field-id methods
 * inherited from ProcessingInfoBase branch on fieldId % 10 and then compare the exact id. Unknown
 * ids go to the base class, except where a lookup simply returns null. Nothing here is a list or a
 * map, so the element and map-instance lookups have nothing to create.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root name App_Office365UpdateEntitiesIndexDeletionTime and the id 512819821 recur in
    /// getClassDef and getClassAttribute and must be kept in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_Office365UpdateEntitiesIndexDeletionTime", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(512819821)]
    [Serializable()]
    public class Office365UpdateEntitiesIndexDeletionTime : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value starts at zero with its Specified flag false. The flag turns true on the
        /// first assignment through the property, even an assignment of zero, and no member resets
        /// it.
        /// </summary>
        private int minNumberOfDaysField;
        
        private bool minNumberOfDaysFieldSpecified;
        
        /// <summary>
        /// The only 64-bit field. It is described as longlong_ in its Fdef, and setFieldValue
        /// unboxes it as long.
        /// </summary>
        private long autoDiscoverTimeField;
        
        private bool autoDiscoverTimeFieldSpecified;
        
        private int maxNumberOfDaysField;
        
        private bool maxNumberOfDaysFieldSpecified;
        
        private int workloadIDField;
        
        private bool workloadIDFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12069609)]
        public int minNumberOfDays
        {
            get
            {
                return this.minNumberOfDaysField;
            }
            set
            {
                this.minNumberOfDaysField = value;
                this.minNumberOfDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so only assigning minNumberOfDays itself changes what this
        /// reports. The other is*Set properties follow the same pattern.
        /// </summary>
        public bool isminNumberOfDaysSet { get { return this.minNumberOfDaysFieldSpecified; } set { ; } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14108069)]
        public long autoDiscoverTime
        {
            get
            {
                return this.autoDiscoverTimeField;
            }
            set
            {
                this.autoDiscoverTimeField = value;
                this.autoDiscoverTimeFieldSpecified = true;
            }
        }

        public bool isautoDiscoverTimeSet { get { return this.autoDiscoverTimeFieldSpecified; } set { ; } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15212283)]
        public int maxNumberOfDays
        {
            get
            {
                return this.maxNumberOfDaysField;
            }
            set
            {
                this.maxNumberOfDaysField = value;
                this.maxNumberOfDaysFieldSpecified = true;
            }
        }

        public bool ismaxNumberOfDaysSet { get { return this.maxNumberOfDaysFieldSpecified; } set { ; } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15049426)]
        public int workloadID
        {
            get
            {
                return this.workloadIDField;
            }
            set
            {
                this.workloadIDField = value;
                this.workloadIDFieldSpecified = true;
            }
        }

        public bool isworkloadIDSet { get { return this.workloadIDFieldSpecified; } set { ; } }

        /// <summary>
        /// Uses the same id as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return  new Cdef("Office365UpdateEntitiesIndexDeletionTime", "AppMsg", 512819821);
        }

        /// <summary>
        /// Writes the value and returns its Specified flag. For example, 14108069 % 10 = 9 selects
        /// case 9, where it fails the 12069609 test and matches the second, yielding
        /// autoDiscoverTime. 15049426 % 10 = 6 goes straight to workloadID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 15212283))
                    {
                        fieldValue = this.maxNumberOfDays;
                        return this.maxNumberOfDaysFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 15049426))
                    {
                        fieldValue = this.workloadID;
                        return this.workloadIDFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 12069609))
                    {
                        // An untouched field yields 0 with a false result, while one explicitly
                        // set to 0 yields 0 with true.
                        fieldValue = this.minNumberOfDays;
                        return this.minNumberOfDaysFieldSpecified;
                    }
                    if ((fieldId == 14108069))
                    {
                        fieldValue = this.autoDiscoverTime;
                        return this.autoDiscoverTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each handled id also marks its field as specified.
        /// The object must be boxed as the exact field type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 15212283))
                    {
                        // A null fieldValue throws NullReferenceException on unboxing, and a boxed
                        // long throws InvalidCastException even if its value fits in an int.
                        this.maxNumberOfDays = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 15049426))
                    {
                        this.workloadID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12069609))
                    {
                        this.minNumberOfDays = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14108069))
                    {
                        // The unbox needs a boxed long. A boxed int such as 5 throws
                        // InvalidCastException instead of widening, so callers must pass 5L.
                        this.autoDiscoverTime = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Only a default branch exists, so every call is forwarded to the base class unchanged.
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
        /// Always returns null without consulting the base class, since no field here holds list
        /// items. The two map-instance lookups below behave the same way.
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

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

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
        /// Exact, case-sensitive match on the property names. For example, "workloadID" gives
        /// 15049426, which the other methods find in bucket 6. Unlisted names are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "minNumberOfDays":
                    return 12069609;
                case "autoDiscoverTime":
                    return 14108069;
                case "maxNumberOfDays":
                    return 15212283;
                case "workloadID":
                    return 15049426;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh descriptor per call. Both trailing flags are false for all four fields,
        /// and the arguments must match those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 15212283))
                    {
                        return new Fdef("maxNumberOfDays", PrimitiveType.int_, ((uint)(15212283)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 15049426))
                    {
                        return new Fdef("workloadID", PrimitiveType.int_, ((uint)(15049426)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12069609))
                    {
                        return new Fdef("minNumberOfDays", PrimitiveType.int_, ((uint)(12069609)), false, false);
                    }
                    if ((fieldId == 14108069))
                    {
                        return new Fdef("autoDiscoverTime", PrimitiveType.longlong_, ((uint)(14108069)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four descriptors, in declaration order, after whatever the base class
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields =  base.getAllFields();
            fields.Add(new Fdef("minNumberOfDays", PrimitiveType.int_, ((uint)(12069609)), false, false));
            fields.Add(new Fdef("autoDiscoverTime", PrimitiveType.longlong_, ((uint)(14108069)), false, false));
            fields.Add(new Fdef("maxNumberOfDays", PrimitiveType.int_, ((uint)(15212283)), false, false));
            fields.Add(new Fdef("workloadID", PrimitiveType.int_, ((uint)(15049426)), false, false));
            return fields;
        }

        /// <summary>
        /// Each field carries only ProtoMember and XmlAttributeAttribute. Asking a known id for any
        /// other kind, such as DefaultValueAttribute, returns null rather than deferring to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 15212283))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)15212283);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 15049426))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)15049426);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 12069609))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)12069609);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14108069))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)14108069);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512819821u);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365UpdateEntitiesIndexDeletionTime") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
