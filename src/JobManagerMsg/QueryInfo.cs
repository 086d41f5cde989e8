/*
 * Defines a job-query message with sixteen optional values, such as paging, job type, job status,
 * time and subclient values. Each value lives in a private field paired with a flag that records
 * whether it was ever assigned. Values can be read and written through the typed properties or by
 * numeric id through getFieldValue and setFieldValue, which go through those same properties, so
 * both paths keep the flags in step. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same sixteen fields by name, id, kind and serializer attributes.
 * getClassDef and getClassAttribute expose one class id for the whole message, and ids or names
 * this class does not recognize are mostly handed to the ProcessingInfoBase implementation.
 */
namespace JobManagerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesMsg;
    using XmlManagedMsg;

    /// <summary>
    /// The number in ProtoClass must equal the id passed to Cdef in getClassDef and returned by
    /// getClassAttribute. All three are written out literally, so changing one without the others
    /// makes the declared attributes and the runtime description disagree.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(364539254)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_QueryInfo", Namespace="", IsNullable=false)]
    public class QueryInfo : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Every value below has a bool companion declared right after it. The setter of the
        /// matching public property writes both, so an explicit 0 or enum default can be told apart
        /// from a value never touched. Nothing in this class sets a flag back to false.
        /// </summary>
        private int totalItemsField;
        
        private bool totalItemsFieldSpecified;
        
        private EJobType opTypeField;
        
        private bool opTypeFieldSpecified;
        
        private int pageSizeField;
        
        private bool pageSizeFieldSpecified;
        
        private OrderBy orderByField;
        
        private bool orderByFieldSpecified;
        
        private int noOfJobsField;
        
        private bool noOfJobsFieldSpecified;
        
        private int pageNumField;
        
        private bool pageNumFieldSpecified;
        
        private int validArchIndexField;
        
        private bool validArchIndexFieldSpecified;
        
        private EJobType subOpTypeField;
        
        private bool subOpTypeFieldSpecified;
        
        /// <summary>
        /// Starts as null and stays null until a list is assigned. The setter stores the reference
        /// it is given rather than a copy, so later changes the caller makes to that list show
        /// through this object.
        /// </summary>
        private System.Collections.Generic.List<int> JobStatusField;
        
        private bool JobStatusFieldSpecified;
        
        private JobQueryType jobQueryTypeField;
        
        private bool jobQueryTypeFieldSpecified;
        
        private long jobIDField;
        
        private bool jobIDFieldSpecified;
        
        /// <summary>
        /// Also null until assigned. getFieldValue substitutes a new default entity when this is
        /// null.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        private bool subclientFieldSpecified;
        
        private int subClientIDField;
        
        private bool subClientIDFieldSpecified;
        
        private int startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private int endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private int validRFCField;
        
        private bool validRFCFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Its id 12486364 leaves remainder 4 when divided by 10, so
        /// every id-dispatching method below looks for it under case 4, next to endTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12486364)]
        public int totalItems
        {
            get
            {
                return this.totalItemsField;
            }
            // The flag is raised on every assignment, even when the value equals the current one
            // or the type default. Setting totalItems to 0 on a new object still makes
            // istotalItemsSet true.
            set
            {
                this.totalItemsField = value;
                this.totalItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether totalItems has been assigned since construction. The setter body is
        /// empty, so assigning to this property leaves the flag as it was; only the totalItems
        /// setter raises it.
        /// </summary>
        public bool istotalItemsSet
        {
             get { return this.totalItemsFieldSpecified; } 
             set { }
        }

        /// <summary>
        /// An enum written as an XML attribute. Its id 12335291 ends in 1, so it sits in case 1
        /// with pageNum and jobQueryType in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291)]
        public EJobType opType
        {
            get
            {
                return this.opTypeField;
            }
            // As with every property here, the flag turns true on the first assignment and stays
            // true.
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False until opType has been assigned at least once, even if opType already reads as the
        /// enum's default value.
        /// </summary>
        public bool isopTypeSet
        {
             get { return this.opTypeFieldSpecified; } 
             set { }
        }

        /// <summary>
        /// Id 3790640 leaves remainder 0 when divided by 10, so the switches below test it under
        /// case 0 together with jobID and subClientID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3790640)]
        public int pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        public bool ispageSizeSet
        {
             get { return this.pageSizeFieldSpecified; } 
             set { }
        }

        /// <summary>
        /// An enum attribute whose id 848965 ends in 5, sharing case 5 with JobStatus and validRFC.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(848965)]
        public OrderBy orderBy
        {
            get
            {
                return this.orderByField;
            }
            set
            {
                this.orderByField = value;
                this.orderByFieldSpecified = true;
            }
        }
        
        public bool isorderBySet
        {
             get { return this.orderByFieldSpecified; } 
             set { }
        }

        /// <summary>
        /// Id 2392046 ends in 6 and is tested in case 6 alongside validArchIndex.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2392046)]
        public int noOfJobs
        {
            get
            {
                return this.noOfJobsField;
            }
            set
            {
                this.noOfJobsField = value;
                this.noOfJobsFieldSpecified = true;
            }
        }
        
        public bool isnoOfJobsSet
        {
             get { return this.noOfJobsFieldSpecified; } 
             set { }
        }

        /// <summary>
        /// A plain int stored as given. This class does not relate pageNum to pageSize or
        /// totalItems in any way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1741431)]
        public int pageNum
        {
            get
            {
                return this.pageNumField;
            }
            set
            {
                this.pageNumField = value;
                this.pageNumFieldSpecified = true;
            }
        }
        
        public bool ispageNumSet
        {
             get { return this.pageNumFieldSpecified; } 
             set { }
        }

        /// <summary>
        /// Id 11467136 ends in 6, the same bucket as noOfJobs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11467136)]
        public int validArchIndex
        {
            get
            {
                return this.validArchIndexField;
            }
            set
            {
                this.validArchIndexField = value;
                this.validArchIndexFieldSpecified = true;
            }
        }
        
        public bool isvalidArchIndexSet
        {
             get { return this.validArchIndexFieldSpecified; } 
             set { }
        }

        /// <summary>
        /// Uses the same enum type as opType but is stored, flagged and serialized separately. Its
        /// id 15414043 ends in 3, sharing case 3 with startTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15414043)]
        public EJobType subOpType
        {
            get
            {
                return this.subOpTypeField;
            }
            set
            {
                this.subOpTypeField = value;
                this.subOpTypeFieldSpecified = true;
            }
        }
        
        public bool issubOpTypeSet
        {
             get { return this.subOpTypeFieldSpecified; } 
             set { }
        }

        /// <summary>
        /// Unlike the other values, this one is written as repeated XML elements named JobStatus
        /// rather than as an attribute. The List marker records the element type for the message
        /// runtime, and getFieldAttribute rebuilds both attributes by hand, so the two must be kept
        /// in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JobStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.ProtoMember(12580335)]
        public System.Collections.Generic.List<int> JobStatus
        {
            get
            {
                return this.JobStatusField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null before it reads
            // the flag, so it reports the field as unset in that case.
            set
            {
                this.JobStatusField = value;
                this.JobStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once any list, or null, has been assigned through JobStatus.
        /// </summary>
        public bool isJobStatusSet
        {
             get { return this.JobStatusFieldSpecified; } 
             set { }
        }

        /// <summary>
        /// The fourth enum field. Its id 9756901 ends in 1, the same bucket as opType and pageNum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9756901)]
        public JobQueryType jobQueryType
        {
            get
            {
                return this.jobQueryTypeField;
            }
            set
            {
                this.jobQueryTypeField = value;
                this.jobQueryTypeFieldSpecified = true;
            }
        }
        
        public bool isjobQueryTypeSet
        {
             get { return this.jobQueryTypeFieldSpecified; } 
             set { }
        }

        /// <summary>
        /// The only 64-bit value in the message. getFieldDef describes it as longlong_ and
        /// setFieldValue unboxes it as long, so a boxed int passed for this id throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633240)]
        public long jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        
        public bool isjobIDSet
        {
             get { return this.jobIDFieldSpecified; } 
             set { }
        }

        /// <summary>
        /// Written as a nested, unqualified element holding a SubClientEntity, separate from the
        /// plain subClientID attribute below. The two are stored independently and nothing here
        /// keeps them consistent.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            // A null assignment is stored and still raises the flag. getFieldValue then answers
            // false with a default entity.
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet
        {
             get { return this.subclientFieldSpecified; } 
             set { }
        }

        /// <summary>
        /// Id 8329350 ends in 0, in the case 0 bucket with pageSize and jobID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8329350)]
        public int subClientID
        {
            get
            {
                return this.subClientIDField;
            }
            set
            {
                this.subClientIDField = value;
                this.subClientIDFieldSpecified = true;
            }
        }
        
        public bool issubClientIDSet
        {
             get { return this.subClientIDFieldSpecified; } 
             set { }
        }

        /// <summary>
        /// startTime and endTime are plain ints stored exactly as given. This class neither
        /// compares them nor checks their order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1411663)]
        public int startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet
        {
             get { return this.startTimeFieldSpecified; } 
             set { }
        }

        /// <summary>
        /// Id 3369544 ends in 4, tested in case 4 after totalItems.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3369544)]
        public int endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet
        {
             get { return this.endTimeFieldSpecified; } 
             set { }
        }

        /// <summary>
        /// Id 4774675 ends in 5 and is the last of three ids checked in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4774675)]
        public int validRFC
        {
            get
            {
                return this.validRFCField;
            }
            set
            {
                this.validRFCField = value;
                this.validRFCFieldSpecified = true;
            }
        }
        
        public bool isvalidRFCSet
        {
             get { return this.validRFCFieldSpecified; } 
             set { }
        }

        
        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, its namespace and the same
        /// class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QueryInfo", "JobManagerMsg", 364539254);
        }
        
        /// <summary>
        /// Gets the field value for the specified field_id.
        /// </summary>
        /// <param name="fieldId">Field id as defined in Cdef</param>
        /// <param name="fieldValue">Contains the field value if method succeded</param>
        /// <returns>Returns true if call succeded, otherwise false.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing ids by their last decimal digit means each call compares against at most
            // three ids. For example, 848965 % 10 is 5, so it is tested only alongside 12580335
            // and 4774675. Remainders 2, 7 and 8 have no case, and a negative id gives a negative
            // remainder, so all of these fall straight to the base class.
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        // The value is written out even when the field was never assigned, so a
                        // caller receives 0 together with a false result. The return value, not
                        // the output, says whether the field is set.
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    if (fieldId == 633240)
                    {
                        // jobID is boxed as a long here, so a caller unboxing the result must use
                        // long, not int.
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }
                    if (fieldId == 8329350)
                    {
                        fieldValue = this.subClientID;
                        return this.subClientIDFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 12335291)
                    {
                        // The enum is boxed as its own type, so a caller unboxing it should use
                        // EJobType.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    if (fieldId == 1741431)
                    {
                        fieldValue = this.pageNum;
                        return this.pageNumFieldSpecified;
                    }
                    if (fieldId == 9756901)
                    {
                        fieldValue = this.jobQueryType;
                        return this.jobQueryTypeFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 15414043)
                    {
                        fieldValue = this.subOpType;
                        return this.subOpTypeFieldSpecified;
                    }
                    if (fieldId == 1411663)
                    {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 12486364)
                    {
                        fieldValue = this.totalItems;
                        return this.totalItemsFieldSpecified;
                    }
                    if (fieldId == 3369544)
                    {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 848965)
                    {
                        fieldValue = this.orderBy;
                        return this.orderByFieldSpecified;
                    }
                    if (fieldId == 12580335)
                    {
                        // A null list yields a new empty list and false instead of null. That list
                        // is not stored back, so adding to it does not change this object.
                        if (this.JobStatus == null)
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.JobStatus;
                        return this.JobStatusFieldSpecified;
                    }
                    if (fieldId == 4774675)
                    {
                        fieldValue = this.validRFC;
                        return this.validRFCFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 2392046)
                    {
                        fieldValue = this.noOfJobs;
                        return this.noOfJobsFieldSpecified;
                    }
                    if (fieldId == 11467136)
                    {
                        fieldValue = this.validArchIndex;
                        return this.validArchIndexFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 14483979)
                    {
                        if (this.subclient == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    break;

            }
            // Ids whose remainder matched a case but whose exact value did not, as well as ids in
            // unused buckets, are handed to the ProcessingInfoBase implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets the field value for the specified field_id. Type of fieldValue should match the field type
        /// as defined in Cdef.
        /// </summary>
        /// <param name="fieldId">Field id as defined in Cdef</param>
        /// <param name="fieldValue">Field Value. Should match the type of filed as defined in Cdef</param>
        /// <returns>None</returns>
        /// <exception cref="InvalidCastException">Throws InvalidCastException if fieldValue type
        /// does not match field type as defined in Cdef.
        /// </exception>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder buckets as getFieldValue. Each branch assigns through the
            // public property, so the matching flag is raised exactly as a direct assignment would
            // raise it.
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        // The cast unboxes, so fieldValue must be a boxed int. A boxed long or
                        // short throws InvalidCastException, and null throws
                        // NullReferenceException, before anything is stored.
                        this.pageSize = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 633240)
                    {
                        // Requires a boxed long. A boxed int for jobID fails the unboxing even
                        // though the number would fit.
                        this.jobID = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 8329350)
                    {
                        this.subClientID = (int)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 12335291)
                    {
                        this.opType = (EJobType)fieldValue;
                        return;
                    }
                    if (fieldId == 1741431)
                    {
                        this.pageNum = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 9756901)
                    {
                        this.jobQueryType = (JobQueryType)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 15414043)
                    {
                        this.subOpType = (EJobType)fieldValue;
                        return;
                    }
                    if (fieldId == 1411663)
                    {
                        this.startTime = (int)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 12486364)
                    {
                        this.totalItems = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3369544)
                    {
                        this.endTime = (int)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 848965)
                    {
                        this.orderBy = (OrderBy)fieldValue;
                        return;
                    }
                    if (fieldId == 12580335)
                    {
                        // A reference cast, so null passes, is stored and raises the flag, and
                        // getFieldValue will still report the field unset. A list of any other
                        // element type throws InvalidCastException.
                        this.JobStatus = (System.Collections.Generic.List<int>)fieldValue;
                        return;
                    }
                    if (fieldId == 4774675)
                    {
                        this.validRFC = (int)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 2392046)
                    {
                        this.noOfJobs = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11467136)
                    {
                        this.validArchIndex = (int)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 14483979)
                    {
                        // Also a reference cast: null is accepted and flagged as set, while an
                        // object of an unrelated type throws InvalidCastException.
                        this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    break;

            }
            // Reached only when no branch above matched. The base class decides what an unknown id
            // does.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds the map entry for the given field id.
        /// </summary>
        /// <param name="fieldId">Field id as defined in Cdef</param>
        /// <param name="fieldKeyContent">Key of the map field</param>
        /// <param name="fieldValueContent">Value in the map field</param>
        /// <returns>None</returns>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because no field here is a map, so every id, including this
            // class's own, is passed to the base class.
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Method to get default instance of field element for the given field id.
        /// </summary>
        /// <param name="fieldId">Field id as defined in Cdef</param>
        /// <returns>Returns null, as this class has no container/class fields needing one</returns>
        public override object getElementInstance(int fieldId)
        {
            // With no case and no call to the base class, the result is null for every id,
            // including ids of fields inherited from ProcessingInfoBase.
            switch(fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Method to get default instance of "Key" field element for the given field id of "Map" type.
        /// </summary>
        /// <param name="fieldId">Field id as defined in Cdef</param>
        /// <returns>Returns null, as this class has no "Map" fields</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // As in getElementInstance, the base class is not consulted, so inherited ids also get
            // null.
            switch(fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Method to get default instance of "Element" field element for the given field id of "Map" type.
        /// </summary>
        /// <param name="fieldId">Field id as defined in Cdef</param>
        /// <returns>Returns null, as this class has no "Map" fields</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // Same pattern: no case, no base call, null for every id.
            switch(fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Method to get field id given the name of the field.
        /// </summary>
        /// <param name="fieldName">Field name as defined in Cdef</param>
        /// <returns>Returns field id for the given field name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is an exact, case-sensitive comparison, so "JobStatus " or "jobstatus"
            // finds nothing here and goes to the base class. Each name must match the property
            // name and the name given in getFieldDef and getAllFields.
            if (fieldName == "totalItems")
            {
                return 12486364;
            }
            if (fieldName == "opType")
            {
                return 12335291;
            }
            if (fieldName == "pageSize")
            {
                return 3790640;
            }
            if (fieldName == "orderBy")
            {
                return 848965;
            }
            if (fieldName == "noOfJobs")
            {
                return 2392046;
            }
            if (fieldName == "pageNum")
            {
                return 1741431;
            }
            if (fieldName == "validArchIndex")
            {
                return 11467136;
            }
            if (fieldName == "subOpType")
            {
                return 15414043;
            }
            // The capital J matches the JobStatus property; "jobStatus" would not match.
            if (fieldName == "JobStatus")
            {
                return 12580335;
            }
            if (fieldName == "jobQueryType")
            {
                return 9756901;
            }
            if (fieldName == "jobID")
            {
                return 633240;
            }
            if (fieldName == "subclient")
            {
                return 14483979;
            }
            if (fieldName == "subClientID")
            {
                return 8329350;
            }
            if (fieldName == "startTime")
            {
                return 1411663;
            }
            if (fieldName == "endTime")
            {
                return 3369544;
            }
            if (fieldName == "validRFC")
            {
                return 4774675;
            }
            // A null name fails every comparison above, since string equality with null is false,
            // and is passed on to the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Gets the field defintion for the specified field Id.
        /// </summary>
        /// <param name="fieldId">Field id as defined in Cdef</param>
        /// <returns>Returns the Fdef for the given field.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each call returns a new Fdef. Across these branches the fourth constructor argument
            // is true only for JobStatus, the one list field, and the fifth only for the four enum
            // fields opType, orderBy, subOpType and jobQueryType.
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.int_, 3790640, false, false);
                    }
                    if (fieldId == 633240)
                    {
                        // Carries longlong_ rather than int_, matching the long cast in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longlong_, 633240, false, false);
                    }
                    if (fieldId == 8329350)
                    {
                        return new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.int_, 8329350, false, false);
                    }
                    break;

                case 1:
                    if (fieldId == 12335291)
                    {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true);
                    }
                    if (fieldId == 1741431)
                    {
                        return new XmlManagedMsg.Fdef("pageNum", XmlManagedMsg.PrimitiveType.int_, 1741431, false, false);
                    }
                    if (fieldId == 9756901)
                    {
                        return new XmlManagedMsg.Fdef("jobQueryType", XmlManagedMsg.PrimitiveType.enum_, 9756901, false, true);
                    }
                    break;

                case 3:
                    if (fieldId == 15414043)
                    {
                        return new XmlManagedMsg.Fdef("subOpType", XmlManagedMsg.PrimitiveType.enum_, 15414043, false, true);
                    }
                    if (fieldId == 1411663)
                    {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.int_, 1411663, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 12486364)
                    {
                        return new XmlManagedMsg.Fdef("totalItems", XmlManagedMsg.PrimitiveType.int_, 12486364, false, false);
                    }
                    if (fieldId == 3369544)
                    {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.int_, 3369544, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 848965)
                    {
                        return new XmlManagedMsg.Fdef("orderBy", XmlManagedMsg.PrimitiveType.enum_, 848965, false, true);
                    }
                    if (fieldId == 12580335)
                    {
                        // The element kind is given as int_, like the scalar ints. Only the true
                        // fourth argument distinguishes this list from them.
                        return new XmlManagedMsg.Fdef("JobStatus", XmlManagedMsg.PrimitiveType.int_, 12580335, true, false);
                    }
                    if (fieldId == 4774675)
                    {
                        return new XmlManagedMsg.Fdef("validRFC", XmlManagedMsg.PrimitiveType.int_, 4774675, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 2392046)
                    {
                        return new XmlManagedMsg.Fdef("noOfJobs", XmlManagedMsg.PrimitiveType.int_, 2392046, false, false);
                    }
                    if (fieldId == 11467136)
                    {
                        return new XmlManagedMsg.Fdef("validArchIndex", XmlManagedMsg.PrimitiveType.int_, 11467136, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 14483979)
                    {
                        // The only class_ field in this message, which is why getFieldValue builds
                        // a default instance when it is null.
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false);
                    }
                    break;

            }
            // Unmatched ids, including remainders 2, 7 and 8, get their definition from the base
            // class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Gets list of all fields.
        /// </summary>
        /// <returns>List of all field defintions defined.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class list, so inherited fields come first, then appends these
            // sixteen. The order differs from the switch order above, with JobStatus and subclient
            // last. Each entry here must agree with what getFieldDef returns for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("totalItems", XmlManagedMsg.PrimitiveType.int_, 12486364, false, false));
            c.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true));
            c.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.int_, 3790640, false, false));
            c.Add(new XmlManagedMsg.Fdef("orderBy", XmlManagedMsg.PrimitiveType.enum_, 848965, false, true));
            c.Add(new XmlManagedMsg.Fdef("noOfJobs", XmlManagedMsg.PrimitiveType.int_, 2392046, false, false));
            c.Add(new XmlManagedMsg.Fdef("pageNum", XmlManagedMsg.PrimitiveType.int_, 1741431, false, false));
            c.Add(new XmlManagedMsg.Fdef("validArchIndex", XmlManagedMsg.PrimitiveType.int_, 11467136, false, false));
            c.Add(new XmlManagedMsg.Fdef("subOpType", XmlManagedMsg.PrimitiveType.enum_, 15414043, false, true));
            c.Add(new XmlManagedMsg.Fdef("jobQueryType", XmlManagedMsg.PrimitiveType.enum_, 9756901, false, true));
            c.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longlong_, 633240, false, false));
            c.Add(new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.int_, 8329350, false, false));
            c.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.int_, 1411663, false, false));
            c.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.int_, 3369544, false, false));
            c.Add(new XmlManagedMsg.Fdef("validRFC", XmlManagedMsg.PrimitiveType.int_, 4774675, false, false));
            c.Add(new XmlManagedMsg.Fdef("JobStatus", XmlManagedMsg.PrimitiveType.int_, 12580335, true, false));
            c.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
            return c;
        }
        
        /// <summary>
        /// Method to get field attribute of the given field id.
        /// </summary>
        /// <param name="fieldId">Field id as defined in Cdef</param>
        /// <param name="attributeName">Name of the attribute</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known id, the result mirrors the attributes on that property and is built
            // fresh on each call. Asking for an attribute kind the property does not carry returns
            // null without consulting the base class; only unknown ids reach the base.
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3790640);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Each scalar field answers only ProtoMember and
                                // XmlAttributeAttribute, so asking for XmlElementAttribute with
                                // this id yields null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 633240)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633240);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8329350)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8329350);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 1:
                    if (fieldId == 12335291)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12335291);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1741431)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1741431);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9756901)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9756901);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 15414043)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15414043);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1411663)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1411663);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == 12486364)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12486364);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3369544)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3369544);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 848965)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(848965);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12580335)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // JobStatus is the one field answering three attribute kinds, and
                                // the only one without an XmlAttributeAttribute.
                                return new XmlManagedMsg.ProtoMember(12580335);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Rebuilt to match the declaration on JobStatus: element name
                                // JobStatus and unqualified form.
                                var netCoreAttr1 = new System.Xml.Serialization.XmlElementAttribute("JobStatus");
                                netCoreAttr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return netCoreAttr1;
                        }
                        return null;
                    }
                    if (fieldId == 4774675)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4774675);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 2392046)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2392046);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11467136)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11467136);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 14483979)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14483979);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is passed here, unlike for JobStatus, matching
                                // the subclient declaration, which also gives none.
                                var netCoreAttr2 = new System.Xml.Serialization.XmlElementAttribute();
                                netCoreAttr2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return netCoreAttr2;
                        }
                        return null;
                    }
                    break;

            }
            // Reached only for ids with no matching branch. A recognized id never gets here, even
            // when the requested attribute kind was not found.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Method to get the class attribute.
        /// </summary>
        /// <param name="attributeName">Name of the attribute</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration. Any other attribute kind
            // returns null, and the base class is not asked.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(364539254);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element JobManager_QueryInfo with an empty namespace and IsNullable
                    // false, the same values as the XmlRoot attribute on the class.
                    var netCoreAttr3 = new System.Xml.Serialization.XmlRootAttribute("JobManager_QueryInfo");
                    netCoreAttr3.Namespace = "";
                    netCoreAttr3.IsNullable = false;
                    return netCoreAttr3;
            }
            return null;
        }
    }
}
