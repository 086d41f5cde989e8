/*
 * Holds one lightweight job record of twelve scalar fields and lets a message framework read and
 * write it by numeric field id. Each property has a backing value and a matching "specified" flag,
 * and its setter raises that flag, so an explicit zero can be told apart from a field never
 * assigned. The overrides below share one scheme. They first branch on the id's last decimal digit
 * (fieldId % 10), then compare the exact id. Any id not matched there goes to ProcessingInfoBase,
 * so inherited fields resolve through the same calls.
 */
namespace JobManagerMsg
{
    /// <summary>
    /// The class id 362290489 appears in ProtoClass here, in getClassDef and in getClassAttribute.
    /// The three must stay identical, or lookups by class id will disagree with the declared
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfoLite", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(362290489)]
    public class JobInfoLite : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field is paired with a bool "Specified" field. The flag starts false on a
        /// new instance and becomes true only through the matching property setter. Nothing in this
        /// class ever sets it back to false.
        /// </summary>
        private long jobIDField;
        
        private bool jobIDFieldSpecified;
        
        private JobStatus jobStatusField;
        
        private bool jobStatusFieldSpecified;
        
        private int clientIDField;
        
        private bool clientIDFieldSpecified;
        
        private int instanceIdField;
        
        private bool instanceIdFieldSpecified;
        
        private int opTypeField;
        
        private bool opTypeFieldSpecified;
        
        private int dataArchGrpIdField;
        
        private bool dataArchGrpIdFieldSpecified;
        
        private int subClientIDField;
        
        private bool subClientIDFieldSpecified;
        
        private int backupLevelField;
        
        private bool backupLevelFieldSpecified;
        
        private int destInstanceIdField;
        
        private bool destInstanceIdFieldSpecified;
        
        private long jobStartTimeField;
        
        private bool jobStartTimeFieldSpecified;
        
        private long jobEndTimeField;
        
        private bool jobEndTimeFieldSpecified;
        
        private long snapJobIdField;
        
        private bool snapJobIdFieldSpecified;
        
        /// <summary>
        /// This ProtoMember number is the field id used for jobID in every dispatch method below.
        /// Renumbering a field means changing it in the attribute, getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute together.
        /// </summary>
        [XmlManagedMsg.ProtoMember(633240)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                // The flag is raised whatever the value. After jobID = 0, isjobIDSet is true and
                // getFieldValue(633240, …) returns true with a boxed 0L, while a fresh instance
                // returns false with the same 0L.
                this.jobIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards assignments, so writing isjobIDSet = false leaves the flag
        /// unchanged. The flag changes only when a value is assigned through jobID or
        /// setFieldValue.
        /// </summary>
        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
            set
            {}
        }
        
        [XmlManagedMsg.ProtoMember(5101071)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public JobStatus jobStatus
        {
            get
            {
                return this.jobStatusField;
            }
            set
            {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
        
        public bool isjobStatusSet
        {
            get
            {
                return this.jobStatusFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Only clientID, instanceId, subClientID and destInstanceId carry
        /// DefaultValueAttribute(0). getFieldAttribute reproduces exactly those four, so adding or
        /// removing the attribute here must be mirrored there.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2438694)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientID
        {
            get
            {
                return this.clientIDField;
            }
            set
            {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        
        public bool isclientIDSet
        {
            get
            {
                return this.clientIDFieldSpecified;
            }
            set
            {}
        }
        
        [XmlManagedMsg.ProtoMember(12831888)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {}
        }
        
        [XmlManagedMsg.ProtoMember(12335291)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int opType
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
        
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {}
        }
        
        [XmlManagedMsg.ProtoMember(3680672)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dataArchGrpId
        {
            get
            {
                return this.dataArchGrpIdField;
            }
            set
            {
                this.dataArchGrpIdField = value;
                this.dataArchGrpIdFieldSpecified = true;
            }
        }
        
        public bool isdataArchGrpIdSet
        {
            get
            {
                return this.dataArchGrpIdFieldSpecified;
            }
            set
            {}
        }
        
        [XmlManagedMsg.ProtoMember(8329350)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get
            {
                return this.subClientIDFieldSpecified;
            }
            set
            {}
        }
        
        [XmlManagedMsg.ProtoMember(11239138)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int backupLevel
        {
            get
            {
                return this.backupLevelField;
            }
            set
            {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        
        public bool isbackupLevelSet
        {
            get
            {
                return this.backupLevelFieldSpecified;
            }
            set
            {}
        }
        
        [XmlManagedMsg.ProtoMember(5784786)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int destInstanceId
        {
            get
            {
                return this.destInstanceIdField;
            }
            set
            {
                this.destInstanceIdField = value;
                this.destInstanceIdFieldSpecified = true;
            }
        }
        
        public bool isdestInstanceIdSet
        {
            get
            {
                return this.destInstanceIdFieldSpecified;
            }
            set
            {}
        }
        
        [XmlManagedMsg.ProtoMember(6091538)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobStartTime
        {
            get
            {
                return this.jobStartTimeField;
            }
            set
            {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        
        public bool isjobStartTimeSet
        {
            get
            {
                return this.jobStartTimeFieldSpecified;
            }
            set
            {}
        }
        
        [XmlManagedMsg.ProtoMember(11806667)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobEndTime
        {
            get
            {
                return this.jobEndTimeField;
            }
            set
            {
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }
        
        public bool isjobEndTimeSet
        {
            get
            {
                return this.jobEndTimeFieldSpecified;
            }
            set
            {}
        }
        
        [XmlManagedMsg.ProtoMember(2168846)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long snapJobId
        {
            get
            {
                return this.snapJobIdField;
            }
            set
            {
                this.snapJobIdField = value;
                this.snapJobIdFieldSpecified = true;
            }
        }
        
        public bool issnapJobIdSet
        {
            get
            {
                return this.snapJobIdFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Returns a new descriptor on each call: the class name, its namespace and the class id
        /// shared with the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobInfoLite","JobManagerMsg",362290489);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set. The value is written even when the flag is false, so callers must check
        /// the return value rather than the output to know whether the field was present. Integer
        /// and long values and the JobStatus enum are boxed into the object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 11239138 % 10 is 8, so the search tries 12831888 and then matches 11239138,
            // returning backupLevel. An id such as 1234560 lands in case 0 but matches neither id,
            // so it breaks out and goes to the base class.
            switch ((fieldId%10))
            {
            case 0:
                if ((fieldId == 633240))
                {
                    fieldValue = this.jobID;
                    return this.jobIDFieldSpecified;
                }
                else if ((fieldId == 8329350))
                {
                    fieldValue = this.subClientID;
                    return this.subClientIDFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 5101071))
                {
                    fieldValue = this.jobStatus;
                    return this.jobStatusFieldSpecified;
                }
                else if ((fieldId == 12335291))
                {
                    fieldValue = this.opType;
                    return this.opTypeFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 3680672))
                {
                    fieldValue = this.dataArchGrpId;
                    return this.dataArchGrpIdFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 2438694))
                {
                    fieldValue = this.clientID;
                    return this.clientIDFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 5784786))
                {
                    fieldValue = this.destInstanceId;
                    return this.destInstanceIdFieldSpecified;
                }
                else if ((fieldId == 2168846))
                {
                    fieldValue = this.snapJobId;
                    return this.snapJobIdFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 11806667))
                {
                    fieldValue = this.jobEndTime;
                    return this.jobEndTimeFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 12831888))
                {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
                else if ((fieldId == 11239138))
                {
                    fieldValue = this.backupLevel;
                    return this.backupLevelFieldSpecified;
                }
                else if ((fieldId == 6091538))
                {
                    fieldValue = this.jobStartTime;
                    return this.jobStartTimeFieldSpecified;
                }
                break;
            default:
                break;
            }
            // Reached for ids whose last digit has no case here (3, 5, 9) and for ids in a matched
            // bucket that equal none of its ids.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful set also raises that field's
        /// specified flag. The casts are unboxing conversions. jobID, snapJobId, jobStartTime and
        /// jobEndTime need a boxed long, the int fields a boxed int. A boxed int passed for a long
        /// field throws InvalidCastException, and null for any of these value-type fields throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
            case 0:
                if ((fieldId == 633240))
                {
                    // Example: setFieldValue(633240, (object)42L) sets jobID to 42 and isjobIDSet
                    // to true. Passing (object)42 instead fails at this cast.
                    this.jobID = ((long)(fieldValue));
                    return ;
                }
                else if ((fieldId == 8329350))
                {
                    this.subClientID = ((int)(fieldValue));
                    return ;
                }
                break;
            case 1:
                if ((fieldId == 5101071))
                {
                    this.jobStatus = ((JobManagerMsg.JobStatus)(fieldValue));
                    return ;
                }
                else if ((fieldId == 12335291))
                {
                    this.opType = ((int)(fieldValue));
                    return ;
                }
                break;
            case 2:
                if ((fieldId == 3680672))
                {
                    this.dataArchGrpId = ((int)(fieldValue));
                    return ;
                }
                break;
            case 4:
                if ((fieldId == 2438694))
                {
                    this.clientID = ((int)(fieldValue));
                    return ;
                }
                break;
            case 6:
                if ((fieldId == 5784786))
                {
                    this.destInstanceId = ((int)(fieldValue));
                    return ;
                }
                else if ((fieldId == 2168846))
                {
                    this.snapJobId = ((long)(fieldValue));
                    return ;
                }
                break;
            case 7:
                if ((fieldId == 11806667))
                {
                    this.jobEndTime = ((long)(fieldValue));
                    return ;
                }
                break;
            case 8:
                if ((fieldId == 12831888))
                {
                    this.instanceId = ((int)(fieldValue));
                    return ;
                }
                else if ((fieldId == 11239138))
                {
                    this.backupLevel = ((int)(fieldValue));
                    return ;
                }
                else if ((fieldId == 6091538))
                {
                    this.jobStartTime = ((long)(fieldValue));
                    return ;
                }
                break;
            default:
                break;
            }
            // Unknown ids are not rejected here; they are handed to ProcessingInfoBase, which
            // decides what happens to them.
            base.setFieldValue(fieldId, fieldValue);
            return ;
        }
        
        /// <summary>
        /// This class declares no map fields, so the switch has only its default branch. Every call
        /// is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId%10))
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
            return ;
        }
        
        /// <summary>
        /// No list fields are declared here, so null is returned for every id. Unlike most
        /// overrides in this class, it does not consult the base class, so an inherited list field
        /// gets no element instance from this object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Always null, without calling the base class, because no map fields are declared here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Always null for every id, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Translates a property name to its field id by exact, case-sensitive comparison. "jobID"
        /// returns 633240, but "jobId" or "JobID" falls to the base class. Every id here must equal
        /// the matching ProtoMember number.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "jobID":
                return 633240;
            case "jobStatus":
                return 5101071;
            case "clientID":
                return 2438694;
            case "instanceId":
                return 12831888;
            case "opType":
                return 12335291;
            case "dataArchGrpId":
                return 3680672;
            case "subClientID":
                return 8329350;
            case "backupLevel":
                return 11239138;
            case "destInstanceId":
                return 5784786;
            case "jobStartTime":
                return 6091538;
            case "jobEndTime":
                return 11806667;
            case "snapJobId":
                return 2168846;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor from the name, wire type, field id and two flags. long
        /// fields are described as longlong_ and int fields as int_. jobStatus alone uses enum_ and
        /// sets the fifth argument true. The fourth argument is false for all twelve fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
            case 0:
                if ((fieldId == 633240))
                {
                    return new XmlManagedMsg.Fdef("jobID",XmlManagedMsg.PrimitiveType.longlong_,633240,false,false);
                }
                else if ((fieldId == 8329350))
                {
                    return new XmlManagedMsg.Fdef("subClientID",XmlManagedMsg.PrimitiveType.int_,8329350,false,false);
                }
                break;
            case 1:
                if ((fieldId == 5101071))
                {
                    // The only descriptor in this class whose fifth argument is true, matching its
                    // enum_ type.
                    return new XmlManagedMsg.Fdef("jobStatus",XmlManagedMsg.PrimitiveType.enum_,5101071,false,true);
                }
                else if ((fieldId == 12335291))
                {
                    return new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.int_,12335291,false,false);
                }
                break;
            case 2:
                if ((fieldId == 3680672))
                {
                    return new XmlManagedMsg.Fdef("dataArchGrpId",XmlManagedMsg.PrimitiveType.int_,3680672,false,false);
                }
                break;
            case 4:
                if ((fieldId == 2438694))
                {
                    return new XmlManagedMsg.Fdef("clientID",XmlManagedMsg.PrimitiveType.int_,2438694,false,false);
                }
                break;
            case 6:
                if ((fieldId == 5784786))
                {
                    return new XmlManagedMsg.Fdef("destInstanceId",XmlManagedMsg.PrimitiveType.int_,5784786,false,false);
                }
                else if ((fieldId == 2168846))
                {
                    return new XmlManagedMsg.Fdef("snapJobId",XmlManagedMsg.PrimitiveType.longlong_,2168846,false,false);
                }
                break;
            case 7:
                if ((fieldId == 11806667))
                {
                    return new XmlManagedMsg.Fdef("jobEndTime",XmlManagedMsg.PrimitiveType.longlong_,11806667,false,false);
                }
                break;
            case 8:
                if ((fieldId == 12831888))
                {
                    return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.int_,12831888,false,false);
                }
                else if ((fieldId == 11239138))
                {
                    return new XmlManagedMsg.Fdef("backupLevel",XmlManagedMsg.PrimitiveType.int_,11239138,false,false);
                }
                else if ((fieldId == 6091538))
                {
                    return new XmlManagedMsg.Fdef("jobStartTime",XmlManagedMsg.PrimitiveType.longlong_,6091538,false,false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends the twelve fields in declaration order, so
        /// inherited fields come first. The arguments repeat those in getFieldDef, and both must be
        /// kept in step when a field is added or changed.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("jobID",XmlManagedMsg.PrimitiveType.longlong_,633240,false,false));
            res.Add(new XmlManagedMsg.Fdef("jobStatus",XmlManagedMsg.PrimitiveType.enum_,5101071,false,true));
            res.Add(new XmlManagedMsg.Fdef("clientID",XmlManagedMsg.PrimitiveType.int_,2438694,false,false));
            res.Add(new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.int_,12831888,false,false));
            res.Add(new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.int_,12335291,false,false));
            res.Add(new XmlManagedMsg.Fdef("dataArchGrpId",XmlManagedMsg.PrimitiveType.int_,3680672,false,false));
            res.Add(new XmlManagedMsg.Fdef("subClientID",XmlManagedMsg.PrimitiveType.int_,8329350,false,false));
            res.Add(new XmlManagedMsg.Fdef("backupLevel",XmlManagedMsg.PrimitiveType.int_,11239138,false,false));
            res.Add(new XmlManagedMsg.Fdef("destInstanceId",XmlManagedMsg.PrimitiveType.int_,5784786,false,false));
            res.Add(new XmlManagedMsg.Fdef("jobStartTime",XmlManagedMsg.PrimitiveType.longlong_,6091538,false,false));
            res.Add(new XmlManagedMsg.Fdef("jobEndTime",XmlManagedMsg.PrimitiveType.longlong_,11806667,false,false));
            res.Add(new XmlManagedMsg.Fdef("snapJobId",XmlManagedMsg.PrimitiveType.longlong_,2168846,false,false));
            return res;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, selected by kind.
        /// For a known field, a kind it does not carry, such as a ListAttribute request, returns
        /// null without asking the base class. Only an unknown field id reaches the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
            case 0:
                if ((fieldId == 633240))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(633240);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    // Reached when jobID is asked for DefaultValueAttribute or any other kind it
                    // does not declare; the result is null rather than the base class's answer.
                    return null;
                }
                else if ((fieldId == 8329350))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        // Mirrors DefaultValueAttribute(defaultValue=0) on subClientID. Only the
                        // four fields carrying that attribute have this case.
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8329350);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 5101071))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5101071);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                else if ((fieldId == 12335291))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12335291);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 3680672))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3680672);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 2438694))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2438694);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 5784786))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5784786);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                else if ((fieldId == 2168846))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2168846);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 11806667))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11806667);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 12831888))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12831888);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                else if ((fieldId == 11239138))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11239138);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                else if ((fieldId == 6091538))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6091538);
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
            // Used only when the field id does not belong to this class, so inherited fields
            // report the base class's attributes.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes, with the XML root name and the
        /// class id matching the declaration above. The base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(362290489);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfoLite"){Namespace = "", IsNullable = false};
            default:
                // Any other attribute kind yields null.
                return null;
            }
        }
    }
}
