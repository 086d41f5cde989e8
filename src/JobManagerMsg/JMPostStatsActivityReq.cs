/*
 * Defines a job manager request message with seventeen optional fields. Each field is stored as a
 * value plus a presence flag, and the property setter raises that flag. getNameToFieldId turns a
 * field name into a numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then find the field by that id, first by its last decimal digit and then by exact match. Ids not
 * matched here go on to the ProcessingInfoBase overrides, so inherited fields resolve through the
 * base. getAllFields and the attribute methods repeat the ids, types and attributes declared on
 * the properties, so adding or renaming a field means editing each table alike.
 */
namespace JobManagerMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMPostStatsActivityReq", Namespace="", IsNullable=false)]
    [ProtoClass((long)357036947)]
    [ProtoContract()]
    public class JMPostStatsActivityReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the value of vsaSnapNotFoundMsgIdsToCheck. It is null until assigned. The setter
        /// does not check its input, so null can also be stored as an assigned value.
        /// </summary>
        private string vsaSnapNotFoundMsgIdsToCheckField;
        
        /// <summary>
        /// Presence flag paired with the field above. Every value field in this class has such a
        /// flag. It starts false, only a property setter turns it true, and no member of this class
        /// turns it back to false.
        /// </summary>
        private bool vsaSnapNotFoundMsgIdsToCheckFieldSpecified;
        
        /// <summary>
        /// A 64-bit value. getFieldDef and getAllFields describe it as longlong_, while jobId, also
        /// a C# long, is described as long_.
        /// </summary>
        private long lastStateChangeTimeField;
        
        private bool lastStateChangeTimeFieldSpecified;
        
        /// <summary>
        /// A bool field defaults to false, so the paired flag is the only way to tell an explicit
        /// false from a value that was never set.
        /// </summary>
        private bool createStatsField;
        
        private bool createStatsFieldSpecified;
        
        /// <summary>
        /// Class-typed fields like this one default to null. While they are null, getFieldValue
        /// hands out a new empty instance instead and reports the field absent.
        /// </summary>
        private JMRensavanUpdate qUdateStatusField;
        
        private bool qUdateStatusFieldSpecified;
        
        private JMJobInfo jobInfoField;
        
        private bool jobInfoFieldSpecified;
        
        /// <summary>
        /// A jobId of 0 counts as present once it is assigned, because presence is tracked by the
        /// flag and not by the value.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private bool setPreemptabilityField;
        
        private bool setPreemptabilityFieldSpecified;
        
        private bool createAttemptStatField;
        
        private bool createAttemptStatFieldSpecified;
        
        /// <summary>
        /// Kept as one string exactly as given; this class does not parse, split or trim it.
        /// </summary>
        private string originalJprMsgIdsToResetField;
        
        private bool originalJprMsgIdsToResetFieldSpecified;
        
        private bool keepResourcesField;
        
        private bool keepResourcesFieldSpecified;
        
        private JMBkpAttemptInfo bkpAttemptInfoField;
        
        private bool bkpAttemptInfoFieldSpecified;
        
        private JMBkpJobUpdate bkpJobUpdateField;
        
        private bool bkpJobUpdateFieldSpecified;
        
        /// <summary>
        /// Typed from the CvEntitiesMsg namespace. It is handled like the other class-typed fields,
        /// serialized as an XML element with Unqualified form.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        private bool subclientFieldSpecified;
        
        private JMJobDataLink jobDataLinkField;
        
        private bool jobDataLinkFieldSpecified;
        
        /// <summary>
        /// A plain int with no range check. Any value, including 0 or a negative number, is stored
        /// and marked present.
        /// </summary>
        private int virtualServerInstanceTypeField;
        
        private bool virtualServerInstanceTypeFieldSpecified;
        
        /// <summary>
        /// No bound is enforced here. A count of 0 or less is stored as given and counted as
        /// present.
        /// </summary>
        private int overlappingVmBackupCopyMaxRetryCountField;
        
        private bool overlappingVmBackupCopyMaxRetryCountFieldSpecified;
        
        /// <summary>
        /// Like the other class-typed fields, it is reported absent by getFieldValue whenever it
        /// holds null.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
        
        private bool userFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)12367129)]
        public string vsaSnapNotFoundMsgIdsToCheck {
            // Returns the stored string, which may be null whether or not the flag is set.
            get {
                return this.vsaSnapNotFoundMsgIdsToCheckField;
            }
            // Every assignment marks the field present, even when the value is null or equals the
            // current one. setFieldValue and any deserializer that writes through this property
            // have the same effect.
            set {
                this.vsaSnapNotFoundMsgIdsToCheckField = value;
                this.vsaSnapNotFoundMsgIdsToCheckFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports presence. The setter body is empty, so writing this property, including by a
        /// serializer, changes nothing; the flag follows only the property above.
        /// </summary>
        public bool isvsaSnapNotFoundMsgIdsToCheckSet {
            get {
                return this.vsaSnapNotFoundMsgIdsToCheckFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)5261464)]
        public long lastStateChangeTime {
            get {
                return this.lastStateChangeTimeField;
            }
            // Storing 0 still raises the flag, so a stored zero can be told apart from a time that
            // was never set.
            set {
                this.lastStateChangeTimeField = value;
                this.lastStateChangeTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once lastStateChangeTime has been assigned at least once, whatever value it holds
        /// now.
        /// </summary>
        public bool islastStateChangeTimeSet {
            get {
                return this.lastStateChangeTimeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)15429891)]
        public bool createStats {
            get {
                return this.createStatsField;
            }
            // Assigning false is recorded as present, so readers can tell an explicit false from
            // the default.
            set {
                this.createStatsField = value;
                this.createStatsFieldSpecified = true;
            }
        }
        
        public bool iscreateStatsSet {
            get {
                return this.createStatsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)526916)]
        public JMRensavanUpdate qUdateStatus {
            // Returns the stored reference, possibly null. Unlike getFieldValue, this getter does
            // not substitute an empty instance.
            get {
                return this.qUdateStatusField;
            }
            // Assigning null still raises the flag, but getFieldValue reports a null reference as
            // absent whatever the flag says.
            set {
                this.qUdateStatusField = value;
                this.qUdateStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while getFieldValue reports the field absent, namely when null was assigned.
        /// </summary>
        public bool isqUdateStatusSet {
            get {
                return this.qUdateStatusFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)4607499)]
        public JMJobInfo jobInfo {
            get {
                return this.jobInfoField;
            }
            // Stores the reference itself, so later changes made through the caller's object are
            // seen through this property.
            set {
                this.jobInfoField = value;
                this.jobInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence only; it does not say whether the stored reference is non-null.
        /// </summary>
        public bool isjobInfoSet {
            get {
                return this.jobInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Any long, including 0 or a negative number, is accepted and marked present; no
            // uniqueness or range rule is enforced here.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)15718781)]
        public bool setPreemptability {
            get {
                return this.setPreemptabilityField;
            }
            // As with the other bool properties, false is stored and counted as present.
            set {
                this.setPreemptabilityField = value;
                this.setPreemptabilityFieldSpecified = true;
            }
        }
        
        public bool issetPreemptabilitySet {
            get {
                return this.setPreemptabilityFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9891877)]
        public bool createAttemptStat {
            get {
                return this.createAttemptStatField;
            }
            // Assignment raises the flag even when the value stays false.
            set {
                this.createAttemptStatField = value;
                this.createAttemptStatFieldSpecified = true;
            }
        }
        
        public bool iscreateAttemptStatSet {
            get {
                return this.createAttemptStatFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)5352322)]
        public string originalJprMsgIdsToReset {
            get {
                return this.originalJprMsgIdsToResetField;
            }
            // An empty string counts as present. getFieldValue returns a stored null string
            // together with a true flag, unlike the class-typed fields, which report null as
            // absent.
            set {
                this.originalJprMsgIdsToResetField = value;
                this.originalJprMsgIdsToResetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, including one of null or an empty string.
        /// </summary>
        public bool isoriginalJprMsgIdsToResetSet {
            get {
                return this.originalJprMsgIdsToResetFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)7657504)]
        public bool keepResources {
            get {
                return this.keepResourcesField;
            }
            // A false value is recorded as explicitly given once this setter runs.
            set {
                this.keepResourcesField = value;
                this.keepResourcesFieldSpecified = true;
            }
        }
        
        public bool iskeepResourcesSet {
            get {
                return this.keepResourcesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)4220244)]
        public JMBkpAttemptInfo bkpAttemptInfo {
            get {
                return this.bkpAttemptInfoField;
            }
            // The reference is kept as given, with no copy and no null check.
            set {
                this.bkpAttemptInfoField = value;
                this.bkpAttemptInfoFieldSpecified = true;
            }
        }
        
        public bool isbkpAttemptInfoSet {
            get {
                return this.bkpAttemptInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)11264351)]
        public JMBkpJobUpdate bkpJobUpdate {
            get {
                return this.bkpJobUpdateField;
            }
            // A null value is stored and flagged; readers going through getFieldValue will still
            // see the field as absent.
            set {
                this.bkpJobUpdateField = value;
                this.bkpJobUpdateFieldSpecified = true;
            }
        }
        
        public bool isbkpJobUpdateSet {
            get {
                return this.bkpJobUpdateFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)14483979)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            // Keeps the caller's SubClientEntity reference, so later changes to that object are
            // seen here.
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)3547553)]
        public JMJobDataLink jobDataLink {
            get {
                return this.jobDataLinkField;
            }
            // Stores the reference and raises the flag in one step; there is no separate way to
            // raise the flag alone.
            set {
                this.jobDataLinkField = value;
                this.jobDataLinkFieldSpecified = true;
            }
        }
        
        public bool isjobDataLinkSet {
            get {
                return this.jobDataLinkFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)13060797)]
        public int virtualServerInstanceType {
            get {
                return this.virtualServerInstanceTypeField;
            }
            // No check that the int is one of the values callers expect; any int is stored.
            set {
                this.virtualServerInstanceTypeField = value;
                this.virtualServerInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool isvirtualServerInstanceTypeSet {
            get {
                return this.virtualServerInstanceTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)12094404)]
        public int overlappingVmBackupCopyMaxRetryCount {
            get {
                return this.overlappingVmBackupCopyMaxRetryCountField;
            }
            // The value is stored as given; a negative count is not rejected.
            set {
                this.overlappingVmBackupCopyMaxRetryCountField = value;
                this.overlappingVmBackupCopyMaxRetryCountFieldSpecified = true;
            }
        }
        
        public bool isoverlappingVmBackupCopyMaxRetryCountSet {
            get {
                return this.overlappingVmBackupCopyMaxRetryCountFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            // A null user is stored and marked set, but getFieldValue treats it as absent.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for user; once true it stays true for the life of the object.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and the
        /// same number used in the ProtoClass attribute and getClassAttribute. Keep these three
        /// equal when changing one of them.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("JMPostStatsActivityReq", "JobManagerMsg", 357036947);
            return classDef;
        }
        
        /// <summary>
        /// Writes the current value of the field with this id to fieldValue and returns whether
        /// that field counts as present. Dispatch takes fieldId % 10 to pick a bucket, then
        /// compares the full id. For example, 633272 % 10 = 2 leads to case 2, where the first test
        /// matches jobId. Remainders with no case (0, 5, 8), negative ids, whose remainder is
        /// negative in C#, and ids not matched inside a bucket all reach the base call at the end.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    // Value-typed fields box their current value, which is false or 0 if never
                    // set, and return the flag unchanged.
                    if ((fieldId == 15429891))
                    {
                        fieldValue = createStats;
                        return this.createStatsFieldSpecified;
                    }
                    if ((fieldId == 15718781))
                    {
                        fieldValue = setPreemptability;
                        return this.setPreemptabilityFieldSpecified;
                    }
                    if ((fieldId == 11264351))
                    {
                        // A null class-typed field yields a new empty instance and false, so these
                        // branches never hand out null. The instance is not stored in the field,
                        // so each call makes a fresh one and changes to it are lost.
                        if ((this.bkpJobUpdate == null))
                        {
                            fieldValue = new JMBkpJobUpdate();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.bkpJobUpdate;
                            return this.bkpJobUpdateFieldSpecified;
                        }
                    }
                    // The break, not a return, sends an id with remainder 1 that matched none of
                    // the three tests on to the base lookup.
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 5352322))
                    {
                        // Strings are returned as stored, null included, together with the flag;
                        // there is no empty-instance substitution for them.
                        fieldValue = originalJprMsgIdsToReset;
                        return this.originalJprMsgIdsToResetFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3547553))
                    {
                        if ((this.jobDataLink == null))
                        {
                            // A null jobDataLink is reported as absent, with a fresh JMJobDataLink
                            // as the value, even if its flag is true.
                            fieldValue = new JMJobDataLink();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.jobDataLink;
                            return this.jobDataLinkFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    // Bucket 4 holds four ids: 5261464, 7657504, 4220244 and 12094404, each ending
                    // in 4.
                    if ((fieldId == 5261464))
                    {
                        fieldValue = lastStateChangeTime;
                        return this.lastStateChangeTimeFieldSpecified;
                    }
                    if ((fieldId == 7657504))
                    {
                        fieldValue = keepResources;
                        return this.keepResourcesFieldSpecified;
                    }
                    if ((fieldId == 4220244))
                    {
                        if ((this.bkpAttemptInfo == null))
                        {
                            // Returns false here without looking at the flag, so a null assigned
                            // through the setter still reads as missing.
                            fieldValue = new JMBkpAttemptInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.bkpAttemptInfo;
                            return this.bkpAttemptInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 12094404))
                    {
                        fieldValue = overlappingVmBackupCopyMaxRetryCount;
                        return this.overlappingVmBackupCopyMaxRetryCountFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 526916))
                    {
                        // The only field with remainder 6, so every other id ending in 6 goes to
                        // the base.
                        if ((this.qUdateStatus == null))
                        {
                            fieldValue = new JMRensavanUpdate();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.qUdateStatus;
                            return this.qUdateStatusFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9891877))
                    {
                        fieldValue = createAttemptStat;
                        return this.createAttemptStatFieldSpecified;
                    }
                    if ((fieldId == 13060797))
                    {
                        fieldValue = virtualServerInstanceType;
                        return this.virtualServerInstanceTypeFieldSpecified;
                    }
                    // The third id ending in 7; 3599307 % 10 = 7, so user is checked after
                    // createAttemptStat and virtualServerInstanceType.
                    if ((fieldId == 3599307))
                    {
                        if ((this.user == null))
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    // Bucket 9 holds three ids: 12367129, 4607499 and 14483979, each ending in 9.
                    if ((fieldId == 12367129))
                    {
                        fieldValue = vsaSnapNotFoundMsgIdsToCheck;
                        return this.vsaSnapNotFoundMsgIdsToCheckFieldSpecified;
                    }
                    if ((fieldId == 4607499))
                    {
                        if ((this.jobInfo == null))
                        {
                            fieldValue = new JMJobInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.jobInfo;
                            return this.jobInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 14483979))
                    {
                        if ((this.subclient == null))
                        {
                            // A fresh SubClientEntity stands in for null, and the false result
                            // tells the caller not to treat it as data.
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                    }
                    break;
            }
            // Fields inherited from ProcessingInfoBase are resolved here, and the base result is
            // returned unchanged for ids this class does not know.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes fieldValue into the field with this id through its property setter, so every
        /// successful write also raises the presence flag. Dispatch mirrors getFieldValue. A boxed
        /// value of another type, such as a boxed int for jobId, throws InvalidCastException before
        /// anything changes. Null for a bool, long or int field throws NullReferenceException,
        /// while null for a string or class field is stored and marked present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 15429891))
                    {
                        // Unboxing needs exactly a boxed bool; the setter runs only after the cast
                        // succeeds, so a failed cast leaves both value and flag untouched.
                        createStats = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15718781))
                    {
                        setPreemptability = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11264351))
                    {
                        // A reference cast: null passes and is stored, and an object of an
                        // unrelated type throws.
                        bkpJobUpdate = ((JMBkpJobUpdate)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        // Needs a boxed long. A boxed int fails here even though int widens to
                        // long in ordinary assignments.
                        jobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5352322))
                    {
                        originalJprMsgIdsToReset = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3547553))
                    {
                        jobDataLink = ((JMJobDataLink)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5261464))
                    {
                        // Same unboxing rule as jobId: only a boxed long is accepted.
                        lastStateChangeTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7657504))
                    {
                        keepResources = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4220244))
                    {
                        bkpAttemptInfo = ((JMBkpAttemptInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12094404))
                    {
                        // Needs a boxed int; a boxed long or short throws InvalidCastException.
                        overlappingVmBackupCopyMaxRetryCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 526916))
                    {
                        // The cast accepts null or a JMRensavanUpdate, or a subclass of it.
                        qUdateStatus = ((JMRensavanUpdate)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9891877))
                    {
                        createAttemptStat = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13060797))
                    {
                        virtualServerInstanceType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3599307))
                    {
                        user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12367129))
                    {
                        // A string cast lets null through, which then counts as present.
                        vsaSnapNotFoundMsgIdsToCheck = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4607499))
                    {
                        jobInfo = ((JMJobInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14483979))
                    {
                        subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are handed to the base, which may set an inherited field.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, inherited ones included, because the base is not called and
        /// the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            object fieldValue = null;
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for any id and does not defer to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            object fieldKeyContent = null;
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id; this class declares no map fields whose value type could be
        /// created.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            object fieldValueContent = null;
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other methods use. Matching is exact and
        /// case-sensitive: "jobId" gives 633272, while "JobId" falls through to the base. A null
        /// name matches no case and also goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vsaSnapNotFoundMsgIdsToCheck":
                    return 12367129;
                case "lastStateChangeTime":
                    return 5261464;
                case "createStats":
                    return 15429891;
                case "qUdateStatus":
                    return 526916;
                case "jobInfo":
                    return 4607499;
                case "jobId":
                    return 633272;
                case "setPreemptability":
                    return 15718781;
                case "createAttemptStat":
                    return 9891877;
                case "originalJprMsgIdsToReset":
                    return 5352322;
                case "keepResources":
                    return 7657504;
                case "bkpAttemptInfo":
                    return 4220244;
                case "bkpJobUpdate":
                    return 11264351;
                case "subclient":
                    return 14483979;
                case "jobDataLink":
                    return 3547553;
                case "virtualServerInstanceType":
                    return 13060797;
                case "overlappingVmBackupCopyMaxRetryCount":
                    return 12094404;
                case "user":
                    return 3599307;
            }
            // Names not declared in this class, such as inherited ones, are resolved by the base.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef giving the name, type tag and id of one of this class's fields,
        /// dispatched like getFieldValue. Class-typed fields report class_, strings string_, bools
        /// boolean_ and ints int_. lastStateChangeTime reports longlong_ while jobId reports long_,
        /// so the tag is not derived from the C# type alone. The two trailing false arguments are
        /// the same for all seventeen fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 15429891))
                    {
                        return new XmlManagedMsg.Fdef("createStats", XmlManagedMsg.PrimitiveType.boolean_, 15429891, false, false);
                    }
                    if ((fieldId == 15718781))
                    {
                        return new XmlManagedMsg.Fdef("setPreemptability", XmlManagedMsg.PrimitiveType.boolean_, 15718781, false, false);
                    }
                    if ((fieldId == 11264351))
                    {
                        return new XmlManagedMsg.Fdef("bkpJobUpdate", XmlManagedMsg.PrimitiveType.class_, 11264351, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.long_, 633272, false, false);
                    }
                    if ((fieldId == 5352322))
                    {
                        return new XmlManagedMsg.Fdef("originalJprMsgIdsToReset", XmlManagedMsg.PrimitiveType.string_, 5352322, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3547553))
                    {
                        return new XmlManagedMsg.Fdef("jobDataLink", XmlManagedMsg.PrimitiveType.class_, 3547553, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5261464))
                    {
                        // longlong_ here must match the entry for lastStateChangeTime in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("lastStateChangeTime", XmlManagedMsg.PrimitiveType.longlong_, 5261464, false, false);
                    }
                    if ((fieldId == 7657504))
                    {
                        return new XmlManagedMsg.Fdef("keepResources", XmlManagedMsg.PrimitiveType.boolean_, 7657504, false, false);
                    }
                    if ((fieldId == 4220244))
                    {
                        return new XmlManagedMsg.Fdef("bkpAttemptInfo", XmlManagedMsg.PrimitiveType.class_, 4220244, false, false);
                    }
                    if ((fieldId == 12094404))
                    {
                        return new XmlManagedMsg.Fdef("overlappingVmBackupCopyMaxRetryCount", XmlManagedMsg.PrimitiveType.int_, 12094404, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 526916))
                    {
                        return new XmlManagedMsg.Fdef("qUdateStatus", XmlManagedMsg.PrimitiveType.class_, 526916, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9891877))
                    {
                        return new XmlManagedMsg.Fdef("createAttemptStat", XmlManagedMsg.PrimitiveType.boolean_, 9891877, false, false);
                    }
                    if ((fieldId == 13060797))
                    {
                        return new XmlManagedMsg.Fdef("virtualServerInstanceType", XmlManagedMsg.PrimitiveType.int_, 13060797, false, false);
                    }
                    if ((fieldId == 3599307))
                    {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12367129))
                    {
                        return new XmlManagedMsg.Fdef("vsaSnapNotFoundMsgIdsToCheck", XmlManagedMsg.PrimitiveType.string_, 12367129, false, false);
                    }
                    if ((fieldId == 4607499))
                    {
                        return new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.class_, 4607499, false, false);
                    }
                    if ((fieldId == 14483979))
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false);
                    }
                    break;
            }
            // Ids not found above, including those with an unmatched remainder, are described by
            // the base.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends one Fdef for each field of this class, seventeen
        /// in all, with the same arguments getFieldDef uses. The ten non-class fields come first
        /// and the seven class-typed fields last, which is not declaration order. Base fields come
        /// ahead of all of them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are added to whatever list the base returns, so base fields come first in
            // the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("vsaSnapNotFoundMsgIdsToCheck", XmlManagedMsg.PrimitiveType.string_, 12367129, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastStateChangeTime", XmlManagedMsg.PrimitiveType.longlong_, 5261464, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createStats", XmlManagedMsg.PrimitiveType.boolean_, 15429891, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.long_, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("setPreemptability", XmlManagedMsg.PrimitiveType.boolean_, 15718781, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createAttemptStat", XmlManagedMsg.PrimitiveType.boolean_, 9891877, false, false));
            fields.Add(new XmlManagedMsg.Fdef("originalJprMsgIdsToReset", XmlManagedMsg.PrimitiveType.string_, 5352322, false, false));
            fields.Add(new XmlManagedMsg.Fdef("keepResources", XmlManagedMsg.PrimitiveType.boolean_, 7657504, false, false));
            fields.Add(new XmlManagedMsg.Fdef("virtualServerInstanceType", XmlManagedMsg.PrimitiveType.int_, 13060797, false, false));
            fields.Add(new XmlManagedMsg.Fdef("overlappingVmBackupCopyMaxRetryCount", XmlManagedMsg.PrimitiveType.int_, 12094404, false, false));
            // From here on every entry is a class-typed field tagged class_.
            fields.Add(new XmlManagedMsg.Fdef("qUdateStatus", XmlManagedMsg.PrimitiveType.class_, 526916, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.class_, 4607499, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bkpAttemptInfo", XmlManagedMsg.PrimitiveType.class_, 4220244, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bkpJobUpdate", XmlManagedMsg.PrimitiveType.class_, 11264351, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobDataLink", XmlManagedMsg.PrimitiveType.class_, 3547553, false, false));
            fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
            return fields;
        }
        
        /// <summary>
        /// Recreates, for one field and one attribute kind, the attribute object declared on that
        /// field's property. For a known id, ProtoMember carries the same id. XmlAttributeAttribute
        /// is returned for bool, int, long and string fields, and XmlElementAttribute with
        /// Unqualified form for class-typed fields. Any other kind asked for a known id returns
        /// null without asking the base, and unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 15429891))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            // A fresh ProtoMember is built on each call, with the same number the
                            // property declares.
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember((long)15429891);
                            return protoMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttribute;
                        }
                        // Asking for a kind this field lacks, such as XmlElementAttribute for an
                        // attribute-mapped field, returns null here rather than falling back to
                        // the base.
                        return null;
                    }
                    if ((fieldId == 15718781))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember((long)15718781);
                            return protoMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttribute;
                        }
                        return null;
                    }
                    if ((fieldId == 11264351))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember((long)11264351);
                            return protoMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                            // Form is set to Unqualified to match the XmlElementAttribute declared
                            // on the bkpJobUpdate property.
                            xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember((long)633272);
                            return protoMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttribute;
                        }
                        // jobId is an XML attribute on its property, so only ProtoMember and
                        // XmlAttributeAttribute are answered.
                        return null;
                    }
                    if ((fieldId == 5352322))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember((long)5352322);
                            return protoMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttribute;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 3547553))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember((long)3547553);
                            return protoMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement;
                        }
                        // Only ProtoMember and XmlElementAttribute are defined for jobDataLink;
                        // other kinds yield null.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5261464))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember((long)5261464);
                            return protoMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttribute;
                        }
                        // lastStateChangeTime is mapped to an XML attribute, in line with its
                        // declaration.
                        return null;
                    }
                    if ((fieldId == 7657504))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember((long)7657504);
                            return protoMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttribute;
                        }
                        return null;
                    }
                    if ((fieldId == 4220244))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember((long)4220244);
                            return protoMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement;
                        }
                        return null;
                    }
                    if ((fieldId == 12094404))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember((long)12094404);
                            return protoMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttribute;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 526916))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember((long)526916);
                            return protoMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement;
                        }
                        // qUdateStatus is an element field, so asking for XmlAttributeAttribute
                        // yields null.
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 9891877))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember((long)9891877);
                            return protoMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttribute;
                        }
                        return null;
                    }
                    if ((fieldId == 13060797))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember((long)13060797);
                            return protoMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttribute;
                        }
                        return null;
                    }
                    if ((fieldId == 3599307))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember((long)3599307);
                            return protoMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement;
                        }
                        // user follows the same element pattern as the other class-typed fields.
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 12367129))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember((long)12367129);
                            return protoMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttribute;
                        }
                        return null;
                    }
                    if ((fieldId == 4607499))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember((long)4607499);
                            return protoMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement;
                        }
                        return null;
                    }
                    if ((fieldId == 14483979))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember((long)14483979);
                            return protoMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement;
                        }
                        return null;
                    }
                    break;
            }
            // Inherited fields get their attributes from the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the class-level attributes on demand: ProtoContract, ProtoClass with the class
        /// number, Serializable, and XmlRoot with the root name, an empty namespace and IsNullable
        /// false. Any other kind returns null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Same number as in getClassDef and the ProtoClass attribute on the class;
                    // keep them equal.
                    XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass((long)357036947);
                    return protoClass;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name is JobManager_JMPostStatsActivityReq, not the bare
                    // class name, matching the XmlRoot attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("JobManager_JMPostStatsActivityReq");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                default:
                    return null;
            }
        }
    }
}
