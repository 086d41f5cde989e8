/*
 * Carries a job id, a long, and an operation type of enum ReplicateNowOperationType, each paired
 * with a private flag that records whether it was assigned, and exposes both as XML attributes and
 * protobuf members. As in the other message classes, getNameToFieldId maps a name to a numeric id,
 * and the id-based overrides read, write and describe fields by first switching on fieldId % 10
 * and then comparing the full id. Here jobId (633272) falls in bucket 2 and opType (12335291) in
 * bucket 1; any other id goes to ProcessingInfoBase. The Fdef for opType is typed as an enum and
 * carries true in its last argument, unlike jobId's.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass id here, in getClassDef and in getClassAttribute must be kept equal.
    /// </summary>
    [ProtoContract]
    [ProtoClass(1993833085L)]
    [Serializable()]
    [XmlRoot("Api_ReplicateNowResp", Namespace="", IsNullable=false)]
    public class ReplicateNowResp : ProcessingInfoBase
    {
        
        
        /// <summary>
        /// Holds 0 until assigned; jobIdFieldSpecified tells that default from an explicit 0.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned; opTypeFieldSpecified records whether it was.
        /// </summary>
        private ReplicateNowOperationType opTypeField;
        
        private bool opTypeFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(633272L)]
        public long  jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Raising the flag in the setter covers both direct assignment and setFieldValue,
                // which goes through this property.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///     Specifies whether the field jobId has been set.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            // Empty setter: assignments to isjobIdSet are discarded.
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(12335291L)]
        public ReplicateNowOperationType  opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///     Specifies whether the field opType has been set.
        /// </summary>
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            // Also ignored; only writing opType marks it as set.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
        	return new Cdef("ReplicateNowResp", "ApiMsg", 1993833085);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets are the last digit of the id: 12335291 % 10 = 1 and 633272 % 10 = 2, so the
            // cases appear in a different order from the fields.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291L)
                    {
                        fieldValue = this.opType;
                        // Returns the specified flag, so an unassigned opType comes back as the
                        // enum's zero value with false.
                        return this.opTypeFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 633272L)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291L)
                    {
                        // A null value throws NullReferenceException, because the enum is a value
                        // type that must be unboxed.
                        this.opType =  (ReplicateNowOperationType) fieldValue;
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 633272L)
                    {
                        // Unboxing needs a boxed long exactly: a boxed int such as 5 throws
                        // InvalidCastException rather than widening.
                        this.jobId = (long) fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:

                    // No map fields; everything goes to the base class.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // Neither field is a list, so no element instance is returned, and the base
                    // class is not consulted.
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "opType": return 12335291;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291L)
                    {
                        // The final true sets this enum-typed Fdef apart from jobId's;
                        // getAllFields must repeat the same values.
                        return new Fdef("opType", PrimitiveType.enum_, 12335291u, false, true);
                    }

                    break;


                case 2:
                    if (fieldId == 633272L)
                    {
                        return new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            var thisFields = base.getAllFields();
            // Base fields come first, then jobId and opType in declaration order.
            thisFields.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false));
            thisFields.Add(new Fdef("opType", PrimitiveType.enum_, 12335291u, false, true));

            return thisFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12335291L);
                        }

                        // A known field asked for an unlisted attribute kind gets null, with no
                        // fallback to the base class.
                        return null;
                    }

                    break;


                case 2:
                    if (fieldId == 633272L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272L);
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1993833085L);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ReplicateNowResp")                    {
                        Namespace = @"",
                        IsNullable = false
                    };
            }
            // Unlisted class attribute kinds return null.
            return null;
        }
        
        public ReplicateNowResp()
            : base()
        {
        }
    }
}
