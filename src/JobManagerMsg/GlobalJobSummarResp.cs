/*
 * Holds a summary of job counts by state, along with a name, a list of nested JobSummaryResp
 * entries, a company entity and an aggregation type. A serializer can read and write these values
 * either through the attributed properties or by numeric field id. Each value sits in a private
 * field paired with a flag that only its property setter raises, so a reader can tell an
 * unassigned 0 or null from an assigned one. getNameToFieldId turns a property name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first
 * by its last decimal digit and then by the exact number, and hand any id not listed here to
 * ProcessingInfoBase. getAllFields, getClassDef and getClassAttribute repeat as data the ids and
 * attributes declared on the class and its properties, so both descriptions must be changed
 * together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;


using System.Xml.Serialization;
namespace JobManagerMsg {
  /// <summary>
  /// The ProtoClass id 358818365 is repeated in getClassDef and getClassAttribute, and the XmlRoot
  /// name, empty namespace and IsNullable setting are repeated in getClassAttribute, so each value
  /// must be edited in all three places at once.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(358818365L)]
  [XmlRoot("JobManager_GlobalJobSummarResp", Namespace = "", IsNullable = false)]
  public class GlobalJobSummarResp : ProcessingInfoBase {
    /// <summary>
    /// Each value field is followed by its Specified flag. Values start at their defaults: 0 for
    /// the counts, null for the name, list and company, and the zero value for the enum. Every flag
    /// starts false, so a new instance reports every count as 0 and every is...Set property as
    /// false.
    /// </summary>
    private long interruptPendingJobsField;
    /// <summary>
    /// Only the interruptPendingJobs setter raises this flag, and nothing in the class sets it back
    /// to false, so once raised it stays true for the life of the object.
    /// </summary>
    private bool interruptPendingJobsFieldSpecified;
    private long anomalousJobsField;
    private bool anomalousJobsFieldSpecified;
    /// <summary>
    /// Holds the list reference exactly as assigned; the setter stores the reference itself, so
    /// later changes made through the caller's list are visible through this message too.
    /// </summary>
    private List<JobSummaryResp> brivilorResponsesField;
    private bool brivilorResponsesFieldSpecified;
    private long suspendedJobsField;
    private bool suspendedJobsFieldSpecified;
    private long killPendingJobsField;
    private bool killPendingJobsFieldSpecified;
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
    /// Holds the assigned CompanyEntity reference; like the list, it may be null even after
    /// assignment, and getFieldValue handles that case separately.
    /// </summary>
    private CvEntitiesMsg.CompanyEntity companyField;
    private bool companyFieldSpecified;
    private long completedJobsField;
    private bool completedJobsFieldSpecified;
    /// <summary>
    /// Starts at the enum's zero value with its flag false, so reading the property alone cannot
    /// tell a default from a chosen value of zero.
    /// </summary>
    private JobSummaryAggregationType jobSummaryAggregationTypeField;
    private bool jobSummaryAggregationTypeFieldSpecified;
    /// <summary>
    /// Writing any value, including 0, raises the flag. For example, after interruptPendingJobs = 0
    /// the getter still returns 0, but isinterruptPendingJobsSet turns from false to true; this is
    /// how getFieldValue tells an explicit zero from no value.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(5235754L)]
    public long interruptPendingJobs {
     get {
      return interruptPendingJobsField;
     }
     set {
      interruptPendingJobsField = value;
      interruptPendingJobsFieldSpecified = true;
     }
    }

    /// <summary>
    /// Reports the flag only. Its setter discards the value it is given, so assigning false here
    /// leaves the flag as it was; the flag can change only by assigning interruptPendingJobs.
    /// </summary>
    public bool isinterruptPendingJobsSet {
      get {
       return interruptPendingJobsFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Follows the same pattern as interruptPendingJobs: the value and its flag change together in
    /// the setter, and isanomalousJobsSet exposes the flag read-only in effect.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(4767821L)]
    public long anomalousJobs {
     get {
      return anomalousJobsField;
     }
     set {
      anomalousJobsField = value;
      anomalousJobsFieldSpecified = true;
     }
    }

    public bool isanomalousJobsSet {
      get {
       return anomalousJobsFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Written as repeated child elements rather than as an attribute. The List attribute names the
    /// element type, and getElementInstance creates that same type when the list is filled by id.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("JobManagerMsg.JobSummaryResp")]
    [ProtoMember(10591620L)]
    public List<JobSummaryResp> brivilorResponses {
     get {
      return brivilorResponsesField;
     }
     set {
      brivilorResponsesField = value;
      // The flag becomes true even when null is assigned, so isbrivilorResponsesSet can be true
      // while the list is null.
      brivilorResponsesFieldSpecified = true;
     }
    }

    public bool isbrivilorResponsesSet {
      get {
       return brivilorResponsesFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute]
    [ProtoMember(9992401L)]
    public long suspendedJobs {
     get {
      return suspendedJobsField;
     }
     set {
      suspendedJobsField = value;
      suspendedJobsFieldSpecified = true;
     }
    }

    public bool issuspendedJobsSet {
      get {
       return suspendedJobsFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute]
    [ProtoMember(10910799L)]
    public long killPendingJobs {
     get {
      return killPendingJobsField;
     }
     set {
      killPendingJobsField = value;
      killPendingJobsFieldSpecified = true;
     }
    }

    public bool iskillPendingJobsSet {
      get {
       return killPendingJobsFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Unlike the counts, this can hold null. Assigning null still raises isbrivilorNameSet, so
    /// getFieldValue then returns true with a null value.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(9493017L)]
    public string brivilorName {
     get {
      return brivilorNameField;
     }
     set {
      brivilorNameField = value;
      brivilorNameFieldSpecified = true;
     }
    }

    public bool isbrivilorNameSet {
      get {
       return brivilorNameFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute]
    [ProtoMember(3078211L)]
    public long waitingJobs {
     get {
      return waitingJobsField;
     }
     set {
      waitingJobsField = value;
      waitingJobsFieldSpecified = true;
     }
    }

    public bool iswaitingJobsSet {
      get {
       return waitingJobsFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute]
    [ProtoMember(14791283L)]
    public long killedJobs {
     get {
      return killedJobsField;
     }
     set {
      killedJobsField = value;
      killedJobsFieldSpecified = true;
     }
    }

    public bool iskilledJobsSet {
      get {
       return killedJobsFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute]
    [ProtoMember(10682545L)]
    public long suspendPendingJobs {
     get {
      return suspendPendingJobsField;
     }
     set {
      suspendPendingJobsField = value;
      suspendPendingJobsFieldSpecified = true;
     }
    }

    public bool issuspendPendingJobsSet {
      get {
       return suspendPendingJobsFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute]
    [ProtoMember(8613557L)]
    public long runningJobs {
     get {
      return runningJobsField;
     }
     set {
      runningJobsField = value;
      runningJobsFieldSpecified = true;
     }
    }

    public bool isrunningJobsSet {
      get {
       return runningJobsFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute]
    [ProtoMember(12544105L)]
    public long queuedJobs {
     get {
      return queuedJobsField;
     }
     set {
      queuedJobsField = value;
      queuedJobsFieldSpecified = true;
     }
    }

    public bool isqueuedJobsSet {
      get {
       return queuedJobsFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute]
    [ProtoMember(11238963L)]
    public long failedJobs {
     get {
      return failedJobsField;
     }
     set {
      failedJobsField = value;
      failedJobsFieldSpecified = true;
     }
    }

    public bool isfailedJobsSet {
      get {
       return failedJobsFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute]
    [ProtoMember(5715597L)]
    public long pendingJobs {
     get {
      return pendingJobsField;
     }
     set {
      pendingJobsField = value;
      pendingJobsFieldSpecified = true;
     }
    }

    public bool ispendingJobsSet {
      get {
       return pendingJobsFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Written as a child element rather than an attribute because it is a class value. No element
    /// name is given, so XmlSerializer uses the property name, and getFieldAttribute mirrors this
    /// with an unnamed XmlElementAttribute.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10959997L)]
    public CvEntitiesMsg.CompanyEntity company {
     get {
      return companyField;
     }
     set {
      companyField = value;
      companyFieldSpecified = true;
     }
    }

    public bool iscompanySet {
      get {
       return companyFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute]
    [ProtoMember(3811649L)]
    public long completedJobs {
     get {
      return completedJobsField;
     }
     set {
      completedJobsField = value;
      completedJobsFieldSpecified = true;
     }
    }

    public bool iscompletedJobsSet {
      get {
       return completedJobsFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Written by XmlSerializer as an attribute holding the enum member's name, not its number; its
    /// setter raises the flag just as the count setters do.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(13608147L)]
    public JobSummaryAggregationType jobSummaryAggregationType {
     get {
      return jobSummaryAggregationTypeField;
     }
     set {
      jobSummaryAggregationTypeField = value;
      jobSummaryAggregationTypeFieldSpecified = true;
     }
    }

    public bool isjobSummaryAggregationTypeSet {
      get {
       return jobSummaryAggregationTypeFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Reports the class name, namespace and the same id as the ProtoClass attribute; if one of
    /// these changes without the others, the two descriptions of the class disagree.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("GlobalJobSummarResp", "JobManagerMsg", 358818365);
    }
    /// <summary>
    /// Copies the value for fieldId into fieldValue and returns whether it was assigned, with
    /// counts and the enum returned boxed. Ids are grouped by their last decimal digit, so each
    /// case compares only a few numbers: 13608147 % 10 is 7, so that id is found in case 7 after
    /// four other comparisons. A new field must go in the case that matches its own last digit, or
    /// it will fall through to base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // In C#, a negative id leaves a negative remainder, which matches no case, so such an id
      // goes straight to the base class.
      switch (fieldId % 10) {
      case 0: {
       if (fieldId == 10591620) {
        // A null list is replaced by a new empty list and reported as unassigned. This holds even
        // when the flag is true after null was assigned, so this path never gives the caller null
        // for the list.
        if (this.brivilorResponses == null) {
         fieldValue = new List<JobSummaryResp>();
         return false;
        }
        fieldValue = this.brivilorResponses;
        return this.brivilorResponsesFieldSpecified;
       }
       break;
      }
      case 1: {
       if (fieldId == 4767821) {
        fieldValue = this.anomalousJobs;
        // An unassigned count still puts 0 into fieldValue, so callers must check the return
        // value, not the value itself, to know whether the count was set.
        return this.anomalousJobsFieldSpecified;
       }
       if (fieldId == 9992401) {
        fieldValue = this.suspendedJobs;
        return this.suspendedJobsFieldSpecified;
       }
       if (fieldId == 3078211) {
        fieldValue = this.waitingJobs;
        return this.waitingJobsFieldSpecified;
       }
       break;
      }
      case 3: {
       if (fieldId == 14791283) {
        fieldValue = this.killedJobs;
        return this.killedJobsFieldSpecified;
       }
       if (fieldId == 11238963) {
        fieldValue = this.failedJobs;
        return this.failedJobsFieldSpecified;
       }
       break;
      }
      case 4: {
       if (fieldId == 5235754) {
        fieldValue = this.interruptPendingJobs;
        return this.interruptPendingJobsFieldSpecified;
       }
       break;
      }
      case 5: {
       if (fieldId == 10682545) {
        fieldValue = this.suspendPendingJobs;
        return this.suspendPendingJobsFieldSpecified;
       }
       if (fieldId == 12544105) {
        fieldValue = this.queuedJobs;
        return this.queuedJobsFieldSpecified;
       }
       break;
      }
      case 7: {
       if (fieldId == 9493017) {
        // Unlike the list and company, a null name is passed out as null, and the result is the
        // flag, so the result can be true with a null value.
        fieldValue = this.brivilorName;
        return this.brivilorNameFieldSpecified;
       }
       if (fieldId == 8613557) {
        fieldValue = this.runningJobs;
        return this.runningJobsFieldSpecified;
       }
       if (fieldId == 5715597) {
        fieldValue = this.pendingJobs;
        return this.pendingJobsFieldSpecified;
       }
       if (fieldId == 10959997) {
        // As with the list, a null company yields a new empty CompanyEntity and false, so the
        // caller gets an object to work with but a result marking it as unassigned.
        if (this.company == null) {
         fieldValue = new CvEntitiesMsg.CompanyEntity();
         return false;
        }
        fieldValue = this.company;
        return this.companyFieldSpecified;
       }
       if (fieldId == 13608147) {
        fieldValue = this.jobSummaryAggregationType;
        return this.jobSummaryAggregationTypeFieldSpecified;
       }
       break;
      }
      case 9: {
       if (fieldId == 10910799) {
        fieldValue = this.killPendingJobs;
        return this.killPendingJobsFieldSpecified;
       }
       if (fieldId == 3811649) {
        fieldValue = this.completedJobs;
        return this.completedJobsFieldSpecified;
       }
       break;
      }
      }
      // Reached for any id not listed above, including one whose last digit matches a case but
      // whose number does not; such ids are passed to ProcessingInfoBase unchanged.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Stores fieldValue through the property, so the matching flag is raised just as a direct
    /// assignment would raise it. The casts unbox exactly: a boxed int given for a count throws
    /// InvalidCastException, and null given for a count or the aggregation type throws
    /// NullReferenceException, while null is accepted for the name, list and company.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 0: {
       if (fieldId == 10591620) {
        // Takes the list reference as given; a null list also raises the flag, because the
        // assignment goes through the property setter.
        this.brivilorResponses = ((List<JobSummaryResp>)(fieldValue));
        return;
       }
       break;
      }
      case 1: {
       if (fieldId == 4767821) {
        this.anomalousJobs = ((long)(fieldValue));
        return;
       }
       if (fieldId == 9992401) {
        this.suspendedJobs = ((long)(fieldValue));
        return;
       }
       if (fieldId == 3078211) {
        this.waitingJobs = ((long)(fieldValue));
        return;
       }
       break;
      }
      case 3: {
       if (fieldId == 14791283) {
        this.killedJobs = ((long)(fieldValue));
        return;
       }
       if (fieldId == 11238963) {
        this.failedJobs = ((long)(fieldValue));
        return;
       }
       break;
      }
      case 4: {
       if (fieldId == 5235754) {
        this.interruptPendingJobs = ((long)(fieldValue));
        return;
       }
       break;
      }
      case 5: {
       if (fieldId == 10682545) {
        this.suspendPendingJobs = ((long)(fieldValue));
        return;
       }
       if (fieldId == 12544105) {
        this.queuedJobs = ((long)(fieldValue));
        return;
       }
       break;
      }
      case 7: {
       if (fieldId == 9493017) {
        this.brivilorName = ((string)(fieldValue));
        return;
       }
       if (fieldId == 8613557) {
        this.runningJobs = ((long)(fieldValue));
        return;
       }
       if (fieldId == 5715597) {
        this.pendingJobs = ((long)(fieldValue));
        return;
       }
       if (fieldId == 10959997) {
        this.company = ((CvEntitiesMsg.CompanyEntity)(fieldValue));
        return;
       }
       if (fieldId == 13608147) {
        this.jobSummaryAggregationType = ((JobSummaryAggregationType)(fieldValue));
        return;
       }
       break;
      }
      case 9: {
       if (fieldId == 10910799) {
        this.killPendingJobs = ((long)(fieldValue));
        return;
       }
       if (fieldId == 3811649) {
        this.completedJobs = ((long)(fieldValue));
        return;
       }
       break;
      }
      }
      // Ids not matched above, including negative ones, are passed to ProcessingInfoBase
      // unchanged.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field declared here is a map, so every call is forwarded to ProcessingInfoBase with its
    /// arguments unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies a new element for filling the brivilorResponses list while deserialising. Every
    /// other id, including ids the base class owns, yields null here.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      case 0: {
       if (fieldId == 10591620) {
        // Each call creates a new instance, so every list element filled through this method is a
        // separate object.
        return new JobSummaryResp();
       }
       break;
      }
      }
      return null;
    }
    /// <summary>
    /// Returns null for every id without asking the base class, unlike getFieldValue and
    /// setFieldValue; no field declared here is a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      return null;
    }
    /// <summary>
    /// Like getMapKeyInstance, this returns null for any id, including ids that belong to the base
    /// class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      return null;
    }
    /// <summary>
    /// Maps each property name, matched exactly and case-sensitively, to the id used in its
    /// ProtoMember attribute and in every id switch in this class. Any other name, such as
    /// "QueuedJobs" with a capital Q, is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "interruptPendingJobs": return 5235754;
        case "anomalousJobs": return 4767821;
        case "brivilorResponses": return 10591620;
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
        default: return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// The flags passed to each Fdef must stay identical to those in getAllFields. Only
    /// brivilorResponses passes true in the first flag, and only jobSummaryAggregationType passes
    /// true in the last.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      // Uses the same last-digit grouping as getFieldValue. The PrimitiveType matches the property
      // type: long_ for the counts, string_ for brivilorName, class_ for the list and company, and
      // enum_ for the aggregation type.
      switch (fieldId % 10) {
      case 0: {
       if (fieldId == 10591620) {
        return new Fdef("brivilorResponses", PrimitiveType.class_, 10591620u, true, false);
       }
       break;
      }
      case 1: {
       if (fieldId == 4767821) {
        return new Fdef("anomalousJobs", PrimitiveType.long_, 4767821u, false, false);
       }
       if (fieldId == 9992401) {
        return new Fdef("suspendedJobs", PrimitiveType.long_, 9992401u, false, false);
       }
       if (fieldId == 3078211) {
        return new Fdef("waitingJobs", PrimitiveType.long_, 3078211u, false, false);
       }
       break;
      }
      case 3: {
       if (fieldId == 14791283) {
        return new Fdef("killedJobs", PrimitiveType.long_, 14791283u, false, false);
       }
       if (fieldId == 11238963) {
        return new Fdef("failedJobs", PrimitiveType.long_, 11238963u, false, false);
       }
       break;
      }
      case 4: {
       if (fieldId == 5235754) {
        return new Fdef("interruptPendingJobs", PrimitiveType.long_, 5235754u, false, false);
       }
       break;
      }
      case 5: {
       if (fieldId == 10682545) {
        return new Fdef("suspendPendingJobs", PrimitiveType.long_, 10682545u, false, false);
       }
       if (fieldId == 12544105) {
        return new Fdef("queuedJobs", PrimitiveType.long_, 12544105u, false, false);
       }
       break;
      }
      case 7: {
       if (fieldId == 9493017) {
        return new Fdef("brivilorName", PrimitiveType.string_, 9493017u, false, false);
       }
       if (fieldId == 8613557) {
        return new Fdef("runningJobs", PrimitiveType.long_, 8613557u, false, false);
       }
       if (fieldId == 5715597) {
        return new Fdef("pendingJobs", PrimitiveType.long_, 5715597u, false, false);
       }
       if (fieldId == 10959997) {
        return new Fdef("company", PrimitiveType.class_, 10959997u, false, false);
       }
       if (fieldId == 13608147) {
        return new Fdef("jobSummaryAggregationType", PrimitiveType.enum_, 13608147u, false, true);
       }
       break;
      }
      case 9: {
       if (fieldId == 10910799) {
        return new Fdef("killPendingJobs", PrimitiveType.long_, 10910799u, false, false);
       }
       if (fieldId == 3811649) {
        return new Fdef("completedJobs", PrimitiveType.long_, 3811649u, false, false);
       }
       break;
      }
      }
      // Ids not defined here are described by ProcessingInfoBase.
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends the sixteen fields declared here, so callers
    /// see inherited fields first. The appended order differs from the order in getNameToFieldId
    /// and in the switches, but each entry's name, type and id must match what getFieldDef returns
    /// for that id.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("interruptPendingJobs", PrimitiveType.long_, 5235754u, false, false));
      allFields.Add(new Fdef("anomalousJobs", PrimitiveType.long_, 4767821u, false, false));
      allFields.Add(new Fdef("suspendedJobs", PrimitiveType.long_, 9992401u, false, false));
      allFields.Add(new Fdef("killPendingJobs", PrimitiveType.long_, 10910799u, false, false));
      allFields.Add(new Fdef("brivilorName", PrimitiveType.string_, 9493017u, false, false));
      allFields.Add(new Fdef("waitingJobs", PrimitiveType.long_, 3078211u, false, false));
      allFields.Add(new Fdef("killedJobs", PrimitiveType.long_, 14791283u, false, false));
      allFields.Add(new Fdef("suspendPendingJobs", PrimitiveType.long_, 10682545u, false, false));
      allFields.Add(new Fdef("runningJobs", PrimitiveType.long_, 8613557u, false, false));
      allFields.Add(new Fdef("queuedJobs", PrimitiveType.long_, 12544105u, false, false));
      allFields.Add(new Fdef("failedJobs", PrimitiveType.long_, 11238963u, false, false));
      allFields.Add(new Fdef("pendingJobs", PrimitiveType.long_, 5715597u, false, false));
      allFields.Add(new Fdef("completedJobs", PrimitiveType.long_, 3811649u, false, false));
      allFields.Add(new Fdef("jobSummaryAggregationType", PrimitiveType.enum_, 13608147u, false, true));
      allFields.Add(new Fdef("brivilorResponses", PrimitiveType.class_, 10591620u, true, false));
      allFields.Add(new Fdef("company", PrimitiveType.class_, 10959997u, false, false));
      return allFields;
    }
    /// <summary>
    /// Builds a new instance on each call of the attribute that the matching property carries. For
    /// a known id, an attribute kind that the property does not carry gives null at once, without
    /// asking the base class. For example, asking for XmlElementAttribute on a count returns null,
    /// and so does asking for XmlAttributeAttribute on brivilorResponses or company.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 0: {
       if (fieldId == 10591620) {
        switch (attributeName) {
         case AttributeEnum.ListAttribute:
          return new ListAttribute("JobManagerMsg.JobSummaryResp");
         case AttributeEnum.ProtoMember:
          return new ProtoMember(10591620L);
         case AttributeEnum.XmlElementAttribute: {
           // The element name is given explicitly here, while the property's own XmlElement
           // attribute takes its name from the property; both produce the element name
           // brivilorResponses.
           return new XmlElementAttribute("brivilorResponses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
         }
         default: return null;
        }
       }
       break;
      }
      case 1: {
       if (fieldId == 4767821) {
        switch (attributeName) {
         case AttributeEnum.ProtoMember:
          return new ProtoMember(4767821L);
         case AttributeEnum.XmlAttributeAttribute: {
           return new XmlAttributeAttribute();
         }
         default: return null;
        }
       }
       if (fieldId == 9992401) {
        switch (attributeName) {
         case AttributeEnum.ProtoMember:
          return new ProtoMember(9992401L);
         case AttributeEnum.XmlAttributeAttribute: {
           return new XmlAttributeAttribute();
         }
         default: return null;
        }
       }
       if (fieldId == 3078211) {
        switch (attributeName) {
         case AttributeEnum.ProtoMember:
          return new ProtoMember(3078211L);
         case AttributeEnum.XmlAttributeAttribute: {
           return new XmlAttributeAttribute();
         }
         default: return null;
        }
       }
       break;
      }
      case 3: {
       if (fieldId == 14791283) {
        switch (attributeName) {
         case AttributeEnum.ProtoMember:
          return new ProtoMember(14791283L);
         case AttributeEnum.XmlAttributeAttribute: {
           return new XmlAttributeAttribute();
         }
         default: return null;
        }
       }
       if (fieldId == 11238963) {
        switch (attributeName) {
         case AttributeEnum.ProtoMember:
          return new ProtoMember(11238963L);
         case AttributeEnum.XmlAttributeAttribute: {
           return new XmlAttributeAttribute();
         }
         default: return null;
        }
       }
       break;
      }
      case 4: {
       if (fieldId == 5235754) {
        switch (attributeName) {
         case AttributeEnum.ProtoMember:
          return new ProtoMember(5235754L);
         case AttributeEnum.XmlAttributeAttribute: {
           return new XmlAttributeAttribute();
         }
         default: return null;
        }
       }
       break;
      }
      case 5: {
       if (fieldId == 10682545) {
        switch (attributeName) {
         case AttributeEnum.ProtoMember:
          return new ProtoMember(10682545L);
         case AttributeEnum.XmlAttributeAttribute: {
           return new XmlAttributeAttribute();
         }
         default: return null;
        }
       }
       if (fieldId == 12544105) {
        switch (attributeName) {
         case AttributeEnum.ProtoMember:
          return new ProtoMember(12544105L);
         case AttributeEnum.XmlAttributeAttribute: {
           return new XmlAttributeAttribute();
         }
         default: return null;
        }
       }
       break;
      }
      case 7: {
       if (fieldId == 9493017) {
        switch (attributeName) {
         case AttributeEnum.ProtoMember:
          return new ProtoMember(9493017L);
         case AttributeEnum.XmlAttributeAttribute: {
           return new XmlAttributeAttribute();
         }
         default: return null;
        }
       }
       if (fieldId == 8613557) {
        switch (attributeName) {
         case AttributeEnum.ProtoMember:
          return new ProtoMember(8613557L);
         case AttributeEnum.XmlAttributeAttribute: {
           return new XmlAttributeAttribute();
         }
         default: return null;
        }
       }
       if (fieldId == 5715597) {
        switch (attributeName) {
         case AttributeEnum.ProtoMember:
          return new ProtoMember(5715597L);
         case AttributeEnum.XmlAttributeAttribute: {
           return new XmlAttributeAttribute();
         }
         default: return null;
        }
       }
       if (fieldId == 10959997) {
        switch (attributeName) {
         case AttributeEnum.ProtoMember:
          return new ProtoMember(10959997L);
         case AttributeEnum.XmlElementAttribute: {
           // No name is set, unlike the list's attribute, which matches the bare XmlElement on the
           // company property.
           return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
         }
         default: return null;
        }
       }
       if (fieldId == 13608147) {
        switch (attributeName) {
         case AttributeEnum.ProtoMember:
          return new ProtoMember(13608147L);
         case AttributeEnum.XmlAttributeAttribute: {
           return new XmlAttributeAttribute();
         }
         default: return null;
        }
       }
       break;
      }
      case 9: {
       if (fieldId == 10910799) {
        switch (attributeName) {
         case AttributeEnum.ProtoMember:
          return new ProtoMember(10910799L);
         case AttributeEnum.XmlAttributeAttribute: {
           return new XmlAttributeAttribute();
         }
         default: return null;
        }
       }
       if (fieldId == 3811649) {
        switch (attributeName) {
         case AttributeEnum.ProtoMember:
          return new ProtoMember(3811649L);
         case AttributeEnum.XmlAttributeAttribute: {
           return new XmlAttributeAttribute();
         }
         default: return null;
        }
       }
       break;
      }
      }
      // Ids not defined here get their attributes from ProcessingInfoBase.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns a new copy of each class-level attribute declared above the class, with the same id
    /// and root element settings; any other attribute kind yields null, and the base class is not
    /// asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoContract:
       return new ProtoContract();
      case AttributeEnum.ProtoClass:
       return new ProtoClass(358818365L);
      case AttributeEnum.SerializableAttribute:
       return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
       // The root name, empty Namespace and IsNullable = false must change together with the
       // XmlRoot attribute on the class declaration.
       return new XmlRootAttribute("JobManager_GlobalJobSummarResp") { Namespace = "", IsNullable = false };
      default: return null;
      }
    }
  }
}
