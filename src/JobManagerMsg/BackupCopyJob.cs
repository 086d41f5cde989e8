/*
 * Groups three optional parts of one job record: a processed-job reference, a detail and a
 * summary. Each is an object paired with a flag recording whether it was assigned. Typed
 * properties raise the flag on assignment. The generated overrides expose the same three fields to
 * the XmlManagedMsg layer by numeric id: they choose a case by fieldId % 10, then compare the
 * whole id, and pass unknown ids to ProcessingInfoBase. No list or map fields exist, so the
 * element and map factory methods return null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg
{

    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass((ulong)353564614)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_BackupCopyJob", Namespace = "", IsNullable = false)]
    public class BackupCopyJob : ProcessingInfoBase
    {
        /// <summary>
        /// Holds a ProcessedJobByBackupCopy, defined in this document, nested as a child element.
        /// Each field's Specified flag starts false, and only its property setter raises it.
        /// </summary>
        private ProcessedJobByBackupCopy processedJobField;
        private bool processedJobFieldSpecified;
        private JobDetail jobDetailField;
        private bool jobDetailFieldSpecified;
        private JobSummary jobSummaryField;
        private bool jobSummaryFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((ulong)1928591)]
        public ProcessedJobByBackupCopy processedJob
        {
            get
            {
                return this.processedJobField;
            }
            set
            {
                this.processedJobField = value;
                // The flag is raised even when null is assigned. getFieldValue still reports unset
                // in that case, because it tests for null first.
                this.processedJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards writes, so only assigning processedJob
        /// changes this flag.
        /// </summary>
        public bool isprocessedJobSet
        {
            get
            {
                return this.processedJobFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((ulong)15343214)]
        public JobDetail jobDetail
        {
            get
            {
                return this.jobDetailField;
            }
            set
            {
                this.jobDetailField = value;
                // Same rule as processedJob: any assignment, null included, raises the flag
                // permanently.
                this.jobDetailFieldSpecified = true;
            }
        }

        public bool isjobDetailSet
        {
            get
            {
                return this.jobDetailFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((ulong)13067561)]
        public JobSummary jobSummary
        {
            get
            {
                return this.jobSummaryField;
            }
            set
            {
                this.jobSummaryField = value;
                this.jobSummaryFieldSpecified = true;
            }
        }

        public bool isjobSummarySet
        {
            get
            {
                return this.jobSummaryFieldSpecified;
            }
            set
            {
            }
        }

        #region GENERATED_SERDE_CODE - MANUAL MODIFICATION NOT ALLOWED 

        /// <summary>
        /// Reports the class name, namespace and id 353564614, matching the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BackupCopyJob", "JobManagerMsg", 353564614);
        }

        /// <summary>
        /// Two ids share last digit 1: 1928591 and 13067561 both land in case 1 and are told apart
        /// by the exact comparison, while 15343214 ends in 4. A missing object comes back as a
        /// fresh empty instance with false, so the caller never receives null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1928591)
                    {
                        if (this.processedJob == null)
                        {
                            fieldValue = new ProcessedJobByBackupCopy();
                            return false;
                        }
                        fieldValue = this.processedJob;
                        return this.processedJobFieldSpecified;
                    }
                    if (fieldId == 13067561)
                    {
                        if (this.jobSummary == null)
                        {
                            fieldValue = new JobSummary();
                            return false;
                        }
                        fieldValue = this.jobSummary;
                        return this.jobSummaryFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15343214)
                    {
                        if (this.jobDetail == null)
                        {
                            fieldValue = new JobDetail();
                            return false;
                        }
                        fieldValue = this.jobDetail;
                        return this.jobDetailFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Any id this class does not own, such as one ending in 2, is resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to the property type and assigns through the property, so the flag is raised. A
        /// null value is stored and counts as set; an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1928591)
                    {
                        this.processedJob = (ProcessedJobByBackupCopy)fieldValue;
                        return;
                    }
                    if (fieldId == 13067561)
                    {
                        this.jobSummary = (JobSummary)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 15343214)
                    {
                        this.jobDetail = (JobDetail)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields, every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist, so every id returns null, and the base class is not consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; for example, "jobDetail" yields 15343214. Other names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("processedJob"):
                    return 1928591;
                case ("jobDetail"):
                    return 15343214;
                case ("jobSummary"):
                    return 13067561;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// All three fields are plain objects, so both trailing flags are false for each, unlike
        /// the list and enum fields of the request class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1928591)
                    {
                        return new Fdef("processedJob", XmlManagedMsg.PrimitiveType.class_, 1928591, false, false);
                    }
                    if (fieldId == 13067561)
                    {
                        return new Fdef("jobSummary", XmlManagedMsg.PrimitiveType.class_, 13067561, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15343214)
                    {
                        return new Fdef("jobDetail", XmlManagedMsg.PrimitiveType.class_, 15343214, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends processedJob, jobDetail and jobSummary, in that order, after the definitions
        /// from the base class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("processedJob", XmlManagedMsg.PrimitiveType.class_, 1928591, false, false));
            allFields.Add(new Fdef("jobDetail", XmlManagedMsg.PrimitiveType.class_, 15343214, false, false));
            allFields.Add(new Fdef("jobSummary", XmlManagedMsg.PrimitiveType.class_, 13067561, false, false));
            return allFields;
        }

        /// <summary>
        /// Each known field carries only ProtoMember and an unnamed unqualified
        /// XmlElementAttribute. Other attribute kinds for those ids return null without asking the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1928591)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1928591);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 13067561)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13067561);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15343214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15343214);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level attributes on the declaration are reported. Any other kind,
        /// including StoredProcedureAttribute, yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(353564614);
                case (AttributeEnum.SerializableAttribute):
                    return new SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    return new XmlRootAttribute("JobManager_BackupCopyJob") { Namespace = "", IsNullable = false };
                default:
                    return null; 
            }
        }

        #endregion // GENERATED_SERDE_CODE - MANUAL MODIFICATION NOT ALLOWED
    }
}
