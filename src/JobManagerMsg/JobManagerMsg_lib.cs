/*
 * Defines four message classes, each derived from ProcessingInfoBase, that carry job and stream
 * data. Each class can be read and written in two ways: through typed properties marked for
 * XmlSerializer, or through a table of numeric field ids that the overridden methods use to get,
 * set, create and describe fields at run time. Every property setter also raises a private flag
 * recording that the field was assigned, and getFieldValue returns that flag with the value. Any
 * field id or name that a class does not recognise goes to the ProcessingInfoBase implementation,
 * so inherited fields stay reachable through the same methods.
 */
using System;

namespace JobManagerMsg
{
    /// <summary>
    /// Carries a job id plus three lists of stream events. Each field id is used in four places
    /// that must stay in step: the ProtoMember attribute, the switch cases, getNameToFieldId and
    /// getAllFields.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(364709959L)]
    [System.Xml.Serialization.XmlRoot("JobManager_StreamMessage", Namespace="", IsNullable=false)]
    public class StreamMessage : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the job id; defaults to 0 until assigned, and jobIdFieldSpecified tells an
        /// explicit 0 apart from an untouched one.
        /// </summary>
        private long jobIdField;
        /// <summary>
        /// Becomes true on the first assignment through jobId, including through setFieldValue, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool jobIdFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null here with a new empty list rather
        /// than returning null.
        /// </summary>
        private System.Collections.Generic.List<StreamCompleteInfo> streamCompleteField;
        private bool streamCompleteFieldSpecified;
        private System.Collections.Generic.List<StreamBeginInfo> streamBeginField;
        private bool streamBeginFieldSpecified;
        private System.Collections.Generic.List<StreamNumberBeginInfo> streamNumberBeginField;
        private bool streamNumberBeginFieldSpecified;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this long as an attribute of the root element,
        /// not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // The flag is raised on every assignment, even one that stores the default value
                // 0.
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter exposes the assignment flag, and the setter below
        /// discards whatever is assigned.
        /// </summary>
        public bool isjobIdSet 
        { 
            get
            {
                return this.jobIdFieldSpecified;
            }
            // Assigning to isjobIdSet has no effect; the flag changes only through the jobId
            // setter.
            set
            {
            }
        }        
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes one streamComplete element per
        /// item directly under the root, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("streamComplete", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerMsg.StreamCompleteInfo")]
        [XmlManagedMsg.ProtoMember(7169241L)]
        public System.Collections.Generic.List<StreamCompleteInfo> streamComplete
        {
            get
            {
                return this.streamCompleteField;
            }
            set
            {
                this.streamCompleteField = value;
                // Assigning null still marks the field as set; getFieldValue checks for null
                // before it looks at this flag, so a null list is still reported as not set.
                this.streamCompleteFieldSpecified = true;
            }
        }
        public bool isstreamCompleteSet 
        { 
            get
            {
                return this.streamCompleteFieldSpecified;
            }
            set
            {
            }
        }        
        
        /// <summary>
        /// Same pattern as streamComplete: repeated unqualified streamBegin elements, each holding
        /// a StreamBeginInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("streamBegin", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerMsg.StreamBeginInfo")]
        [XmlManagedMsg.ProtoMember(6416649L)]
        public System.Collections.Generic.List<StreamBeginInfo> streamBegin
        {
            get
            {
                return this.streamBeginField;
            }
            set
            {
                this.streamBeginField = value;
                // Raised even when value is null, as with the other list setters.
                this.streamBeginFieldSpecified = true;
            }
        }
        public bool isstreamBeginSet 
        { 
            get
            {
                return this.streamBeginFieldSpecified;
            }
            set
            {
            }
        }        
        
        /// <summary>
        /// Repeated unqualified streamNumberBegin elements; the field id 11205440 must match the
        /// cases in the switch statements below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("streamNumberBegin", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerMsg.StreamNumberBeginInfo")]
        [XmlManagedMsg.ProtoMember(11205440L)]
        public System.Collections.Generic.List<StreamNumberBeginInfo> streamNumberBegin
        {
            get
            {
                return this.streamNumberBeginField;
            }
            set
            {
                this.streamNumberBeginField = value;
                // Raised even for a null list, which getFieldValue then still reports as unset.
                this.streamNumberBeginFieldSpecified = true;
            }
        }
        public bool isstreamNumberBeginSet 
        { 
            get
            {
                return this.streamNumberBeginFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a fresh descriptor on each call with the class name, namespace and the same id
        /// as the ProtoClass attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StreamMessage", "JobManagerMsg", 364709959);
        }
        /// <summary>
        /// Returns the field's current value through fieldValue and reports whether it counts as
        /// set; ids not handled here go to the base class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit first narrows the choice before the exact
            // comparison: 11205440 % 10 is 0, 7169241 % 10 is 1, 633272 % 10 is 2 and 6416649 % 10
            // is 9. A negative id gives a negative remainder in C#, matches no case and goes to
            // the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11205440)
                    {
                        // A null list is never handed to the caller; an empty list is returned
                        // with false, so the caller can iterate fieldValue without a null check.
                        if (this.streamNumberBegin == null)
                        {
                            fieldValue = new System.Collections.Generic.List<StreamNumberBeginInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.streamNumberBegin;
                            // For a non-null list the result is the assignment flag. A list placed
                            // in the field through the property setter always makes this true.
                            return this.streamNumberBeginFieldSpecified;
                        }
                    }
                    // Reached when the last digit matches but the full id does not, for example 10
                    // or 1000; the id then falls through to the base class.
                    break;
                case 1:
                    if (fieldId == 7169241)
                    {
                        if (this.streamComplete == null)
                        {
                            fieldValue = new System.Collections.Generic.List<StreamCompleteInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.streamComplete;
                            return this.streamCompleteFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                         // The long is boxed into fieldValue. The method returns the flag, so a 0
                         // that was never assigned comes back with false.
                         fieldValue = this.jobId;
                         return this.jobIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6416649)
                    {
                        if (this.streamBegin == null)
                        {
                            fieldValue = new System.Collections.Generic.List<StreamBeginInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.streamBegin;
                            return this.streamBeginFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids from ProcessingInfoBase and unknown ids end up here; what the base does with an
            // unknown id is up to that class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue into the field named by fieldId through the public setters, so each
        /// successful store also raises that field's assignment flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11205440)
                    {
                        // An explicit cast: a value that is not a List<StreamNumberBeginInfo>
                        // throws InvalidCastException, and null is accepted and stored as null.
                        this.streamNumberBegin = (System.Collections.Generic.List<StreamNumberBeginInfo>)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 7169241)
                    {
                        // The same cast rule applies: a wrong list type throws, while null is
                        // stored and marks the field as set.
                        this.streamComplete = (System.Collections.Generic.List<StreamCompleteInfo>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        // Unboxing requires a boxed long exactly. A boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.jobId = (long)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6416649)
                    {
                        // A null value is stored as null and marks the field as set, as with the
                        // other list ids.
                        this.streamBegin = (System.Collections.Generic.List<StreamBeginInfo>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above, including a matching last digit with a different full id, are
            // passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The empty switch means no field in this class is a map, so every map entry request goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates one new, empty list element for the given list field id. This is the factory for
        /// items added to streamNumberBegin, streamComplete or streamBegin.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11205440)
                        return new StreamNumberBeginInfo();
                    break;
                case 1:
                    if (fieldId == 7169241)
                        return new StreamCompleteInfo();
                    break;
                case 9:
                    if (fieldId == 6416649)
                        return new StreamBeginInfo();
                    break;
                default:
                    break;
            }
            // Unlike most methods here, unknown ids and the scalar jobId get null without a call
            // to the base class.
            return null;
        }
        /// <summary>
        /// No map fields exist here, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, matching the empty map handling in addMapEntryInField.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id with an ordinal, case-sensitive string switch;
        /// for example "jobId" gives 633272, while "JobId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "streamComplete":
                    return 7169241;
                case "streamBegin":
                    return 6416649;
                case "streamNumberBegin":
                    return 11205440;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a field descriptor from the name, primitive type and id; the fourth argument is
        /// true here only for the three list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11205440)
                    {
                        // Lists of message objects are described as class_, and the descriptor
                        // itself does not say which element type they hold.
                        return new XmlManagedMsg.Fdef("streamNumberBegin", XmlManagedMsg.PrimitiveType.class_, 11205440, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 7169241)
                    {
                        return new XmlManagedMsg.Fdef("streamComplete", XmlManagedMsg.PrimitiveType.class_, 7169241, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        // jobId is the one scalar field here, so it is described as longlong_ with
                        // false in the fourth argument.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6416649)
                    {
                        return new XmlManagedMsg.Fdef("streamBegin", XmlManagedMsg.PrimitiveType.class_, 6416649, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's four descriptors to the list returned by the base class, so
        /// inherited fields come first and then jobId, streamComplete, streamBegin and
        /// streamNumberBegin.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list from base.getAllFields is added to directly rather than copied, so the
            // result holds the base entries plus this class's entries.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            r.Add(new XmlManagedMsg.Fdef("streamComplete", XmlManagedMsg.PrimitiveType.class_, 7169241, true, false));
            r.Add(new XmlManagedMsg.Fdef("streamBegin", XmlManagedMsg.PrimitiveType.class_, 6416649, true, false));
            r.Add(new XmlManagedMsg.Fdef("streamNumberBegin", XmlManagedMsg.PrimitiveType.class_, 11205440, true, false));
            return r;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects, so callers can inspect
        /// them without reflection. The values must match the attributes on the property above.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11205440)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.StreamNumberBeginInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11205440L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and Unqualified form copy the
                                // XmlElementAttribute on streamNumberBegin; changing one without
                                // the other would make the two descriptions disagree.
                                return new System.Xml.Serialization.XmlElementAttribute("streamNumberBegin") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        // A known field asked for an attribute it does not carry gets null here,
                        // and the base class is not asked.
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 7169241)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.StreamCompleteInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7169241L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("streamComplete") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // jobId carries ProtoMember and XmlAttribute only, so a
                                // ListAttribute or XmlElementAttribute request for it gets null.
                                return new XmlManagedMsg.ProtoMember(633272L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 6416649)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.StreamBeginInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6416649L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("streamBegin") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Reached only for ids this class does not own, so inherited fields keep their own
            // attribute answers.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four attributes on the class declaration; any other kind gives
        /// null without a call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(364709959L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and settings must match the XmlRoot attribute on the class,
                    // because both describe the same serialized root.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_StreamMessage") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
    }

    /// <summary>
    /// Wraps a single list of JobSummary items under the root element JobManager_JobIDs, using the
    /// same id-based access pattern as StreamMessage.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(361788923L)]
    [System.Xml.Serialization.XmlRoot("JobManager_JobIDs", Namespace="", IsNullable=false)]
    public class JobIDs : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; jobFieldSpecified records whether the job list was set, even if it
        /// was set to null.
        /// </summary>
        private System.Collections.Generic.List<JobSummary> jobField;
        private bool jobFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("job", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerMsg.JobSummary")]
        [XmlManagedMsg.ProtoMember(105405L)]
        public System.Collections.Generic.List<JobSummary> job
        {
            get
            {
                return this.jobField;
            }
            set
            {
                this.jobField = value;
                // Raised on every assignment, including null and an empty list.
                this.jobFieldSpecified = true;
            }
        }
        public bool isjobSet 
        { 
            get
            {
                return this.jobFieldSpecified;
            }
            // Assigning to isjobSet has no effect; only the job setter changes the flag.
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobIDs", "JobManagerMsg", 361788923);
        }
        /// <summary>
        /// Handles the single id 105405 (105405 % 10 is 5) and sends every other id to the base
        /// class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 105405)
                    {
                        if (this.job == null)
                        {
                            // A null job list comes back as a new empty List<JobSummary> with
                            // false, so callers always get a list to iterate.
                            fieldValue = new System.Collections.Generic.List<JobSummary>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.job;
                            return this.jobFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 105405)
                    {
                        // The cast throws InvalidCastException for a value that is not a
                        // List<JobSummary>; null is stored and marks the field as set.
                        this.job = (System.Collections.Generic.List<JobSummary>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates one empty JobSummary for each item to be added to job; every other id gives null
        /// without a call to the base class.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 105405)
                        return new JobSummary();
                    break;
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Only "job" is mapped here, case-sensitively, and any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "job":
                    return 105405;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 105405)
                    {
                        return new XmlManagedMsg.Fdef("job", XmlManagedMsg.PrimitiveType.class_, 105405, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the one job descriptor after the base class's entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("job", XmlManagedMsg.PrimitiveType.class_, 105405, true, false));
            return r;
        }
        /// <summary>
        /// The answers must match the three attributes on the job property; a known field asked for
        /// any other attribute kind gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 105405)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobSummary");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(105405L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("job") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Same class-level set as the other messages, differing only in the ProtoClass id and the
        /// root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(361788923L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobIDs") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
    }

    /// <summary>
    /// Holds a nested JobDetailsForMQPush plus two scalar settings, a bool and an int. This class
    /// has no list fields, so none of its ids is a collection.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(368488399L)]
    [System.Xml.Serialization.XmlRoot("JobManager_UpdateControllerThread", Namespace="", IsNullable=false)]
    public class UpdateControllerThread : ProcessingInfoBase
    {
        /// <summary>
        /// A nested message serialized as a child element; null until assigned.
        /// </summary>
        private JobDetailsForMQPush mqPushDetailsField;
        private bool mqPushDetailsFieldSpecified;
        /// <summary>
        /// Defaults to false, and its flag tells an explicit false apart from an untouched one.
        /// </summary>
        private bool areSubscriptionsPresentField;
        private bool areSubscriptionsPresentFieldSpecified;
        /// <summary>
        /// Defaults to 0, and its flag tells an explicit 0 apart from an untouched one.
        /// </summary>
        private int subscriptionTypeField;
        private bool subscriptionTypeFieldSpecified;

        /// <summary>
        /// With no element name given, XmlSerializer names the child element after the property,
        /// mqPushDetails, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8779140L)]
        public JobDetailsForMQPush mqPushDetails
        {
            get
            {
                return this.mqPushDetailsField;
            }
            set
            {
                this.mqPushDetailsField = value;
                // Raised even when null is assigned; getFieldValue still reports a null value as
                // unset.
                this.mqPushDetailsFieldSpecified = true;
            }
        }
        public bool ismqPushDetailsSet 
        { 
            get
            {
                return this.mqPushDetailsFieldSpecified;
            }
            set
            {
            }
        }        
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this bool as an attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9134425L)]
        public bool areSubscriptionsPresent
        {
            get
            {
                return this.areSubscriptionsPresentField;
            }
            set
            {
                this.areSubscriptionsPresentField = value;
                this.areSubscriptionsPresentFieldSpecified = true;
            }
        }
        public bool isareSubscriptionsPresentSet 
        { 
            get
            {
                return this.areSubscriptionsPresentFieldSpecified;
            }
            set
            {
            }
        }        
        
        /// <summary>
        /// Written as an XML attribute; the class gives no meaning to particular int values.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4359671L)]
        public int subscriptionType
        {
            get
            {
                return this.subscriptionTypeField;
            }
            set
            {
                this.subscriptionTypeField = value;
                this.subscriptionTypeFieldSpecified = true;
            }
        }
        public bool issubscriptionTypeSet 
        { 
            get
            {
                return this.subscriptionTypeFieldSpecified;
            }
            // Assigning to issubscriptionTypeSet has no effect; only the subscriptionType setter
            // changes the flag.
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateControllerThread", "JobManagerMsg", 368488399);
        }
        /// <summary>
        /// Dispatches on the last digit: 8779140 % 10 is 0, 4359671 % 10 is 1 and 9134425 % 10 is
        /// 5. Other ids go to the base class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8779140)
                    {
                        if (this.mqPushDetails == null)
                        {
                            // A missing nested message is returned as a new default
                            // JobDetailsForMQPush, whose jobId is 0 and not flagged, together with
                            // false; the new object is not stored in the field.
                            fieldValue = new JobDetailsForMQPush();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mqPushDetails;
                            return this.mqPushDetailsFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 4359671)
                    {
                         // The int is boxed, and the flag says whether subscriptionType was ever
                         // assigned.
                         fieldValue = this.subscriptionType;
                         return this.subscriptionTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9134425)
                    {
                         // The bool is boxed; an untouched false and an explicit false differ only
                         // in the returned flag.
                         fieldValue = this.areSubscriptionsPresent;
                         return this.areSubscriptionsPresentFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8779140)
                    {
                        // A reference cast: null is accepted and marks the field as set, while any
                        // other type throws InvalidCastException.
                        this.mqPushDetails = (JobDetailsForMQPush)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 4359671)
                    {
                        // Unboxing needs a boxed int exactly; a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.subscriptionType = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9134425)
                    {
                        // Needs a boxed bool; null or any other boxed type throws during unboxing.
                        this.areSubscriptionsPresent = (bool)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no list fields in this class, this returns null for every id and does not call the
        /// base class.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mqPushDetails":
                    return 8779140;
                case "areSubscriptionsPresent":
                    return 9134425;
                case "subscriptionType":
                    return 4359671;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8779140)
                    {
                        // The nested message is described as class_ with false in the fourth
                        // argument, unlike the list fields in the other classes.
                        return new XmlManagedMsg.Fdef("mqPushDetails", XmlManagedMsg.PrimitiveType.class_, 8779140, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 4359671)
                    {
                        return new XmlManagedMsg.Fdef("subscriptionType", XmlManagedMsg.PrimitiveType.int_, 4359671, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9134425)
                    {
                        return new XmlManagedMsg.Fdef("areSubscriptionsPresent", XmlManagedMsg.PrimitiveType.boolean_, 9134425, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the three descriptors in the order areSubscriptionsPresent, subscriptionType,
        /// mqPushDetails, which differs from the declaration order; callers relying on position see
        /// this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("areSubscriptionsPresent", XmlManagedMsg.PrimitiveType.boolean_, 9134425, false, false));
            r.Add(new XmlManagedMsg.Fdef("subscriptionType", XmlManagedMsg.PrimitiveType.int_, 4359671, false, false));
            r.Add(new XmlManagedMsg.Fdef("mqPushDetails", XmlManagedMsg.PrimitiveType.class_, 8779140, false, false));
            return r;
        }
        /// <summary>
        /// Rebuilds the declared attributes per field; ListAttribute is never returned, since no
        /// field here is a list.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8779140)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8779140L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is set, matching the declaration on
                                // mqPushDetails, so the serializer falls back to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 4359671)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4359671L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 9134425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9134425L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(368488399L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRoot name on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_UpdateControllerThread") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
    }

    /// <summary>
    /// Carries only a job id and is used as the nested mqPushDetails value of
    /// UpdateControllerThread. It uses the same field id for jobId as StreamMessage does.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(355660418L)]
    [System.Xml.Serialization.XmlRoot("JobManager_JobDetailsForMQPush", Namespace="", IsNullable=false)]
    public class JobDetailsForMQPush : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the job id; 0 until assigned, with jobIdFieldSpecified showing whether it was
        /// assigned.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Raised on every assignment, so the default object built by
                // UpdateControllerThread.getFieldValue keeps this false.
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
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobDetailsForMQPush", "JobManagerMsg", 355660418);
        }
        /// <summary>
        /// The only own id is 633272 (633272 % 10 is 2); the boxed long is returned with the
        /// assignment flag.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                         fieldValue = this.jobId;
                         return this.jobIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // Requires a boxed long; a boxed int or null throws during unboxing before
                        // the setter runs, so the flag stays unchanged.
                        this.jobId = (long)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields, so this returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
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
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the single jobId descriptor after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            return r;
        }
        /// <summary>
        /// jobId carries only ProtoMember and XmlAttribute; any other attribute kind asked for this
        /// id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the class-level attributes; kinds not declared on the class
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(355660418L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailsForMQPush") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
    }
}
