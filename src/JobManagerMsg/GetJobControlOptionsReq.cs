/*
 * Describes a request message that carries one 64-bit job id, plus the metadata that lets generic
 * serialization code read, write and describe that field by numeric id or by name instead of by
 * reflection. Each per-field accessor, such as getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute, first narrows on the last decimal digit of the field id, then matches the
 * exact id, and passes anything it does not own to ProcessingInfoBase. Assigning jobId, directly
 * or through setFieldValue, also raises a private flag, and getFieldValue returns that flag so
 * callers can tell an explicit value from the default.
 */
namespace JobManagerMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The number 359221366 appears here, in getClassDef and in getClassAttribute; all three must
    /// be changed together or the runtime description will disagree with the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobControlOptionsReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(359221366)]
    public class GetJobControlOptionsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 0, so a job id of 0 can only be told apart from an absent one through
        /// jobIdFieldSpecified.
        /// </summary>
        private long jobIdField;

        private bool jobIdFieldSpecified;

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
                // The flag is raised on every assignment, including 0, and nothing in this class
                // ever lowers it again.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports jobIdFieldSpecified, the same value getFieldValue returns for field 633272.
        /// </summary>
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

        public override Cdef getClassDef()
        {
            return new Cdef("GetJobControlOptionsReq", "JobManagerMsg", 359221366u);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: 633272 % 10 = 2, so this field lives under case 2; a field added
            // later must go under the case of its own last digit or its id will silently reach the
            // base class.
            int subId = fieldId % 10;
            switch (subId)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // The current value is written out even when it was never set, in
                            // which case it is a boxed 0 and the return value is false.
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids not owned here, including ids ending in 2 other than 633272, are resolved by
            // ProcessingInfoBase.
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
                            // Unboxing requires the object to be a boxed long; a boxed int, for
                            // example, throws InvalidCastException. Going through the property
                            // also raises jobIdFieldSpecified.
                            jobId = (long)fieldValue;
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
            // The class has no map fields, so every call goes straight to the base class.
            int subId = fieldId % 10;
            switch (subId)
            {
                default:
                    break;
            }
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
            // There is no list field here, so the result is null for every id, without consulting
            // the base class.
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
        /// Inverse of the id lookup: the property name maps to 633272, and unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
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
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base-class fields come first and jobId is appended after them.
            System.Collections.Generic.List<Fdef> resultFields = base.getAllFields();
            resultFields.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false));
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
                            // Returns fresh instances matching the attributes declared on the
                            // jobId property; any other attribute kind yields null instead of
                            // falling back to the base class.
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
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes declared above; kinds not listed give null, and
            // the base class is not consulted.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(359221366);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobControlOptionsReq")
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
