/*
 * Describes a request that carries a single JobFilter object, along with metadata that lets
 * generic serialization code read, write and describe that field by numeric id or name. Assigning
 * jobFilter raises a private flag, and getFieldValue returns the flag with the value, substituting
 * an empty JobFilter when the stored one is null. Besides the usual serialization attributes,
 * getClassAttribute also yields a StoredProcedureAttribute named JMGetJobRunningDates that is not
 * declared on the class itself, so it can only be obtained through that method.
 */
namespace JobManagerMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// 353531665 also appears in getClassDef and getClassAttribute; the three must match.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobRunningDatesReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(353531665)]
    public class GetJobRunningDatesReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private JobFilter jobFilterField;

        private bool jobFilterFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8966549)]
        public JobFilter jobFilter
        {
            get
            {
                return this.jobFilterField;
            }
            set
            {
                this.jobFilterField = value;
                // Raised even when null is assigned, and never lowered within this class.
                this.jobFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while jobFilter is null, if null was assigned explicitly.
        /// </summary>
        public bool isjobFilterSet
        {
            get
            {
                return this.jobFilterFieldSpecified;
            }
            set
            {
                // create specified-setter to make sure that xml-serialization is NOT generating specified-attributes
                // setter actully does nothing, since this.jobFilterFieldSpecified is set when jobFilter is set.
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetJobRunningDatesReq", "JobManagerMsg", 353531665u);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int subId = fieldId % 10;
            // 8966549 % 10 = 9, so the field is found under case 9; other ids, including other ids
            // ending in 9, go to the base.
            switch (subId)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 8966549:
                            // A null filter is reported as unset and replaced by a new, empty
                            // JobFilter, so callers never receive null for this field, even when
                            // null was assigned and the flag is true.
                            if (jobFilter == null)
                            {
                                fieldValue = new JobFilter();
                                return false;
                            }
                            else
                            {
                                // The stored reference itself is returned, not a copy.
                                fieldValue = jobFilter;
                                return jobFilterFieldSpecified;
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
                case 9:
                    switch (fieldId)
                    {
                        case 8966549:
                            // The cast throws InvalidCastException for any object that is not a
                            // JobFilter; null passes and marks the field set.
                            jobFilter = (JobFilter)fieldValue;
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
            // There are no map fields, so every call is forwarded to the base class.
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
            // jobFilter is not a list, so no element instance exists for any id; the base class is
            // not consulted.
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobFilter":
                    return 8966549;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 8966549:
                            return new Fdef("jobFilter", PrimitiveType.class_, 8966549u, false, false);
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
            // Appended after the base class's fields.
            resultFields.Add(new Fdef("jobFilter", PrimitiveType.class_, 8966549u, false, false));
            return resultFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 8966549:
                            // Only ProtoMember and XmlElementAttribute are defined for this field;
                            // other kinds give null without reaching the base.
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8966549);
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
            // Unknown kinds return null and the base class is not consulted.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(353531665);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobRunningDatesReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                // Present only in this lookup, not among the attributes on the class declaration,
                // so reflection over the type will not find it.
                case AttributeEnum.StoredProcedureAttribute:
                    return new StoredProcedureAttribute
                    {
                        name = "JMGetJobRunningDates"
                    };
                default:
                    return null;
            }
        }
    }
}
