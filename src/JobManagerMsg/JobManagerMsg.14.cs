/*
 * Defines five message classes on ProcessingInfoBase that hold a few typed values and expose them
 * both as ordinary properties and through a numeric field-id interface. Every property setter
 * stores the value and also raises a paired Specified flag, and getFieldValue returns that flag,
 * so callers can tell an assigned value from a type default. The id-keyed overrides
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first switch on fieldId % 10,
 * then compare the full id, and pass any id they do not own on to the base class. getAllFields
 * appends this class's field definitions after the base list, while getClassAttribute answers only
 * for the class's own attributes and returns null for every other kind.
 */
#pragma warning restore 1591

namespace JobManagerMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <remarks/>
    #pragma warning disable 1591
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(355376293)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMMessageAck", Namespace="", IsNullable=false)]
    [Serializable()]
    public class JMMessageAck : ProcessingInfoBase
    #pragma warning restore 1591
    {
        /// <remarks/>
        private System.String errorStringField;
        /// <summary>
        /// Each Specified flag starts false and is set to true only by the matching property
        /// setter; nothing in this class sets it back to false.
        /// </summary>
        private bool errorStringFieldSpecified;
        private System.Int64 flagsField;
        private bool flagsFieldSpecified;
        private System.Int64 errorCodeField;
        private bool errorCodeFieldSpecified;

        /// <remarks/>
        [ProtoMember(13334585)]
        #pragma warning disable 1591
        [System.Xml.Serialization.XmlAttributeAttribute()]
        #pragma warning restore 1591
        public System.String errorString
        {
            get => this.errorStringField;
            set
            {
                this.errorStringField = value;
                // The flag is raised on every assignment, including an assignment of null, so a
                // null errorString still counts as set.
                this.errorStringFieldSpecified = true;
            }
        }
        #pragma warning disable 1591
        /// <summary>
        /// The setter ignores its value, so this flag changes only when errorString itself is
        /// assigned.
        /// </summary>
        public bool iserrorStringSet
        {
            get => this.errorStringFieldSpecified;
            set
            {
            }
        }
        #pragma warning restore 1591


        /// <remarks/>
        [ProtoMember(13627015)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Int64 flags
        {
            get => this.flagsField;
            set
            {
                this.flagsField = value;
                // Because flags is a value type, its default of 0 and an explicit 0 can be told
                // apart only through flagsFieldSpecified.
                this.flagsFieldSpecified = true;
            }
        }
        #pragma warning disable 1591
        public bool isflagsSet
        {
            get => this.flagsFieldSpecified;
            set
            {
            }
        }
        #pragma warning restore 1591


        /// <remarks/>
        [ProtoMember(10268693)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Int64 errorCode
        {
            get => this.errorCodeField;
            set
            {
                this.errorCodeField = value;
                // Assigning errorCode through setFieldValue also passes through this setter, so
                // both write paths raise the flag in the same way.
                this.errorCodeFieldSpecified = true;
            }
        }
        #pragma warning disable 1591
        public bool iserrorCodeSet
        {
            get => this.errorCodeFieldSpecified;
            set
            {
            }
        }
        #pragma warning restore 1591

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same numeric
        /// id that the ProtoClass attribute on this class carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JMMessageAck", "JobManagerMsg", 355376293);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by last digit narrows the search before the exact comparison: 10268693 %
            // 10 is 3, while 13334585 and 13627015 both end in 5 and so share case 5, where the
            // full id decides between them.
            var id = fieldId % 10;
            switch (id) {
                case (3): {
                    if (fieldId == 10268693) {
                        fieldValue = errorCode;
                        // The result is the Specified flag, not whether the id was found: when
                        // errorCode was never assigned, fieldValue still receives 0 and the method
                        // returns false.
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                }
                case (5): {
                    if (fieldId == 13334585) {
                        fieldValue = errorString;
                        return this.errorStringFieldSpecified;
                    }
                    else if (fieldId == 13627015) {
                        fieldValue = flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                }
            }
            // An id whose last digit matches a case but whose full value differs breaks out of the
            // switch and arrives here, just like an id with any other last digit.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            var id = fieldId % 10;
            switch (id) {
                case (3): {
                    if (fieldId == 10268693) {
                        // This cast unboxes, so fieldValue must be a boxed Int64; a boxed Int32 or
                        // a null throws before the setter runs, and the Specified flag stays as it
                        // was.
                        errorCode = (System.Int64)fieldValue;
                        return;
                    }
                    break;
                }
                case (5): {
                    if (fieldId == 13334585) {
                        // A null fieldValue passes this reference cast and is stored, which still
                        // sets errorStringFieldSpecified to true.
                        errorString = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 13627015) {
                        flags = (System.Int64)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // The base class decides what to do with every id this class does not declare.
            base.setFieldValue(fieldId, fieldValue);
        }

        ///<remarks>Only instances of type GenericFields will implement this method</remarks>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            var id = fieldId % 10;
            switch (id) {
                // No field here is a map, so every call goes to the base implementation unchanged.
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        public override object getElementInstance(int fieldId) {
            var id = fieldId % 10;
            switch (id) {
                // None of the three fields is a list, so no element instance exists for any id.
                default: return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            var id = fieldId % 10;
            switch (id) {
                default: return null;
            }
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance, because this class declares no map
        /// field.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            var id = fieldId % 10;
            switch (id) {
                default: return null;
            }
        }
        /// <summary>
        /// The string switch matches names exactly and case-sensitively, so a name such as
        /// "ErrorCode" falls through to the base lookup instead of returning 10268693.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "errorString": return 13334585;
                case "flags": return 13627015;
                case "errorCode": return 10268693;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            var id = fieldId % 10;
            switch (id) {
                case (3): {
                    if (fieldId == 10268693) {
                        // Both Int64 fields of this class are described as
                        // PrimitiveType.longlong_, and the two trailing Fdef arguments are false
                        // for all three fields here.
                        return new Fdef("errorCode", PrimitiveType.longlong_, 10268693, false, false);
                    }
                    break;
                }
                case (5): {
                    if (fieldId == 13334585) {
                        return new Fdef("errorString", PrimitiveType.string_, 13334585, false, false);
                    }
                    else if (fieldId == 13627015) {
                        return new Fdef("flags", PrimitiveType.longlong_, 13627015, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        ///<remarks>Includes all fields from parent chain</remarks>
        public override List<Fdef> getAllFields() {
            // Base fields come first and this class's three are appended in declaration order,
            // errorString, flags, errorCode, which differs from the last-digit order used by the
            // switches.
            var superFields = base.getAllFields();
            superFields.Add(new Fdef("errorString", PrimitiveType.string_, 13334585, false, false));
            superFields.Add(new Fdef("flags", PrimitiveType.longlong_, 13627015, false, false));
            superFields.Add(new Fdef("errorCode", PrimitiveType.longlong_, 10268693, false, false));
            return superFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            var id = fieldId % 10;
            switch (id) {
                case (3): {
                    if (fieldId == 10268693) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(10268693);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known id asked for an attribute kind it does not carry returns null
                        // here instead of asking the base; only ids this class does not declare
                        // reach the final base call.
                        return null;
                    }
                    break;
                }
                case (5): {
                    if (fieldId == 13334585) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(13334585);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 13627015) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(13627015);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only the four class-level attributes declared on this type are answered; every other
        /// kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.ProtoContract) : return new ProtoContract();
                case (AttributeEnum.ProtoClass) : return new ProtoClass(355376293);
                case (AttributeEnum.SerializableAttribute) : return new System.SerializableAttribute();
                // Name, IsNullable and Namespace match the XmlRoot attribute on the class
                // declaration, so a caller that rebuilds the attribute this way sees the same root
                // element.
                case (AttributeEnum.XmlRootAttribute) : return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMMessageAck") {IsNullable = false, Namespace = ""};
                default: return null;
            }
        }
    }

    /// <remarks/>
    #pragma warning disable 1591
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(359918564)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetRunningSyncJobsReq", Namespace="", IsNullable=false)]
    [Serializable()]
    public class GetRunningSyncJobsReq : ProcessingInfoBase
    #pragma warning restore 1591
    {
        /// <remarks/>
        private CvEntitiesMsg.TaskEntity taskField;
        /// <summary>
        /// taskFieldSpecified becomes true whenever task is assigned, even with null, so
        /// getFieldValue below also checks task for null before using the flag.
        /// </summary>
        private bool taskFieldSpecified;

        /// <remarks/>
        [ProtoMember(3552645)]
        #pragma warning disable 1591
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        #pragma warning restore 1591
        public CvEntitiesMsg.TaskEntity task
        {
            // The getter hands out the stored reference, so changes made to the returned
            // TaskEntity are seen by this message.
            get => this.taskField;
            set
            {
                this.taskField = value;
                this.taskFieldSpecified = true;
            }
        }
        #pragma warning disable 1591
        public bool istaskSet
        {
            get => this.taskFieldSpecified;
            set
            {
            }
        }
        #pragma warning restore 1591

        public override Cdef getClassDef() {
            // The id 359918564 is the same one the ProtoClass attribute on this class carries.
            return new Cdef("GetRunningSyncJobsReq", "JobManagerMsg", 359918564);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            var id = fieldId % 10;
            switch (id) {
                case (5): {
                    // 3552645 % 10 is 5, the only bucket this class handles; any other last digit
                    // goes straight to the base.
                    if (fieldId == 3552645) {
                        // When task is null a fresh empty TaskEntity is handed back together with
                        // false, so the caller always receives a non-null object and the result
                        // reads as unset, even if task was explicitly assigned null.
                        if (task == null) {
                            fieldValue = new CvEntitiesMsg.TaskEntity();
                            return false;
                        }
                        else {
                            fieldValue = task;
                            // With a non-null task the Specified flag decides the result, and
                            // fieldValue is the stored instance itself, not a copy.
                            return this.taskFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            var id = fieldId % 10;
            switch (id) {
                case (5): {
                    if (fieldId == 3552645) {
                        // A reference cast: null is accepted and stored, while an object of
                        // another type throws InvalidCastException before the setter runs.
                        task = (CvEntitiesMsg.TaskEntity)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        ///<remarks>Only instances of type GenericFields will implement this method</remarks>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            var id = fieldId % 10;
            switch (id) {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        public override object getElementInstance(int fieldId) {
            var id = fieldId % 10;
            switch (id) {
                // task is a single object, not a list, so no element instance is created for it.
                default: return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            var id = fieldId % 10;
            switch (id) {
                default: return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            var id = fieldId % 10;
            switch (id) {
                default: return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // "task" is the only name this class resolves; every other name, including those
                // of the other classes here, goes to the base.
                case "task": return 3552645;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            var id = fieldId % 10;
            switch (id) {
                case (5): {
                    if (fieldId == 3552645) {
                        // PrimitiveType.class_ marks task as a class-typed field; both trailing
                        // Fdef arguments are false for it.
                        return new Fdef("task", PrimitiveType.class_, 3552645, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        ///<remarks>Includes all fields from parent chain</remarks>
        public override List<Fdef> getAllFields() {
            var superFields = base.getAllFields();
            // The base list is extended with task as its last entry.
            superFields.Add(new Fdef("task", PrimitiveType.class_, 3552645, false, false));
            return superFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            var id = fieldId % 10;
            switch (id) {
                case (5): {
                    if (fieldId == 3552645) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(3552645);
                        }
                        else if (attributeName == AttributeEnum.XmlElementAttribute) {
                            // Form Unqualified is the same setting as on the property, so the
                            // rebuilt attribute matches the declared element mapping; no element
                            // name is passed, unlike the job field of GetRunningSyncJobsResp.
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // A request for XmlAttributeAttribute or any other unlisted kind on the
                        // task field ends here with null.
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.ProtoContract) : return new ProtoContract();
                case (AttributeEnum.ProtoClass) : return new ProtoClass(359918564);
                case (AttributeEnum.SerializableAttribute) : return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute) : return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetRunningSyncJobsReq") {IsNullable = false, Namespace = ""};
                // This is the only class in this file that answers StoredProcedureAttribute,
                // naming AppGetRunningSyncJobs; the other four return null for that kind.
                case (AttributeEnum.StoredProcedureAttribute) : return new StoredProcedureAttribute {name = "AppGetRunningSyncJobs" };
                default: return null;
            }
        }
    }

    /// <remarks/>
    #pragma warning disable 1591
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(352948554)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetRunningSyncJobsResp", Namespace="", IsNullable=false)]
    [Serializable()]
    public class GetRunningSyncJobsResp : ProcessingInfoBase
    #pragma warning restore 1591
    {
        /// <remarks/>
        private System.Collections.Generic.List<JobInfo> jobField;
        /// <summary>
        /// jobFieldSpecified tracks assignment of the list reference only; adding or removing items
        /// in an existing list does not change it.
        /// </summary>
        private bool jobFieldSpecified;

        /// <remarks/>
        [ProtoMember(105405)]
        #pragma warning disable 1591
        [System.Xml.Serialization.XmlElementAttribute("job", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.JobInfo")]
        #pragma warning restore 1591
        public System.Collections.Generic.List<JobInfo> job
        {
            // The getter returns the stored list, so callers can change its contents in place
            // without touching jobFieldSpecified.
            get => this.jobField;
            set
            {
                this.jobField = value;
                this.jobFieldSpecified = true;
            }
        }
        #pragma warning disable 1591
        public bool isjobSet
        {
            get => this.jobFieldSpecified;
            set
            {
            }
        }
        #pragma warning restore 1591

        public override Cdef getClassDef() {
            return new Cdef("GetRunningSyncJobsResp", "JobManagerMsg", 352948554);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            var id = fieldId % 10;
            switch (id) {
                case (5): {
                    // 105405 % 10 is 5, which selects this bucket.
                    if (fieldId == 105405) {
                        // A null job yields a new empty List<JobInfo> together with false; that
                        // list is not stored in jobField, so whatever the caller does to it leaves
                        // this message unchanged.
                        if (job == null) {
                            fieldValue = new  System.Collections.Generic.List<JobInfo>();
                            return false;
                        }
                        else {
                            fieldValue = job;
                            return this.jobFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            var id = fieldId % 10;
            switch (id) {
                case (5): {
                    if (fieldId == 105405) {
                        // The whole list is replaced by reference; the cast accepts a
                        // List<JobInfo> or null, and either one raises jobFieldSpecified.
                        job = (System.Collections.Generic.List<JobInfo>)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        ///<remarks>Only instances of type GenericFields will implement this method</remarks>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            var id = fieldId % 10;
            switch (id) {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        public override object getElementInstance(int fieldId) {
            var id = fieldId % 10;
            switch (id) {
                case (5): {
                    switch (fieldId) {
                        // For the list field 105405 each call creates one new JobInfo to stand for
                        // a single list element; an id ending in 5 that is not 105405, or any
                        // other last digit, yields null.
                        case (105405) : return new JobInfo();
                        default: return null;
                    }
                }
                default: return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            var id = fieldId % 10;
            switch (id) {
                default: return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            var id = fieldId % 10;
            switch (id) {
                default: return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // "job" resolves to 105405; any other name goes to the base lookup.
                case "job": return 105405;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            var id = fieldId % 10;
            switch (id) {
                case (5): {
                    if (fieldId == 105405) {
                        // The fourth Fdef argument is true only for this field across the five
                        // classes, the one property typed as a List.
                        return new Fdef("job", PrimitiveType.class_, 105405, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        ///<remarks>Includes all fields from parent chain</remarks>
        public override List<Fdef> getAllFields() {
            var superFields = base.getAllFields();
            // job is appended as the last entry after the base fields.
            superFields.Add(new Fdef("job", PrimitiveType.class_, 105405, true, false));
            return superFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            var id = fieldId % 10;
            switch (id) {
                case (5): {
                    if (fieldId == 105405) {
                        // ListAttribute names the element type JobManagerMsg.JobInfo as a string,
                        // the same text as the ListAttribute on the property; it is checked before
                        // ProtoMember, though each kind returns a different object so the order
                        // does not change any result.
                        if (attributeName == AttributeEnum.ListAttribute) {
                            return new ListAttribute("JobManagerMsg.JobInfo");
                        }
                        else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(105405);
                        }
                        else if (attributeName == AttributeEnum.XmlElementAttribute) {
                            // The element name job is passed explicitly here, matching the
                            // XmlElement attribute on the property.
                            return new System.Xml.Serialization.XmlElementAttribute("job") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.ProtoContract) : return new ProtoContract();
                case (AttributeEnum.ProtoClass) : return new ProtoClass(352948554);
                case (AttributeEnum.SerializableAttribute) : return new System.SerializableAttribute();
                // As in the other classes, the root element name carries the JobManager_ prefix
                // while Cdef above uses the bare class name.
                case (AttributeEnum.XmlRootAttribute) : return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetRunningSyncJobsResp") {IsNullable = false, Namespace = ""};
                default: return null;
            }
        }
    }

    /// <remarks/>
    #pragma warning disable 1591
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(358540681)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ForeCastInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    public class ForeCastInfo : ProcessingInfoBase
    #pragma warning restore 1591
    {
        /// <remarks/>
        private System.UInt64 thresholdForAnomalousRunTimeField;
        /// <summary>
        /// Both values are UInt64, so negative numbers cannot be stored and the Specified flags are
        /// the only way to tell an assigned 0 from the default.
        /// </summary>
        private bool thresholdForAnomalousRunTimeFieldSpecified;
        private System.UInt64 foreCastedRunTimeField;
        private bool foreCastedRunTimeFieldSpecified;

        /// <remarks/>
        [ProtoMember(8316191)]
        #pragma warning disable 1591
        [System.Xml.Serialization.XmlAttributeAttribute()]
        #pragma warning restore 1591
        public System.UInt64 thresholdForAnomalousRunTime
        {
            get => this.thresholdForAnomalousRunTimeField;
            set
            {
                this.thresholdForAnomalousRunTimeField = value;
                this.thresholdForAnomalousRunTimeFieldSpecified = true;
            }
        }
        #pragma warning disable 1591
        /// <summary>
        /// The setter ignores its value; only assigning thresholdForAnomalousRunTime raises this
        /// flag.
        /// </summary>
        public bool isthresholdForAnomalousRunTimeSet
        {
            get => this.thresholdForAnomalousRunTimeFieldSpecified;
            set
            {
            }
        }
        #pragma warning restore 1591


        /// <remarks/>
        [ProtoMember(5414558)]
        #pragma warning disable 1591
        [System.Xml.Serialization.XmlAttributeAttribute()]
        #pragma warning restore 1591
        public System.UInt64 foreCastedRunTime
        {
            get => this.foreCastedRunTimeField;
            set
            {
                this.foreCastedRunTimeField = value;
                this.foreCastedRunTimeFieldSpecified = true;
            }
        }
        #pragma warning disable 1591
        public bool isforeCastedRunTimeSet
        {
            get => this.foreCastedRunTimeFieldSpecified;
            set
            {
            }
        }
        #pragma warning restore 1591

        public override Cdef getClassDef() {
            return new Cdef("ForeCastInfo", "JobManagerMsg", 358540681);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            var id = fieldId % 10;
            // Here the buckets differ: 8316191 % 10 is 1 and 5414558 % 10 is 8, so each case holds
            // a single comparison.
            switch (id) {
                case (1): {
                    if (fieldId == 8316191) {
                        // fieldValue receives a boxed UInt64, the same type setFieldValue unboxes
                        // back.
                        fieldValue = thresholdForAnomalousRunTime;
                        return this.thresholdForAnomalousRunTimeFieldSpecified;
                    }
                    break;
                }
                case (8): {
                    if (fieldId == 5414558) {
                        fieldValue = foreCastedRunTime;
                        return this.foreCastedRunTimeFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            var id = fieldId % 10;
            switch (id) {
                case (1): {
                    if (fieldId == 8316191) {
                        // Unboxing to UInt64 fails for a boxed Int64 or Int32 even when the number
                        // fits, so callers must pass exactly a UInt64; null throws as well.
                        thresholdForAnomalousRunTime = (System.UInt64)fieldValue;
                        return;
                    }
                    break;
                }
                case (8): {
                    if (fieldId == 5414558) {
                        // A failed cast here leaves foreCastedRunTime and its Specified flag
                        // unchanged, because the exception occurs before the setter.
                        foreCastedRunTime = (System.UInt64)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        ///<remarks>Only instances of type GenericFields will implement this method</remarks>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            var id = fieldId % 10;
            switch (id) {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        public override object getElementInstance(int fieldId) {
            var id = fieldId % 10;
            switch (id) {
                default: return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            var id = fieldId % 10;
            switch (id) {
                default: return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            var id = fieldId % 10;
            switch (id) {
                default: return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // Exact, case-sensitive names map to the two ids; unknown names go to the base.
                case "thresholdForAnomalousRunTime": return 8316191;
                case "foreCastedRunTime": return 5414558;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            var id = fieldId % 10;
            switch (id) {
                case (1): {
                    if (fieldId == 8316191) {
                        // Both fields of this class are described as PrimitiveType.ulong_, with
                        // both trailing Fdef arguments false.
                        return new Fdef("thresholdForAnomalousRunTime", PrimitiveType.ulong_, 8316191, false, false);
                    }
                    break;
                }
                case (8): {
                    if (fieldId == 5414558) {
                        return new Fdef("foreCastedRunTime", PrimitiveType.ulong_, 5414558, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        ///<remarks>Includes all fields from parent chain</remarks>
        public override List<Fdef> getAllFields() {
            var superFields = base.getAllFields();
            // thresholdForAnomalousRunTime is appended before foreCastedRunTime, in declaration
            // order, while the switches above take them by last digit 1 then 8.
            superFields.Add(new Fdef("thresholdForAnomalousRunTime", PrimitiveType.ulong_, 8316191, false, false));
            superFields.Add(new Fdef("foreCastedRunTime", PrimitiveType.ulong_, 5414558, false, false));
            return superFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            var id = fieldId % 10;
            switch (id) {
                case (1): {
                    if (fieldId == 8316191) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(8316191);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Any attribute kind other than ProtoMember and XmlAttributeAttribute on
                        // this field yields null rather than a base lookup.
                        return null;
                    }
                    break;
                }
                case (8): {
                    if (fieldId == 5414558) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(5414558);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.ProtoContract) : return new ProtoContract();
                case (AttributeEnum.ProtoClass) : return new ProtoClass(358540681);
                case (AttributeEnum.SerializableAttribute) : return new System.SerializableAttribute();
                // Only the four attributes on the class declaration are answered; field-level
                // kinds asked of the class return null.
                case (AttributeEnum.XmlRootAttribute) : return new System.Xml.Serialization.XmlRootAttribute("JobManager_ForeCastInfo") {IsNullable = false, Namespace = ""};
                default: return null;
            }
        }
    }

    /// <remarks/>
    #pragma warning disable 1591
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(363163556)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_StatelessJobControlWorkTokenParams", Namespace="", IsNullable=false)]
    [Serializable()]
    public class StatelessJobControlWorkTokenParams : ProcessingInfoBase
    #pragma warning restore 1591
    {
        /// <remarks/>
        private StatelessJobControl jobControlField;
        /// <summary>
        /// jobControlField starts at the enum's default value; this class does not set it to the
        /// NO_OP named in the DefaultValue attribute, and isjobControlSet stays false until a value
        /// is assigned.
        /// </summary>
        private bool jobControlFieldSpecified;
        private System.Int64 resetRefTimeField;
        private bool resetRefTimeFieldSpecified;
        private System.Boolean sendClientConfigsField;
        /// <summary>
        /// sendClientConfigsField starts false, equal to its declared default, so only the
        /// Specified flag shows whether false was assigned explicitly.
        /// </summary>
        private bool sendClientConfigsFieldSpecified;

        /// <remarks/>
        [ProtoMember(3678944)]
        #pragma warning disable 1591
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = StatelessJobControl.NO_OP)]
        #pragma warning restore 1591
        public StatelessJobControl jobControl
        {
            get => this.jobControlField;
            set
            {
                this.jobControlField = value;
                // Assignments through the property and through setFieldValue both raise
                // jobControlFieldSpecified here.
                this.jobControlFieldSpecified = true;
            }
        }
        #pragma warning disable 1591
        public bool isjobControlSet
        {
            get => this.jobControlFieldSpecified;
            set
            {
            }
        }
        #pragma warning restore 1591


        /// <remarks/>
        [ProtoMember(3781041)]
        #pragma warning disable 1591
        [System.Xml.Serialization.XmlAttributeAttribute()]
        #pragma warning restore 1591
        public System.Int64 resetRefTime
        {
            get => this.resetRefTimeField;
            set
            {
                this.resetRefTimeField = value;
                this.resetRefTimeFieldSpecified = true;
            }
        }
        #pragma warning disable 1591
        public bool isresetRefTimeSet
        {
            get => this.resetRefTimeFieldSpecified;
            set
            {
            }
        }
        #pragma warning restore 1591


        /// <remarks/>
        [ProtoMember(2268286)]
        #pragma warning disable 1591
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        #pragma warning restore 1591
        public System.Boolean sendClientConfigs
        {
            get => this.sendClientConfigsField;
            set
            {
                this.sendClientConfigsField = value;
                this.sendClientConfigsFieldSpecified = true;
            }
        }
        #pragma warning disable 1591
        /// <summary>
        /// The setter ignores its value; the flag follows assignments of sendClientConfigs only.
        /// </summary>
        public bool issendClientConfigsSet
        {
            get => this.sendClientConfigsFieldSpecified;
            set
            {
            }
        }
        #pragma warning restore 1591

        public override Cdef getClassDef() {
            return new Cdef("StatelessJobControlWorkTokenParams", "JobManagerMsg", 363163556);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            var id = fieldId % 10;
            // Three fields sit in three buckets: 3781041 % 10 is 1, 3678944 % 10 is 4 and 2268286
            // % 10 is 6; the cases follow the last digit, not declaration order.
            switch (id) {
                case (1): {
                    if (fieldId == 3781041) {
                        fieldValue = resetRefTime;
                        return this.resetRefTimeFieldSpecified;
                    }
                    break;
                }
                case (4): {
                    if (fieldId == 3678944) {
                        // fieldValue receives the enum value boxed as StatelessJobControl.
                        fieldValue = jobControl;
                        return this.jobControlFieldSpecified;
                    }
                    break;
                }
                case (6): {
                    if (fieldId == 2268286) {
                        fieldValue = sendClientConfigs;
                        return this.sendClientConfigsFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            var id = fieldId % 10;
            switch (id) {
                case (1): {
                    if (fieldId == 3781041) {
                        resetRefTime = (System.Int64)fieldValue;
                        return;
                    }
                    break;
                }
                case (4): {
                    if (fieldId == 3678944) {
                        // StatelessJobControl is an enum and so a value type: a null fieldValue
                        // throws NullReferenceException at this cast, and the Specified flag stays
                        // as it was.
                        jobControl = (StatelessJobControl)fieldValue;
                        return;
                    }
                    break;
                }
                case (6): {
                    if (fieldId == 2268286) {
                        // The unboxing cast needs a boxed Boolean; null or another type throws
                        // before the setter runs.
                        sendClientConfigs = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        ///<remarks>Only instances of type GenericFields will implement this method</remarks>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            var id = fieldId % 10;
            switch (id) {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        public override object getElementInstance(int fieldId) {
            var id = fieldId % 10;
            switch (id) {
                default: return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            var id = fieldId % 10;
            switch (id) {
                default: return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            var id = fieldId % 10;
            switch (id) {
                default: return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobControl": return 3678944;
                case "resetRefTime": return 3781041;
                case "sendClientConfigs": return 2268286;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            var id = fieldId % 10;
            switch (id) {
                case (1): {
                    if (fieldId == 3781041) {
                        // resetRefTime is Int64 like errorCode in JMMessageAck, yet it is
                        // described as PrimitiveType.long_ rather than longlong_, so the
                        // PrimitiveType value alone does not tell which C# integer type backs a
                        // field.
                        return new Fdef("resetRefTime", PrimitiveType.long_, 3781041, false, false);
                    }
                    break;
                }
                case (4): {
                    if (fieldId == 3678944) {
                        // jobControl is the only field in these classes whose fifth Fdef argument
                        // is true, and the only one described as PrimitiveType.enum_.
                        return new Fdef("jobControl", PrimitiveType.enum_, 3678944, false, true);
                    }
                    break;
                }
                case (6): {
                    if (fieldId == 2268286) {
                        return new Fdef("sendClientConfigs", PrimitiveType.boolean_, 2268286, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        ///<remarks>Includes all fields from parent chain</remarks>
        public override List<Fdef> getAllFields() {
            var superFields = base.getAllFields();
            // The appended order is jobControl, resetRefTime, sendClientConfigs, matching
            // declaration order, while getFieldDef above checks them by last digit 1, 4, 6.
            superFields.Add(new Fdef("jobControl", PrimitiveType.enum_, 3678944, false, true));
            superFields.Add(new Fdef("resetRefTime", PrimitiveType.long_, 3781041, false, false));
            superFields.Add(new Fdef("sendClientConfigs", PrimitiveType.boolean_, 2268286, false, false));
            return superFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            var id = fieldId % 10;
            switch (id) {
                case (1): {
                    if (fieldId == 3781041) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(3781041);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case (4): {
                    if (fieldId == 3678944) {
                        // DefaultValueAttribute is answered only for the two fields that declare
                        // one; resetRefTime has none and returns null for that kind.
                        if (attributeName == AttributeEnum.DefaultValueAttribute) {
                            return new DefaultValueAttribute {defaultValue = StatelessJobControl.NO_OP};
                        }
                        else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(3678944);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case (6): {
                    if (fieldId == 2268286) {
                        if (attributeName == AttributeEnum.DefaultValueAttribute) {
                            // The default false matches the DefaultValue attribute on the
                            // sendClientConfigs property.
                            return new DefaultValueAttribute {defaultValue = false};
                        }
                        else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(2268286);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids outside the three declared here reach the base; a declared id never falls
            // through, even for an attribute kind it lacks.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.ProtoContract) : return new ProtoContract();
                case (AttributeEnum.ProtoClass) : return new ProtoClass(363163556);
                case (AttributeEnum.SerializableAttribute) : return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute) : return new System.Xml.Serialization.XmlRootAttribute("JobManager_StatelessJobControlWorkTokenParams") {IsNullable = false, Namespace = ""};
                // DefaultValueAttribute is a field-level kind in this class, so asking the class
                // for it returns null, as does any other kind not listed above.
                default: return null;
            }
        }
    }
}
#pragma warning restore 1591
