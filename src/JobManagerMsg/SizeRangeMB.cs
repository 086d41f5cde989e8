/*
 * Holds a pair of 64-bit bounds, minSize and maxSize, as a serializable message derived from
 * ProcessingInfoBase. Each bound has a private flag that its setter raises, and the generic
 * accessors keyed by field id return that flag along with the value. Both bounds declare a
 * DefaultValue of 0, which getFieldAttribute reproduces, and an unassigned bound reads as 0 while
 * reporting not set. Both ids end in 9, so every id-based override tests them one after the other
 * within the same case before falling back to the base class.
 */
namespace JobManagerMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// <para>Define the different sizes ranges of files (calculated in MB)</para>
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(356283441L)]
    [XmlRoot("JobManager_SizeRangeMB", Namespace = "", IsNullable = false)]
    public class SizeRangeMB : ProcessingInfoBase
    {

        /// <summary>
        /// Bounds are stored as given; nothing in this class checks that minSize is no greater than
        /// maxSize, or that either is non-negative.
        /// </summary>
        private long minSizeField;

        private bool minSizeFieldSpecified;

        private long maxSizeField;

        private bool maxSizeFieldSpecified;

        [XmlAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(6914419L)]
        public long minSize
        {
            get
            {
                return this.minSizeField;
            }
            set
            {
                this.minSizeField = value;
                // Assigning 0, the declared default, still marks the bound as set.
                this.minSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only assigning minSize changes what this returns.
        /// </summary>
        public bool isminSizeSet
        {
            get
            {
                return this.minSizeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(5220229L)]
        public long maxSize
        {
            get
            {
                return this.maxSizeField;
            }
            set
            {
                this.maxSizeField = value;
                // Like minSize, any assignment to maxSize, including 0, raises its flag.
                this.maxSizeFieldSpecified = true;
            }
        }

        public bool ismaxSizeSet
        {
            get
            {
                return this.maxSizeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The number equals the ProtoClass value on the class, and the name and namespace
            // match the C# type.
            return new XmlManagedMsg.Cdef("SizeRangeMB", "JobManagerMsg", 356283441);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6914419 % 10 and 5220229 % 10 are both 9, so case 9 tries minSize first, then
            // maxSize, and only then breaks out to the base class.
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 6914419))
                    {
                        fieldValue = this.minSize;
                        // Example: a new SizeRangeMB with only maxSize = 100 gives 0 and false for
                        // the minSize id, and 100 and true for the maxSize id.
                        return this.minSizeFieldSpecified;
                    }

                    if ((fieldId == 5220229))
                    {
                        fieldValue = this.maxSize;
                        return this.maxSizeFieldSpecified;
                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 6914419))
                    {
                        // The (long) unboxing needs a boxed long; a boxed int throws
                        // InvalidCastException even though the number would fit.
                        this.minSize = ((long)(fieldValue));
                        return;
                    }

                    if ((fieldId == 5220229))
                    {
                        this.maxSize = ((long)(fieldValue));
                        return;
                    }

                    break;
            }
            // Ids ending in 9 that match neither bound reach this call too.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var fieldNo = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            var fieldNo = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            var fieldNo = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            var fieldNo = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Exact, case-sensitive names, each mapped to the same id as the property's
                // ProtoMember.
                case @"minSize":
                    return 6914419;
                case @"maxSize":
                    return 5220229;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 6914419))
                    {
                        // Both bounds use the 64-bit integer tag, and each descriptor must match
                        // the one built in getAllFields.
                        return new XmlManagedMsg.Fdef(@"minSize", XmlManagedMsg.PrimitiveType.longlong_, 6914419, false, false);
                    }

                    if ((fieldId == 5220229))
                    {
                        return new XmlManagedMsg.Fdef(@"maxSize", XmlManagedMsg.PrimitiveType.longlong_, 5220229, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var res = base.getAllFields();
            // Base-class fields first, then minSize and maxSize in declaration order.
            res.Add(new XmlManagedMsg.Fdef(@"minSize", XmlManagedMsg.PrimitiveType.longlong_, 6914419, false, false));
            res.Add(new XmlManagedMsg.Fdef(@"maxSize", XmlManagedMsg.PrimitiveType.longlong_, 5220229, false, false));
            return res;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 6914419))
                    {
                        switch (attributeName)
                        {
                            // Rebuilds the property's DefaultValue of 0 together with its
                            // ProtoMember; any kind other than these and XmlAttributeAttribute
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6914419L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if ((fieldId == 5220229))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Same attribute set as minSize, with maxSize's own ProtoMember
                                // id.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5220229L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes declared on the type; any other kind
            // returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(356283441L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(@"JobManager_SizeRangeMB") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
