/*
 * Defines a request message with four optional fields: a job id, a brivilorId, a copy precedence
 * and a snapshot flag. Each field can be read and written either as a typed property or by numeric
 * field id through the XmlManagedMsg overrides. Each property setter records that its field was
 * set, and the id-based getFieldValue returns that flag, so callers can tell an explicit zero or
 * false from an absent value. All id-keyed overrides share one pattern: bucket the id by its last
 * decimal digit, compare it exactly, and hand anything unmatched to ProcessingInfoBase.
 * getClassAttribute and getFieldAttribute return the same attributes the declarations carry, so a
 * change to one needs the same change in the other.
 */
namespace IndexingMsg
{
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Linq.Expressions;
    using System;
    using System.Web;

    /// <summary>
    /// Serialized under the XML root name below and registered for protobuf under class id
    /// 821365437, which getClassDef and getClassAttribute repeat.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(821365437)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ArchGetCatalogedStatusForVsaCycleReq", Namespace="", IsNullable=false)]
    public class ArchGetCatalogedStatusForVsaCycleReq : ProcessingInfoBase
    {

        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and becomes true only
        /// in the matching property setter; nothing in this class resets it.
        /// </summary>
        private System.UInt64 jobIdField;

        private bool jobIdFieldSpecified;

        private System.UInt64 brivilorIdField;

        private bool brivilorIdFieldSpecified;

        private int copyPrecedenceField;

        private bool copyPrecedenceFieldSpecified;

        private bool snapJobField;

        private bool snapJobFieldSpecified;

        /// <summary>
        /// Setting jobId, even to 0, marks it as set; until then the getter returns 0 and
        /// isjobIdSet is false.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(633272)]
        public System.UInt64 jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so this flag can only become true through jobId's
        /// setter; the same holds for the other is...Set properties.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// brivilorId uses a different id from vmBriviLorId in VsaCommitCatalogJobReq, so the two
        /// are not interchangeable by id.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11270185)]
        public System.UInt64 brivilorId
        {
            get
            {
                return this.brivilorIdField;
            }
            set
            {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }

        public bool isbrivilorIdSet
        {
            get
            {
                return this.brivilorIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any int is accepted, negative values included; no range is checked here.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12336991)]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning false still counts as set, which issnapJobSet then reports.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11315091)]
        public bool snapJob
        {
            get
            {
                return this.snapJobField;
            }
            set
            {
                this.snapJobField = value;
                this.snapJobFieldSpecified = true;
            }
        }

        public bool issnapJobSet
        {
            get
            {
                return this.snapJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, carrying the same 821365437 id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("ArchGetCatalogedStatusForVsaCycleReq", "IndexingMsg", 821365437);
        }

        /// <summary>
        /// Returns whether the field was set, and puts its current value into fieldValue either
        /// way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the search, and each case still compares the
            // full id. For example, 12336991 % 10 is 1, so case 1 tests copyPrecedence first and
            // then snapJob (11315091, which also ends in 1). A negative id gives a negative
            // remainder in C#, matches no case and goes to the base.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12336991))
                    {
                        fieldValue = this.copyPrecedence;
                        // fieldValue is assigned even when the field is unset, so on a new
                        // instance the caller receives 0 and this returns false.
                        return this.copyPrecedenceFieldSpecified;
                    }
                    if ((fieldId == 11315091))
                    {
                        fieldValue = this.snapJob;
                        return this.snapJobFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        fieldValue = this.brivilorId;
                        return this.brivilorIdFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, such as ProcessingInfoBase fields, are answered by the
            // base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so the Specified flag is set exactly as a direct
        /// property assignment would set it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12336991))
                    {
                        // This is an unboxing cast: fieldValue must be a boxed int. A boxed long
                        // throws InvalidCastException and a null throws, leaving the field and its
                        // flag unchanged.
                        this.copyPrecedence = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11315091))
                    {
                        this.snapJob = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        // Requires a boxed ulong specifically; a boxed int holding the same number
                        // fails the cast.
                        this.jobId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        this.brivilorId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int primIdx = (fieldId % 10);
            switch (primIdx % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every field id, and unlike addMapEntryInField it does not consult the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int primIdx = (fieldId % 10);
            switch (primIdx % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, returns null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int primIdx = (fieldId % 10);
            switch (primIdx % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int primIdx = (fieldId % 10);
            switch (primIdx % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively; "JobId" or a null name falls
        /// through to the base. The ids returned here are the ones the other overrides test for.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "jobId"))
            {
                return 633272;
            }
            if ((fieldName == "brivilorId"))
            {
                return 11270185;
            }
            if ((fieldName == "copyPrecedence"))
            {
                return 12336991;
            }
            if ((fieldName == "snapJob"))
            {
                return 11315091;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same digit buckets as getFieldValue and builds a new Fdef per call. The
        /// PrimitiveType given for each field matches the cast setFieldValue applies to it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12336991))
                    {
                        return new Fdef("copyPrecedence", PrimitiveType.int_, 12336991, false, false);
                    }
                    if ((fieldId == 11315091))
                    {
                        return new Fdef("snapJob", PrimitiveType.boolean_, 11315091, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        return new Fdef("brivilorId", PrimitiveType.ulong_, 11270185, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four definitions after whatever the base returns, in declaration
        /// order rather than id order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false));
            res.Add(new Fdef("brivilorId", PrimitiveType.ulong_, 11270185, false, false));
            res.Add(new Fdef("copyPrecedence", PrimitiveType.int_, 12336991, false, false));
            res.Add(new Fdef("snapJob", PrimitiveType.boolean_, 11315091, false, false));
            return res;
        }

        /// <summary>
        /// For an id owned here, only ProtoMember and XmlAttributeAttribute are answered; any other
        /// AttributeEnum gets null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12336991))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12336991);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11315091))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11315091);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11270185);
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
        /// Mirrors the four attributes on the class declaration. Any other AttributeEnum value
        /// returns null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(821365437);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ArchGetCatalogedStatusForVsaCycleReq") { Namespace = "", IsNullable=false };
            }
            return null;
        }
    }
}
