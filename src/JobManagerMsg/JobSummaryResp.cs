/*
 * Carries job counts by state (running, queued, failed, completed and others), a company entity, a
 * string brivilorName and an aggregation type on top of ProcessingInfoBase. Every property setter
 * stores its value and raises a matching private Specified flag, and the id-keyed methods read and
 * write through those same properties, so a value set by id and one set directly end up identical.
 * Each method routes first on fieldId % 10 and then on the exact id, passing unknown ids to the
 * base class. The numeric ids in ProtoMember attributes, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must all agree for a field to round-trip.
 */
using System.Collections.Generic;
using CvEntitiesMsg;

namespace JobManagerMsg
{

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(356271289L)]
[System.Xml.Serialization.XmlRoot("JobManager_JobSummaryResp", Namespace="", IsNullable=false)]
public class JobSummaryResp : ProcessingInfoBase
{
    
    /// <summary>
    /// Each counter is paired with a Specified flag; counters default to 0, so the flag is the only
    /// way to tell a real zero from an absent value.
    /// </summary>
    private long interruptPendingJobsField;
    
    private bool interruptPendingJobsFieldSpecified;
    
    private long anomalousJobsField;
    
    private bool anomalousJobsFieldSpecified;
    
    private long suspendedJobsField;
    
    private bool suspendedJobsFieldSpecified;
    
    private long killPendingJobsField;
    
    private bool killPendingJobsFieldSpecified;
    
    /// <summary>
    /// Holds null until assigned; assigning null still raises brivilorNameFieldSpecified.
    /// </summary>
    private string brivilorNameField;
    
    private bool brivilorNameFieldSpecified;
    
    private long waitingJobsField;
    
    private bool waitingJobsFieldSpecified;
    
    private long killedJobsField;
    
    private bool killedJobsFieldSpecified;
    
    private long suspendPendingJobsField;
    
    private bool suspendPendingJobsFieldSpecified;
    
    private long runningJobsField;
    
    private bool runningJobsFieldSpecified;
    
    private long queuedJobsField;
    
    private bool queuedJobsFieldSpecified;
    
    private long failedJobsField;
    
    private bool failedJobsFieldSpecified;
    
    private long pendingJobsField;
    
    private bool pendingJobsFieldSpecified;
    
    /// <summary>
    /// Stays null until assigned; getFieldValue substitutes a new CompanyEntity while it is null.
    /// </summary>
    private CvEntitiesMsg.CompanyEntity companyField;
    
    private bool companyFieldSpecified;
    
    private long completedJobsField;
    
    private bool completedJobsFieldSpecified;
    
    /// <summary>
    /// Defaults to the enum's zero value, which cannot be told apart from an explicit choice
    /// without jobSummaryAggregationTypeFieldSpecified.
    /// </summary>
    private JobSummaryAggregationType jobSummaryAggregationTypeField;
    
    private bool jobSummaryAggregationTypeFieldSpecified;
    
    /// <summary>
    /// XmlSerializer writes this as an attribute of the element, like every counter here; company
    /// is the only member written as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5235754L)]
    public long interruptPendingJobs
    {
        get
        {
            return this.interruptPendingJobsField;
        }
        set
        {
            this.interruptPendingJobsField = value;
            // Every setter in this class follows this pattern of storing the value and then
            // raising its flag, and the flag is never cleared afterwards within this class.
            this.interruptPendingJobsFieldSpecified = true;
        }
    }
    
    public bool isinterruptPendingJobsSet
    {
        get
        {
            // Reports whether interruptPendingJobs was ever assigned, whether by property or
            // through setFieldValue.
            return this.interruptPendingJobsFieldSpecified;
        }
        // Writes to this and every other is...Set property are discarded, so presence follows only
        // from assigning the value property.
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4767821L)]
    public long anomalousJobs
    {
        get
        {
            return this.anomalousJobsField;
        }
        set
        {
            this.anomalousJobsField = value;
            this.anomalousJobsFieldSpecified = true;
        }
    }
    
    public bool isanomalousJobsSet
    {
        get
        {
            return this.anomalousJobsFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9992401L)]
    public long suspendedJobs
    {
        get
        {
            return this.suspendedJobsField;
        }
        set
        {
            this.suspendedJobsField = value;
            this.suspendedJobsFieldSpecified = true;
        }
    }
    
    public bool issuspendedJobsSet
    {
        get
        {
            return this.suspendedJobsFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10910799L)]
    public long killPendingJobs
    {
        get
        {
            return this.killPendingJobsField;
        }
        set
        {
            this.killPendingJobsField = value;
            this.killPendingJobsFieldSpecified = true;
        }
    }
    
    public bool iskillPendingJobsSet
    {
        get
        {
            return this.killPendingJobsFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9493017L)]
    public string brivilorName
    {
        get
        {
            return this.brivilorNameField;
        }
        set
        {
            this.brivilorNameField = value;
            // Null is accepted and still counts as set, so isbrivilorNameSet can be true while the
            // value is null.
            this.brivilorNameFieldSpecified = true;
        }
    }
    
    public bool isbrivilorNameSet
    {
        get
        {
            return this.brivilorNameFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3078211L)]
    public long waitingJobs
    {
        get
        {
            return this.waitingJobsField;
        }
        set
        {
            this.waitingJobsField = value;
            this.waitingJobsFieldSpecified = true;
        }
    }
    
    public bool iswaitingJobsSet
    {
        get
        {
            return this.waitingJobsFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14791283L)]
    public long killedJobs
    {
        get
        {
            return this.killedJobsField;
        }
        set
        {
            this.killedJobsField = value;
            this.killedJobsFieldSpecified = true;
        }
    }
    
    public bool iskilledJobsSet
    {
        get
        {
            return this.killedJobsFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10682545L)]
    public long suspendPendingJobs
    {
        get
        {
            return this.suspendPendingJobsField;
        }
        set
        {
            this.suspendPendingJobsField = value;
            this.suspendPendingJobsFieldSpecified = true;
        }
    }
    
    public bool issuspendPendingJobsSet
    {
        get
        {
            return this.suspendPendingJobsFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8613557L)]
    public long runningJobs
    {
        get
        {
            return this.runningJobsField;
        }
        set
        {
            this.runningJobsField = value;
            this.runningJobsFieldSpecified = true;
        }
    }
    
    public bool isrunningJobsSet
    {
        get
        {
            return this.runningJobsFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12544105L)]
    public long queuedJobs
    {
        get
        {
            return this.queuedJobsField;
        }
        set
        {
            this.queuedJobsField = value;
            this.queuedJobsFieldSpecified = true;
        }
    }
    
    public bool isqueuedJobsSet
    {
        get
        {
            return this.queuedJobsFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11238963L)]
    public long failedJobs
    {
        get
        {
            return this.failedJobsField;
        }
        set
        {
            this.failedJobsField = value;
            this.failedJobsFieldSpecified = true;
        }
    }
    
    public bool isfailedJobsSet
    {
        get
        {
            return this.failedJobsFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5715597L)]
    public long pendingJobs
    {
        get
        {
            return this.pendingJobsField;
        }
        set
        {
            this.pendingJobsField = value;
            this.pendingJobsFieldSpecified = true;
        }
    }
    
    public bool ispendingJobsSet
    {
        get
        {
            return this.pendingJobsFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Unlike the counters, this is written as a child element named company with no namespace
    /// prefix, because it holds a nested entity rather than a scalar.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10959997L)]
    public CvEntitiesMsg.CompanyEntity company
    {
        get
        {
            return this.companyField;
        }
        set
        {
            this.companyField = value;
            // As with brivilorName, assigning null here still makes iscompanySet true.
            this.companyFieldSpecified = true;
        }
    }
    
    public bool iscompanySet
    {
        get
        {
            return this.companyFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3811649L)]
    public long completedJobs
    {
        get
        {
            return this.completedJobsField;
        }
        set
        {
            this.completedJobsField = value;
            this.completedJobsFieldSpecified = true;
        }
    }
    
    public bool iscompletedJobsSet
    {
        get
        {
            return this.completedJobsFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// The only enum-typed member; getFieldDef describes it with enum_ and a true fifth argument,
    /// and no other field of this class carries that flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13608147L)]
    public JobSummaryAggregationType jobSummaryAggregationType
    {
        get
        {
            return this.jobSummaryAggregationTypeField;
        }
        set
        {
            this.jobSummaryAggregationTypeField = value;
            // Any enum value, including its zero default, marks the field as set once assigned.
            this.jobSummaryAggregationTypeFieldSpecified = true;
        }
    }
    
    public bool isjobSummaryAggregationTypeSet
    {
        get
        {
            return this.jobSummaryAggregationTypeFieldSpecified;
        }
        set
        {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The class id 356271289 matches the ProtoClass attribute and getClassAttribute; change
        // all three together.
        return new XmlManagedMsg.Cdef("JobSummaryResp", "JobManagerMsg", (uint)(356271289));
    }
    
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        // Example: 9992401 % 10 is 1, so case 1 is entered and the inner switch matches
        // suspendedJobs; 5235754 leaves 4 and matches interruptPendingJobs. Remainders 0, 2, 6 and
        // 8 carry no field of this class and go straight to the base.
        switch (fieldId % 10)
        {
        case 1:
            switch (fieldId)
            {
            case 4767821:
                // Counters are boxed as long and handed out even when unset, so a caller sees 0
                // with a false result rather than no value.
                fieldValue = anomalousJobs;
                return anomalousJobsFieldSpecified;
            case 9992401:
                fieldValue = suspendedJobs;
                return suspendedJobsFieldSpecified;
            case 3078211:
                fieldValue = waitingJobs;
                return waitingJobsFieldSpecified;
            }
            break;
        case 3:
            switch (fieldId)
            {
            case 14791283:
                fieldValue = killedJobs;
                return killedJobsFieldSpecified;
            case 11238963:
                fieldValue = failedJobs;
                return failedJobsFieldSpecified;
            }
            break;
        case 4:
            switch (fieldId)
            {
            case 5235754:
                fieldValue = interruptPendingJobs;
                return interruptPendingJobsFieldSpecified;
            }
            break;
        case 5:
            switch (fieldId)
            {
            // 10682545 and 12544105 both end in 5, so they share this case and are told apart only
            // by the inner switch.
            case 10682545:
                fieldValue = suspendPendingJobs;
                return suspendPendingJobsFieldSpecified;
            case 12544105:
                fieldValue = queuedJobs;
                return queuedJobsFieldSpecified;
            }
            break;
        case 7:
            switch (fieldId)
            {
            case 9493017:
                // A null string is passed through as null, and the result still reports the
                // Specified flag.
                fieldValue = (System.Object)brivilorName;
                return brivilorNameFieldSpecified;
            case 8613557:
                fieldValue = runningJobs;
                return runningJobsFieldSpecified;
            case 5715597:
                fieldValue = pendingJobs;
                return pendingJobsFieldSpecified;
            case 10959997:
                // While company is null the caller gets a fresh CompanyEntity and false, giving it
                // an instance to populate; an explicitly assigned null also yields false here
                // despite the raised flag.
                if (this.company == null)
                {
                    fieldValue = new CvEntitiesMsg.CompanyEntity();
                    return false;
                }
                else
                {
                    fieldValue = this.company;
                }
                return companyFieldSpecified;
            case 13608147:
                fieldValue = jobSummaryAggregationType;
                return jobSummaryAggregationTypeFieldSpecified;
            }
            break;
        case 9:
            switch (fieldId)
            {
            case 10910799:
                // killPendingJobs and completedJobs are the two ids ending in 9.
                fieldValue = killPendingJobs;
                return killPendingJobsFieldSpecified;
            case 3811649:
                fieldValue = completedJobs;
                return completedJobsFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 1:
            switch (fieldId)
            {
            case 4767821:
                // Unboxing with (long) needs a boxed long: a boxed int or a null throws, so every
                // counter must be supplied as exactly long.
                anomalousJobs = (long)fieldValue;
                return;
            case 9992401:
                suspendedJobs = (long)fieldValue;
                return;
            case 3078211:
                waitingJobs = (long)fieldValue;
                return;
            }
            break;
        case 3:
            switch (fieldId)
            {
            case 14791283:
                killedJobs = (long)fieldValue;
                return;
            case 11238963:
                failedJobs = (long)fieldValue;
                return;
            }
            break;
        case 4:
            switch (fieldId)
            {
            case 5235754:
                interruptPendingJobs = (long)fieldValue;
                return;
            }
            break;
        case 5:
            switch (fieldId)
            {
            case 10682545:
                suspendPendingJobs = (long)fieldValue;
                return;
            case 12544105:
                queuedJobs = (long)fieldValue;
                return;
            }
            break;
        case 7:
            switch (fieldId)
            {
            case 9493017:
                // A null string cast succeeds and marks brivilorName as set with a null value.
                brivilorName = (string)fieldValue;
                return;
            case 8613557:
                runningJobs = (long)fieldValue;
                return;
            case 5715597:
                pendingJobs = (long)fieldValue;
                return;
            case 10959997:
                // Assigning through the property raises companyFieldSpecified even for null.
                company = (CvEntitiesMsg.CompanyEntity)fieldValue;
                return;
            case 13608147:
                // The unboxing cast throws for a null or for a string or other unrelated type.
                jobSummaryAggregationType = (JobSummaryAggregationType)fieldValue;
                return;
            }
            break;
        case 9:
            switch (fieldId)
            {
            case 10910799:
                killPendingJobs = (long)fieldValue;
                return;
            case 3811649:
                completedJobs = (long)fieldValue;
                return;
            }
            break;
        }
        // Ids not claimed above reach the base class, including ones whose last digit matches a
        // case but whose exact id does not.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // This class declares no map fields, so the empty switch always falls through to the base.
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId)
    {
        // This class has no list fields, so every id returns null and the base is not consulted.
        switch (fieldId % 10)
        {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
        // Returns null for every id because this class declares no map fields.
        switch (fieldId % 10)
        {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
        // Same as getMapKeyInstance: no map values exist here, so every id yields null.
        switch (fieldId % 10)
        {
        }
        return null;
    }
    
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        // Example: getNameToFieldId("runningJobs") returns 8613557, and getFieldValue(8613557,
        // ...) then takes case 7 since 8613557 % 10 is 7. Names are matched case-sensitively and
        // must equal the names used in getFieldDef.
        case "interruptPendingJobs": return 5235754;
        case "anomalousJobs": return 4767821;
        case "suspendedJobs": return 9992401;
        case "killPendingJobs": return 10910799;
        case "brivilorName": return 9493017;
        case "waitingJobs": return 3078211;
        case "killedJobs": return 14791283;
        case "suspendPendingJobs": return 10682545;
        case "runningJobs": return 8613557;
        case "queuedJobs": return 12544105;
        case "failedJobs": return 11238963;
        case "pendingJobs": return 5715597;
        case "company": return 10959997;
        case "completedJobs": return 3811649;
        case "jobSummaryAggregationType": return 13608147;
        // Unknown names, including inherited field names, are resolved by the base class.
        default: return base.getNameToFieldId(fieldName);
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // fno narrows the search to ids sharing the same last digit before the exact match, as in
        // the other dispatchers.
        int fno = fieldId % 10;
        switch (fno)
        {
        case 1:
            switch (fieldId)
            {
            case 4767821:
                return new XmlManagedMsg.Fdef("anomalousJobs", XmlManagedMsg.PrimitiveType.long_, (uint)(4767821), false, false);
            case 9992401:
                return new XmlManagedMsg.Fdef("suspendedJobs", XmlManagedMsg.PrimitiveType.long_, (uint)(9992401), false, false);
            case 3078211:
                return new XmlManagedMsg.Fdef("waitingJobs", XmlManagedMsg.PrimitiveType.long_, (uint)(3078211), false, false);
            }
            break;
        case 3:
            switch (fieldId)
            {
            case 14791283:
                return new XmlManagedMsg.Fdef("killedJobs", XmlManagedMsg.PrimitiveType.long_, (uint)(14791283), false, false);
            case 11238963:
                return new XmlManagedMsg.Fdef("failedJobs", XmlManagedMsg.PrimitiveType.long_, (uint)(11238963), false, false);
            }
            break;
        case 4:
            switch (fieldId)
            {
            case 5235754:
                return new XmlManagedMsg.Fdef("interruptPendingJobs", XmlManagedMsg.PrimitiveType.long_, (uint)(5235754), false, false);
            }
            break;
        case 5:
            switch (fieldId)
            {
            case 10682545:
                return new XmlManagedMsg.Fdef("suspendPendingJobs", XmlManagedMsg.PrimitiveType.long_, (uint)(10682545), false, false);
            case 12544105:
                return new XmlManagedMsg.Fdef("queuedJobs", XmlManagedMsg.PrimitiveType.long_, (uint)(12544105), false, false);
            }
            break;
        case 7:
            switch (fieldId)
            {
            case 9493017:
                return new XmlManagedMsg.Fdef("brivilorName", XmlManagedMsg.PrimitiveType.string_, (uint)(9493017), false, false);
            case 8613557:
                return new XmlManagedMsg.Fdef("runningJobs", XmlManagedMsg.PrimitiveType.long_, (uint)(8613557), false, false);
            case 5715597:
                return new XmlManagedMsg.Fdef("pendingJobs", XmlManagedMsg.PrimitiveType.long_, (uint)(5715597), false, false);
            case 10959997:
                // company is the only class_ entry and brivilorName the only string_ one; every
                // other field here is long_ apart from the enum.
                return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, (uint)(10959997), false, false);
            case 13608147:
                // The fifth argument is true only for this enum field, and the same flags must
                // appear in getAllFields.
                return new XmlManagedMsg.Fdef("jobSummaryAggregationType", XmlManagedMsg.PrimitiveType.enum_, (uint)(13608147), false, true);
            }
            break;
        case 9:
            switch (fieldId)
            {
            case 10910799:
                return new XmlManagedMsg.Fdef("killPendingJobs", XmlManagedMsg.PrimitiveType.long_, (uint)(10910799), false, false);
            case 3811649:
                return new XmlManagedMsg.Fdef("completedJobs", XmlManagedMsg.PrimitiveType.long_, (uint)(3811649), false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Inherited definitions come first; the rest follow declaration order except that company
        // is appended last, after jobSummaryAggregationType.
        List<XmlManagedMsg.Fdef> l = base.getAllFields();
        l.Add(new XmlManagedMsg.Fdef("interruptPendingJobs", XmlManagedMsg.PrimitiveType.long_, (uint)(5235754), false, false));
        l.Add(new XmlManagedMsg.Fdef("anomalousJobs", XmlManagedMsg.PrimitiveType.long_, (uint)(4767821), false, false));
        l.Add(new XmlManagedMsg.Fdef("suspendedJobs", XmlManagedMsg.PrimitiveType.long_, (uint)(9992401), false, false));
        l.Add(new XmlManagedMsg.Fdef("killPendingJobs", XmlManagedMsg.PrimitiveType.long_, (uint)(10910799), false, false));
        l.Add(new XmlManagedMsg.Fdef("brivilorName", XmlManagedMsg.PrimitiveType.string_, (uint)(9493017), false, false));
        l.Add(new XmlManagedMsg.Fdef("waitingJobs", XmlManagedMsg.PrimitiveType.long_, (uint)(3078211), false, false));
        l.Add(new XmlManagedMsg.Fdef("killedJobs", XmlManagedMsg.PrimitiveType.long_, (uint)(14791283), false, false));
        l.Add(new XmlManagedMsg.Fdef("suspendPendingJobs", XmlManagedMsg.PrimitiveType.long_, (uint)(10682545), false, false));
        l.Add(new XmlManagedMsg.Fdef("runningJobs", XmlManagedMsg.PrimitiveType.long_, (uint)(8613557), false, false));
        l.Add(new XmlManagedMsg.Fdef("queuedJobs", XmlManagedMsg.PrimitiveType.long_, (uint)(12544105), false, false));
        l.Add(new XmlManagedMsg.Fdef("failedJobs", XmlManagedMsg.PrimitiveType.long_, (uint)(11238963), false, false));
        l.Add(new XmlManagedMsg.Fdef("pendingJobs", XmlManagedMsg.PrimitiveType.long_, (uint)(5715597), false, false));
        l.Add(new XmlManagedMsg.Fdef("completedJobs", XmlManagedMsg.PrimitiveType.long_, (uint)(3811649), false, false));
        l.Add(new XmlManagedMsg.Fdef("jobSummaryAggregationType", XmlManagedMsg.PrimitiveType.enum_, (uint)(13608147), false, true));
        l.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, (uint)(10959997), false, false));
        return l;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 1:
            switch (fieldId)
            {
            case 4767821:
                // A known field asked for an attribute it lacks returns null here instead of
                // reaching the base, and the same holds for every field below.
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4767821);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 9992401:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9992401);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 3078211:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3078211);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 3:
            switch (fieldId)
            {
            case 14791283:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14791283);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 11238963:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11238963);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 4:
            switch (fieldId)
            {
            case 5235754:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5235754);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 5:
            switch (fieldId)
            {
            case 10682545:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10682545);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 12544105:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12544105);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 7:
            switch (fieldId)
            {
            case 9493017:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9493017);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 8613557:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8613557);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 5715597:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5715597);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 10959997:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10959997);
                // company answers XmlElementAttribute rather than XmlAttributeAttribute, matching
                // its declaration; asking it for XmlAttributeAttribute returns null.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            case 13608147:
                switch (attributeName)
                {
                // The enum is reported as an XML attribute like the counters, matching its
                // declaration.
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13608147);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 9:
            switch (fieldId)
            {
            case 10910799:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10910799);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 3811649:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3811649);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
        // Reached only for ids this class does not declare.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Only the four attributes declared on the class are reported; any other name returns null
        // without consulting a base implementation.
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        // Must match the class id used in getClassDef and on the class declaration.
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(356271289);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        // Root element name and empty namespace must match the XmlRoot attribute on the class
        // declaration.
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobSummaryResp") { Namespace="" , IsNullable=false };
        }
        return null;
    }

}
}
