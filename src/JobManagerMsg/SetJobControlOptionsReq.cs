/*
 * Describes a request that carries one JobControlOptions object together with a list of JobSummary
 * entries, with metadata that lets generic serialization code fill, read and describe the fields
 * by numeric id or name. For the list field, getElementInstance supplies a new JobSummary, and the
 * List attribute and getFieldDef mark it apart from the single-valued field. Both properties raise
 * a private flag on assignment; getFieldValue returns it, replacing a null list or null options
 * with empty objects reported as unset. Every accessor narrows on the last decimal digit of the id
 * and passes unmatched ids to ProcessingInfoBase.
 */
namespace JobManagerMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// 364672898 is repeated in getClassDef and getClassAttribute; all three must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SetJobControlOptionsReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(364672898)]
    public class SetJobControlOptionsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; the setter stores the given list reference, so later changes to
        /// that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<JobSummary> jobsField;

        private bool jobsFieldSpecified;

        private JobControlOptions jobControlOptionsField;

        private bool jobControlOptionsFieldSpecified;

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes one unwrapped jobs element per
        /// entry instead of a wrapping container; the List attribute names
        /// JobManagerMsg.JobSummary, the same type getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("JobManagerMsg.JobSummary")]
        [ProtoMember(3267670)]
        public System.Collections.Generic.List<JobSummary> jobs
        {
            get
            {
                return this.jobsField;
            }
            set
            {
                this.jobsField = value;
                // Raised even when null is assigned, and never lowered within this class.
                this.jobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while jobs is null.
        /// </summary>
        public bool isjobsSet
        {
            get
            {
                return this.jobsFieldSpecified;
            }
            set
            {
                // create specified-setter to make sure that xml-serialization is NOT generating specified-attributes
                // setter actully does nothing, since this.jobsFieldSpecified is set when jobs is set.
            }
        }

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
                this.jobControlOptionsFieldSpecified = true;
            }
        }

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
            return new Cdef("SetJobControlOptionsReq", "JobManagerMsg", 364672898u);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3267670 % 10 = 0 and 8650654 % 10 = 4, so jobs sits under case 0 and
            // jobControlOptions under case 4.
            int subId = fieldId % 10;
            switch (subId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3267670:
                            // A null list comes back as a new empty list with false, even after
                            // jobs = null was assigned and the flag is true; an empty but non-null
                            // list is returned as is, together with the flag.
                            if (jobs == null)
                            {
                                fieldValue = new System.Collections.Generic.List<JobSummary>();
                                return false;
                            }
                            else
                            {
                                // The stored list itself is returned, so adding to fieldValue
                                // changes this message.
                                fieldValue = jobs;
                                return jobsFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8650654:
                            // Same substitution for the options: null becomes a fresh
                            // JobControlOptions reported as unset.
                            if (jobControlOptions == null)
                            {
                                fieldValue = new JobControlOptions();
                                return false;
                            }
                            else
                            {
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
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3267670:
                            // The object must be a List<JobSummary>; another collection type, such
                            // as an array, throws InvalidCastException. The list is stored by
                            // reference, not copied.
                            jobs = (System.Collections.Generic.List<JobSummary>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8650654:
                            // Null is accepted and marks the field set.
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
            // No map fields here; every call is forwarded unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 0:
                    switch (fieldId)
                    {
                        // jobs is the only list field, so this is the only id with an element
                        // factory; a new JobSummary is created on each call. Every other id yields
                        // null without consulting the base.
                        case 3267670:
                            return new JobSummary();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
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
            // No field is a map, so null is returned for every id, here and in
            // getMapValueInstance.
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
        /// Maps the two property names to their ids; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobs":
                    return 3267670;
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
                case 0:
                    switch (fieldId)
                    {
                        case 3267670:
                            // jobs is the only field in these messages whose fourth Fdef argument
                            // is true, and the only list.
                            return new Fdef("jobs", PrimitiveType.class_, 3267670u, true, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8650654:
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
            System.Collections.Generic.List<Fdef> resultFields = base.getAllFields();
            // Must match the getFieldDef entries, including the true argument on jobs; base fields
            // come first.
            resultFields.Add(new Fdef("jobs", PrimitiveType.class_, 3267670u, true, false));
            resultFields.Add(new Fdef("jobControlOptions", PrimitiveType.class_, 8650654u, false, false));
            return resultFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3267670:
                            // jobs answers for three attribute kinds, including ListAttribute,
                            // while jobControlOptions answers for two; other kinds give null
                            // without reaching the base.
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("JobManagerMsg.JobSummary");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3267670);
                                case AttributeEnum.XmlElementAttribute:
                                    // The explicit element name jobs is kept so the rebuilt
                                    // attribute matches the one on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            // Mirrors the class declaration; unknown kinds return null and the base class is not
            // consulted.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(364672898);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetJobControlOptionsReq")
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
