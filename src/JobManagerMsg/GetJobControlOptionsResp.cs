/*
 * Describes a response that pairs a job id with a nested JobControlOptions object, plus the
 * metadata that lets generic serialization code address each field by numeric id or by name. The
 * id travels as an XML attribute and the options as a child element. Both properties raise a
 * private specified-flag when assigned, and getFieldValue returns that flag alongside the value.
 * Every per-field accessor narrows on the last decimal digit of the id, matches the exact id, and
 * passes anything else to ProcessingInfoBase, so the base class's fields are reachable through the
 * same calls.
 */
namespace JobManagerMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// 364889848 is repeated in getClassDef and getClassAttribute; keep all three equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobControlOptionsResp", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(364889848)]
    public class GetJobControlOptionsResp : ProcessingInfoBase
    {
        private long jobIdField;

        private bool jobIdFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue never hands this null to a caller, see its case for
        /// 8650654.
        /// </summary>
        private JobControlOptions jobControlOptionsField;

        private bool jobControlOptionsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Raised on every assignment, including 0, and never lowered within this class.
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
                // create specified-setter to make sure that xml-serialization is NOT generating specified-attributes
                // setter actully does nothing, since this.jobIdFieldSpecified is set when jobId is set.
            }
        }

        /// <summary>
        /// A class-typed value, so it is serialized as an unqualified child element, while jobId is
        /// written as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8650654)]
        public JobControlOptions jobControlOptions
        {
            get
            {
                return this.jobControlOptionsField;
            }
            set
            {
                this.jobControlOptionsField = value;
                // The flag is raised even when null is assigned; getFieldValue then still reports
                // false, because its null check comes first.
                this.jobControlOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors jobControlOptionsFieldSpecified, so it can be true while jobControlOptions is
        /// null.
        /// </summary>
        public bool isjobControlOptionsSet
        {
            get
            {
                return this.jobControlOptionsFieldSpecified;
            }
            set
            {
                // create specified-setter to make sure that xml-serialization is NOT generating specified-attributes
                // setter actully does nothing, since this.jobControlOptionsFieldSpecified is set when jobControlOptions is set.
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetJobControlOptionsResp", "JobManagerMsg", 364889848u);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 633272 % 10 = 2 and 8650654 % 10 = 4, which places jobId under case 2 and
            // jobControlOptions under case 4.
            int subId = fieldId % 10;
            switch (subId)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8650654:
                            // A null value is replaced by a fresh, empty JobControlOptions and
                            // reported as unset, so callers can always walk into the result.
                            // Example: after resp.jobControlOptions = null the flag is true, yet
                            // this branch still returns a new object and false.
                            if (jobControlOptions == null)
                            {
                                fieldValue = new JobControlOptions();
                                return false;
                            }
                            else
                            {
                                // Returns the stored reference itself, so changes made through
                                // fieldValue are visible on this message.
                                fieldValue = jobControlOptions;
                                return jobControlOptionsFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Everything not owned here is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // Requires a boxed long; any other boxed numeric type throws
                            // InvalidCastException.
                            jobId = (long)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8650654:
                            // A null fieldValue is accepted and marks the field as set; an object
                            // of another type throws InvalidCastException.
                            jobControlOptions = (JobControlOptions)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                default:
                    break;
            }
            // No map fields exist in this class; all calls are forwarded unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                default:
                    break;
            }
            // Neither field is a list, so null is returned for every id without asking the base
            // class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the two property names to their ids; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "jobControlOptions":
                    return 8650654;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8650654:
                            // Described as class_ because the value is a JobControlOptions object,
                            // whereas jobId is longlong_.
                            return new Fdef("jobControlOptions", PrimitiveType.class_, 8650654u, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, then these two in declaration order; the entries must stay
            // identical to those built in getFieldDef.
            System.Collections.Generic.List<Fdef> resultFields = base.getAllFields();
            resultFields.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false));
            resultFields.Add(new Fdef("jobControlOptions", PrimitiveType.class_, 8650654u, false, false));
            return resultFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // Each id answers only for the attribute kinds its property carries;
                            // other kinds return null rather than reaching the base.
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(633272);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8650654:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8650654);
                                case AttributeEnum.XmlElementAttribute:
                                    // Form is set to Unqualified to match the property
                                    // declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration; any other kind yields null and
            // the base class is not consulted.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(364889848);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobControlOptionsResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
