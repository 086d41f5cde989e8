/*
 * Defines four message classes that derive from ProcessingInfoBase: a job record with integer and
 * text status fields, a request and a response that carry VSAReplicationInfo site data, and a
 * request keyed by a LogId. Each class exposes its data in two ways: as attributed properties for
 * XML and proto serialization, and through overrides keyed by integer field ids that let generic
 * code read, write and describe fields by number. Every value property's setter also raises a
 * paired Specified flag, so an explicit zero or null can be told apart from a field never
 * assigned. The id-based overrides first sort an id by its last decimal digit and then compare it
 * exactly. Any id a class does not own goes to the base class, so inherited fields resolve through
 * the same calls. For each field, the ProtoMember attribute, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must all carry the same id, or lookups by name and by id will
 * disagree.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// Carries six job values, five ints and the string failureReason, all written as XML
    /// attributes rather than child elements. The ProtoClass id on this class is the same number
    /// that getClassDef and getClassAttribute build at run time, so a change to one must be made in
    /// all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512976496L)]
    [System.Xml.Serialization.XmlRootAttribute("App_LivesyncAssociatedJob", Namespace="", IsNullable=false)]
    public class LivesyncAssociatedJob : ProcessingInfoBase {

        /// <summary>
        /// Backing value for jobId, which reads 0 until assigned; jobIdFieldSpecified is what
        /// distinguishes that default from a deliberate 0.
        /// </summary>
        private int jobIdField;

        /// <summary>
        /// Becomes true the first time jobId is assigned and is never reset anywhere in this class.
        /// </summary>
        private bool jobIdFieldSpecified;

        private int completedJobStatusField;

        private bool completedJobStatusFieldSpecified;

        private int runningJobStateField;

        private bool runningJobStateFieldSpecified;

        /// <summary>
        /// Starts as null. Assigning null through failureReason still marks the field as specified,
        /// so the flag and the value can be null-and-set at the same time.
        /// </summary>
        private string failureReasonField;

        private bool failureReasonFieldSpecified;
        
        private int errorCodeField;

        private bool errorCodeFieldSpecified;
        
        private int jobTypeField;

        private bool jobTypeFieldSpecified;

    /// <summary>
    /// The setter raises the Specified flag on every assignment, even when the new value equals the
    /// old one, so any write counts as "set".
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(633272L)]
    public int jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so assigning isjobIdSet has no effect. The flag turns true only
    /// through the jobId setter and stays true.
    /// </summary>
    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9954308L)]
    public int completedJobStatus {
        get {
            return this.completedJobStatusField;
        }
        set {
            this.completedJobStatusField = value;
            this.completedJobStatusFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in practice, because the empty setter discards whatever is assigned to it.
    /// </summary>
    public bool iscompletedJobStatusSet {
        get {
            return this.completedJobStatusFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8802739L)]
    public int runningJobState {
        get {
            return this.runningJobStateField;
        }
        set {
            this.runningJobStateField = value;
            this.runningJobStateFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reflects only writes made through runningJobState or setFieldValue; the flag cannot be
    /// cleared or forced from here.
    /// </summary>
    public bool isrunningJobStateSet {
        get {
            return this.runningJobStateFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5890158L)]
    public string failureReason {
        get {
            return this.failureReasonField;
        }
        set {
            this.failureReasonField = value;
            this.failureReasonFieldSpecified = true;
        }
    }

    /// <summary>
    /// True after any assignment to failureReason, including an assignment of null or an empty
    /// string.
    /// </summary>
    public bool isfailureReasonSet {
        get {
            return this.failureReasonFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10268693L)]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether errorCode was written. A value of 0 with this flag false means "never
    /// assigned", not "error code zero".
    /// </summary>
    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4946071L)]
    public int jobType {
        get {
            return this.jobTypeField;
        }
        set {
            this.jobTypeField = value;
            this.jobTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The ignored setter keeps the flag tied to writes of jobType alone.
    /// </summary>
    public bool isjobTypeSet {
        get {
            return this.jobTypeFieldSpecified;
        }
        set {
        }
    }

        
    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace string and the same id as
    /// the ProtoClass attribute; the instance is not cached.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("LivesyncAssociatedJob", "AppMsg", 512976496);        
        return cdef;
    }

    /// <summary>
    /// Returns true only when the requested field has been assigned, and puts the current value in
    /// fieldValue either way; an unassigned int field therefore yields 0 together with false. Ids
    /// not owned here are passed to base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Sorts the id by its last decimal digit before the exact compare; for example, 4946071 %
        // 10 is 1, so that id lands in case 1 and matches jobType.
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 4946071L)) {
                    fieldValue = jobType;
                    return jobTypeFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 633272L)) {
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 10268693L)) {
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                break;
            // Both 9954308 and 5890158 end in 8, so this bucket has to test each one in turn
            // before giving up.
            case 8:
                if ((fieldId == 9954308L)) {
                    fieldValue = completedJobStatus;
                    return completedJobStatusFieldSpecified;
                }
                else {
                    if ((fieldId == 5890158L)) {
                        fieldValue = failureReason;
                        return failureReasonFieldSpecified;
                    }
                }
                break;
            case 9:
                if ((fieldId == 8802739L)) {
                    fieldValue = runningJobState;
                    return runningJobStateFieldSpecified;
                }
                break;
        }
        // Reached for unknown ids and for ids whose bucket matched but whose exact value did not.
        // A negative id gives a negative remainder under C# %, matches no case, and also arrives
        // here.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the properties, so each successful set also raises the field's Specified
    /// flag. The (int) casts unbox the value: a boxed value of another type throws
    /// InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 4946071L)) {
                    jobType = ((int)(fieldValue));
                    return;
                }
                break;
            // 633272 % 10 is 2, so jobId is the only field sorted into this bucket.
            case 2:
                if ((fieldId == 633272L)) {
                    jobId = ((int)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 10268693L)) {
                    errorCode = ((int)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 9954308L)) {
                    completedJobStatus = ((int)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 5890158L)) {
                        // A string cast accepts null, which stores null and still marks
                        // failureReason as specified.
                        failureReason = ((string)(fieldValue));
                        return;
                    }
                }
                break;
            case 9:
                if ((fieldId == 8802739L)) {
                    runningJobState = ((int)(fieldValue));
                    return;
                }
                break;
        }
        // Ids this class does not own are handed to the base class, which may own inherited
        // fields.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the empty switch always falls through and every call is
    /// delegated to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base, because no field of this class is a
    /// list that needs element instances.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Always null, since this class declares no map fields whose keys would need creating.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Always null, for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Matches the exact, case-sensitive property name and returns its numeric id. Any other name,
    /// including one with different casing, is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "jobId":
                return 633272;
            case "completedJobStatus":
                return 9954308;
            case "runningJobState":
                return 8802739;
            case "failureReason":
                return 5890158;
            case "errorCode":
                return 10268693;
            case "jobType":
                return 4946071;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef describing the field's name, primitive kind and id; failureReason is the
    /// only field here described as string_. Unknown ids are answered by the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 4946071L)) {
                    return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.int_, 4946071u, false, false);
                }
                break;
            case 2:
                if ((fieldId == 633272L)) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272u, false, false);
                }
                break;
            case 3:
                if ((fieldId == 10268693L)) {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693u, false, false);
                }
                break;
            case 8:
                if ((fieldId == 9954308L)) {
                    return new XmlManagedMsg.Fdef("completedJobStatus", XmlManagedMsg.PrimitiveType.int_, 9954308u, false, false);
                }
                else {
                    if ((fieldId == 5890158L)) {
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158u, false, false);
                    }
                }
                break;
            case 9:
                if ((fieldId == 8802739L)) {
                    return new XmlManagedMsg.Fdef("runningJobState", XmlManagedMsg.PrimitiveType.int_, 8802739u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's field list and appends this class's six fields in declaration
    /// order, so inherited fields always come first in the result.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> parentList = base.getAllFields();
        parentList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272u, false, false));
        parentList.Add(new XmlManagedMsg.Fdef("completedJobStatus", XmlManagedMsg.PrimitiveType.int_, 9954308u, false, false));
        parentList.Add(new XmlManagedMsg.Fdef("runningJobState", XmlManagedMsg.PrimitiveType.int_, 8802739u, false, false));
        parentList.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158u, false, false));
        parentList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693u, false, false));
        parentList.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.int_, 4946071u, false, false));

        return parentList;
    }    

    /// <summary>
    /// For each owned field, only the ProtoMember and XmlAttributeAttribute kinds are answered; any
    /// other kind returns null without asking the base. Ids that are not owned fall through to
    /// base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 4946071L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(4946071L);
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                    }
                    
                    // An owned id with an unsupported attribute kind stops here, so the base class
                    // is never asked about this field.
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 633272L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(633272L);
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                    }
                    
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 10268693L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(10268693L);
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                    }
                    
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 9954308L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(9954308L);
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                    }
                    
                    // Returning inside the first test keeps the failureReason check below from
                    // running for 9954308.
                    return null;
                }
                else {
                    if ((fieldId == 5890158L)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5890158L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                        }
                        
                        return null;
                    }
                    
                }
                break;
            case 9:
                if ((fieldId == 8802739L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(8802739L);
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                    }
                    
                    return null;
                }
                break;
        }
        
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the four class-level attributes on demand. Any other kind returns null without
    /// asking the base class, so class attributes are not inherited through this call.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(512976496L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Mirrors the XmlRoot attribute on the class: the root element is
                // App_LivesyncAssociatedJob, not the class name, with an empty namespace and
                // IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("App_LivesyncAssociatedJob") {Namespace="", IsNullable=false};
        }
        return null;
    }
    }
    
    /// <summary>
    /// Request carrying a list of VSAReplicationInfo entries plus a UserEntity. It is one of two
    /// classes here that also report a StoredProcedureAttribute from getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511993716L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetVSAReplicationReq", Namespace="", IsNullable=false)]
    public class SetVSAReplicationReq : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned. The property stores the caller's list reference, so later changes
        /// the caller makes to that list are visible through this message.
        /// </summary>
        private System.Collections.Generic.List<VSAReplicationInfo> siteInfoField;

        private bool siteInfoFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh UserEntity while it stays null.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;

        private bool userFieldSpecified;

    /// <summary>
    /// XmlElementAttribute on a list makes XmlSerializer write each entry as its own siteInfo
    /// element, with no wrapping element. The ListAttribute names the entry type that
    /// getElementInstance creates.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.VSAReplicationInfo")]
    [XmlManagedMsg.LocaleMsg(messageId=36312540L)]
    [XmlManagedMsg.ProtoMember(3783829L)]
    public System.Collections.Generic.List<VSAReplicationInfo> siteInfo {
        get {
            return this.siteInfoField;
        }
        set {
            this.siteInfoField = value;
            this.siteInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// Becomes true on any assignment to siteInfo, including an assignment of null or of an empty
    /// list.
    /// </summary>
    public bool issiteInfoSet {
        get {
            return this.siteInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Serialized as an unqualified child element named after the property, because the attribute
    /// gives no explicit name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3599307L)]
    public CvEntitiesMsg.UserEntity user {
        get {
            return this.userField;
        }
        set {
            this.userField = value;
            this.userFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its value; only assigning user raises this flag.
    /// </summary>
    public bool isuserSet {
        get {
            return this.userFieldSpecified;
        }
        set {
        }
    }
        
    /// <summary>
    /// Builds a new Cdef each call, carrying the same id as the ProtoClass attribute on this class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SetVSAReplicationReq", "AppMsg", 511993716);        
        return cdef;
    }

    /// <summary>
    /// For reference-typed fields, a null value is never handed out: the caller receives a new
    /// empty object and false. When the field is non-null, the stored object and its Specified flag
    /// are returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            // 3599307 % 10 is 7, which puts user alone in this bucket.
            case 7:
                if ((fieldId == 3599307L)) {
                    if (user == null) {
                        fieldValue = new CvEntitiesMsg.UserEntity();
                        return false;
                    }
                    fieldValue = user;
                    return userFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 3783829L)) {
                    // A null list yields a new empty List and false, so callers can enumerate the
                    // result without checking for null.
                    if (siteInfo == null) {
                        fieldValue = new System.Collections.Generic.List<VSAReplicationInfo>();
                        return false;
                    }
                    fieldValue = siteInfo;
                    return siteInfoFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The reference casts accept null, which stores null and still marks the field specified; an
    /// object of any other type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 3599307L)) {
                    user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 3783829L)) {
                    // Stores the given list object itself rather than copying its entries.
                    siteInfo = ((System.Collections.Generic.List<VSAReplicationInfo>)(fieldValue));
                    return;
                }
                break;
        }
        // Ids outside this class's two fields are handled by the base class.
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new, empty VSAReplicationInfo for the siteInfo list id, giving a caller an
    /// element object to fill. Every other id gets null, and the base is never consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            case 9:
                if ((fieldId == 3783829L)) {
                    return new VSAReplicationInfo();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// No map fields here, so no key instance is ever created.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Always null; this class has no map fields.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive match on the two property names; any other name is resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "siteInfo":
                return 3783829;
            case "user":
                return 3599307;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// siteInfo is the only field in this class whose Fdef passes true as the fourth argument, and
    /// it is also the only list-typed field. Both fields are described as class_.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 3599307L)) {
                    return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307u, false, false);
                }
                break;
            case 9:
                if ((fieldId == 3783829L)) {
                    return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.class_, 3783829u, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then siteInfo and then user, in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> parentList = base.getAllFields();
        parentList.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.class_, 3783829u, true, false));
        parentList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307u, false, false));

        return parentList;
    }    

    /// <summary>
    /// siteInfo answers four attribute kinds and user answers two. For either field, an unlisted
    /// kind returns null instead of reaching the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 3599307L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(3599307L);
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        
                    }
                    
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 3783829L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(3783829L);
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // Unlike user's element attribute, this one carries the explicit
                            // element name siteInfo, matching the property's declared attribute.
                            return new System.Xml.Serialization.XmlElementAttribute("siteInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                // The message id must stay equal to the one in the LocaleMsg
                                // attribute on siteInfo for the two paths to agree.
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312540L};
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                    // The type name string matches the ListAttribute on the
                                    // property and the element type returned by
                                    // getElementInstance.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.VSAReplicationInfo");
                                }
                                
                            }
                            
                        }
                        
                    }
                    
                    return null;
                }
                break;
        }
        
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// In addition to the four standard class attributes, this class reports a
    /// StoredProcedureAttribute whose name is AppVSAReplicationSetInfo. Any other kind returns
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(511993716L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_SetVSAReplicationReq") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                return new XmlManagedMsg.StoredProcedureAttribute() {name="AppVSAReplicationSetInfo"};
        }
        return null;
    }
    }
    
    /// <summary>
    /// Response holding a GenericResp and a single VSAReplicationInfo. Each of its two fields also
    /// carries a LocaleMsg message id.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509808632L)]
    [System.Xml.Serialization.XmlRootAttribute("App_VSAReplicationResp", Namespace="", IsNullable=false)]
    public class VSAReplicationResp : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; read through getFieldValue, a fresh GenericResp and false stand in
        /// for it.
        /// </summary>
        private GenericResp respField;

        private bool respFieldSpecified;

        /// <summary>
        /// Holds one VSAReplicationInfo, not a list, even though it uses the same field id,
        /// 3783829, as the list-typed siteInfo in SetVSAReplicationReq.
        /// </summary>
        private VSAReplicationInfo siteInfoField;

        private bool siteInfoFieldSpecified;

    /// <summary>
    /// Serialized as an unqualified child element named resp, because the attribute supplies no
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36312541L)]
    [XmlManagedMsg.ProtoMember(3496912L)]
    public GenericResp resp {
        get {
            return this.respField;
        }
        set {
            this.respField = value;
            this.respFieldSpecified = true;
        }
    }

    /// <summary>
    /// Becomes true only through the resp setter; assignments to this property are discarded.
    /// </summary>
    public bool isrespSet {
        get {
            return this.respFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Written as a single child element. The LocaleMsg id here differs from the one on resp and
    /// must match what getFieldAttribute returns.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36312542L)]
    [XmlManagedMsg.ProtoMember(3783829L)]
    public VSAReplicationInfo siteInfo {
        get {
            return this.siteInfoField;
        }
        set {
            this.siteInfoField = value;
            this.siteInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// Its ignored setter leaves the flag tied solely to writes of siteInfo.
    /// </summary>
    public bool issiteInfoSet {
        get {
            return this.siteInfoFieldSpecified;
        }
        set {
        }
    }
        
    /// <summary>
    /// Creates a new Cdef per call, using the same id as the ProtoClass attribute on this class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("VSAReplicationResp", "AppMsg", 509808632);        
        return cdef;
    }

    /// <summary>
    /// 3496912 % 10 is 2 and 3783829 % 10 is 9, so each field has its own bucket. A null field
    /// yields a new default object and false rather than null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 3496912L)) {
                    if (resp == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = resp;
                    return respFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 3783829L)) {
                    if (siteInfo == null) {
                        fieldValue = new VSAReplicationInfo();
                        return false;
                    }
                    fieldValue = siteInfo;
                    return siteInfoFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casting to GenericResp or VSAReplicationInfo lets null through and marks the field
    /// specified; an object of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 3496912L)) {
                    resp = ((GenericResp)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 3783829L)) {
                    siteInfo = ((VSAReplicationInfo)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null even for siteInfo, because here it is a single object rather than a list, so
    /// there are no elements to create.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive property names map to their ids; anything else is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "resp":
                return 3496912;
            case "siteInfo":
                return 3783829;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Both fields are class_ with false in the fourth position; contrast the list-typed siteInfo
    /// in SetVSAReplicationReq, which passes true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 3496912L)) {
                    return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.class_, 3496912u, false, false);
                }
                break;
            case 9:
                if ((fieldId == 3783829L)) {
                    return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.class_, 3783829u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Inherited fields come first, then resp and then siteInfo.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> parentList = base.getAllFields();
        parentList.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.class_, 3496912u, false, false));
        parentList.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.class_, 3783829u, false, false));

        return parentList;
    }    

    /// <summary>
    /// Each owned field answers ProtoMember, XmlElementAttribute and LocaleMsgAttribute; other
    /// kinds return null without reaching the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 3496912L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(3496912L);
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312541L};
                            }
                            
                        }
                        
                    }
                    
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 3783829L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(3783829L);
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312542L};
                            }
                            
                        }
                        
                    }
                    
                    return null;
                }
                break;
        }
        
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Reports only the four standard class attributes; unlike the two request classes, it returns
    /// no StoredProcedureAttribute.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(509808632L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_VSAReplicationResp") {Namespace="", IsNullable=false};
        }
        return null;
    }
    }
    
    /// <summary>
    /// Request with a single int LogId, serialized as an XML attribute. It is one of two classes
    /// here that report a StoredProcedureAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509314585L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlGetAppIdAndBkpMethodReq", Namespace="", IsNullable=false)]
    public class SqlGetAppIdAndBkpMethodReq : ProcessingInfoBase {

        /// <summary>
        /// Reads 0 until assigned; LogIdFieldSpecified marks whether that 0 was set on purpose.
        /// </summary>
        private int LogIdField;

        private bool LogIdFieldSpecified;

    /// <summary>
    /// Assigning any value, including 0, raises the Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36313963L)]
    [XmlManagedMsg.ProtoMember(6486879L)]
    public int LogId {
        get {
            return this.LogIdField;
        }
        set {
            this.LogIdField = value;
            this.LogIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether LogId was ever written; its setter does nothing.
    /// </summary>
    public bool isLogIdSet {
        get {
            return this.LogIdFieldSpecified;
        }
        set {
        }
    }
        
    /// <summary>
    /// Builds a new Cdef per call, carrying the same id as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SqlGetAppIdAndBkpMethodReq", "AppMsg", 509314585);        
        return cdef;
    }

    /// <summary>
    /// 6486879 % 10 is 9, so LogId is handled in case 9; every other id goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case 9:
                if ((fieldId == 6486879L)) {
                    fieldValue = LogId;
                    return LogIdFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The value is unboxed to int, so a boxed value of another numeric type, such as a long,
    /// throws InvalidCastException instead of converting.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 9:
                if ((fieldId == 6486879L)) {
                    LogId = ((int)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields here, so every call is delegated to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Always null, since this class has no list field.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Only the exact name LogId, with a capital L and I, resolves here; any other name goes to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "LogId":
                return 6486879;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The single field is described as int_ with both flags false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 9:
                if ((fieldId == 6486879L)) {
                    return new XmlManagedMsg.Fdef("LogId", XmlManagedMsg.PrimitiveType.int_, 6486879u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends LogId after the base class's fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> parentList = base.getAllFields();
        parentList.Add(new XmlManagedMsg.Fdef("LogId", XmlManagedMsg.PrimitiveType.int_, 6486879u, false, false));

        return parentList;
    }    

    /// <summary>
    /// LogId answers ProtoMember, XmlAttributeAttribute and LocaleMsgAttribute; other kinds return
    /// null and ids it does not own go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 9:
                if ((fieldId == 6486879L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(6486879L);
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313963L};
                            }
                            
                        }
                        
                    }
                    
                    return null;
                }
                break;
        }
        
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Along with the standard four, this class reports a StoredProcedureAttribute named
    /// SqlGetAppIdAndBkpMethod. Any other kind returns null without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(509314585L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_SqlGetAppIdAndBkpMethodReq") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                return new XmlManagedMsg.StoredProcedureAttribute() {name="SqlGetAppIdAndBkpMethod"};
        }
        return null;
    }
    }
}
