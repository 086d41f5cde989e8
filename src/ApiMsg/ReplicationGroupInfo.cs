/*
 * Holds the settings and status of one replication group as a message object. The object can be
 * read and written through ordinary properties and also through numeric field ids. Each data
 * property pairs a backing field with a Specified flag that its setter raises, and a read-only
 * is...Set property exposes that flag. The id-based overrides first switch on the id's last
 * decimal digit, then compare the full id to pick the field, and pass any id they do not own to
 * ProcessingInfoBase. setFieldValue assigns through the property setters, so a value written by id
 * marks its field as set, just like direct assignment.
 */
namespace ApiMsg {

    /// <summary>
    /// getClassAttribute at the end of the class rebuilds these class-level attributes one for one.
    /// The ProtoClass number 1983891841 also appears in getClassDef, so a change here has to be
    /// repeated in both methods. The XmlRoot gives the root element name Api_ReplicationGroupInfo,
    /// an empty namespace and IsNullable false.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1983891841)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ReplicationGroupInfo", Namespace="", IsNullable=false)]
    public class ReplicationGroupInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Every data member below comes as a pair: the value and a Specified flag. Each flag
        /// starts false and only the matching property setter turns it true. No member of this
        /// class sets a flag back to false, so once a field is marked it stays marked for the life
        /// of the object.
        /// </summary>
        private EvveTix.RecoveryStatusNotReadyCategory recoveryReadinessNotReadyCategoryField;
        
        /// <summary>
        /// Read by isrecoveryReadinessNotReadyCategorySet and returned by getFieldValue for id
        /// 4214819 as the "was it set" answer.
        /// </summary>
        private bool recoveryReadinessNotReadyCategoryFieldSpecified;
        
        private CRRThreatScanOptionsApi threatScanField;
        
        private bool threatScanFieldSpecified;
        
        private EvveTix.RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategoryField;
        
        private bool recoveryStatusPartialReadyCategoryFieldSpecified;
        
        /// <summary>
        /// Class-typed members such as this one start null. getFieldValue treats null as unset,
        /// whatever the flag beside it says.
        /// </summary>
        private CvEntitiesMsg.ReplicationGroupEntity replicationGroupField;
        
        private bool replicationGroupFieldSpecified;
        
        private EvveTix.RecoveryReadinessStatus recoveryReadinessStatusField;
        
        private bool recoveryReadinessStatusFieldSpecified;
        
        private AppMsg.RecoveryPointCategory recoveryPointCategoryField;
        
        private bool recoveryPointCategoryFieldSpecified;
        
        private EvveTix.ReplicationType typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// A plain int with no initializer, so it reads 0 until assigned. getFieldValue returns
        /// that 0 with a false flag, so a caller can tell an unset zero from an assigned zero.
        /// </summary>
        private int recoveryPointField;
        
        private bool recoveryPointFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Assigning null raises the flag, and getFieldValue then returns null
        /// with true, because the string fields have no null check.
        /// </summary>
        private string recoveryStatusPartialReadyReasonField;
        
        private bool recoveryStatusPartialReadyReasonFieldSpecified;
        
        /// <summary>
        /// The only field with an initializer. It starts true, which matches the DefaultValue of
        /// true on its property, but its Specified flag still starts false. A fresh object
        /// therefore reads true here and still reports the field as not set.
        /// </summary>
        private bool enableAutomaticResourceSyncField = true;
        
        private bool enableAutomaticResourceSyncFieldSpecified;
        
        private CvEntitiesMsg.VMAllocationPolicyEntity targetField;
        
        private bool targetFieldSpecified;
        
        private CRRScanOptionsApi scanOptionsField;
        
        private bool scanOptionsFieldSpecified;
        
        private EvveTix.RecoveryStatus recoveryStatusField;
        
        private bool recoveryStatusFieldSpecified;
        
        private AppMsg.SubClientInfo sourceInfoField;
        
        private bool sourceInfoFieldSpecified;
        
        private PlanInfo replicationInfoField;
        
        private bool replicationInfoFieldSpecified;
        
        /// <summary>
        /// Same rule as recoveryPoint: 0 until assigned, with the flag telling an unset 0 from an
        /// assigned one.
        /// </summary>
        private int entityCountField;
        
        private bool entityCountFieldSpecified;
        
        private EvveTix.GuestCredentials vmGuestCredentialsField;
        
        private bool vmGuestCredentialsFieldSpecified;
        
        private SecurityAssembly assemblyField;
        
        private bool assemblyFieldSpecified;
        
        private CvEntitiesMsg.BriviLorEntity brivilorField;
        
        private bool brivilorFieldSpecified;
        
        private RecoveryAction actionField;
        
        private bool actionFieldSpecified;
        
        private EvveTix.ReplicationGroupRestoreOptions restoreOptionsField;
        
        private bool restoreOptionsFieldSpecified;
        
        private CRRResourcesInfo resourcesInfoField;
        
        private bool resourcesInfoFieldSpecified;
        
        private RecoveryExpirationOptions expirationOptionsField;
        
        private bool expirationOptionsFieldSpecified;

        /// <summary>
        /// Written as an XML attribute because the value is an enum. Its ProtoMember id 4214819
        /// ends in 9, so the id-based methods below find it in their case 9 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4214819)]
        public EvveTix.RecoveryStatusNotReadyCategory recoveryReadinessNotReadyCategory {
            get {
                return this.recoveryReadinessNotReadyCategoryField;
            }
            // Any assignment raises the flag, including one that stores the value already held or
            // the enum's default.
            set {
                this.recoveryReadinessNotReadyCategoryField = value;
                this.recoveryReadinessNotReadyCategoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag. The empty setter throws nothing and discards what
        /// it is given, so the only way to raise the flag is to assign
        /// recoveryReadinessNotReadyCategory.
        /// </summary>
        public bool isrecoveryReadinessNotReadyCategorySet {
            get {
                return this.recoveryReadinessNotReadyCategoryFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as an unqualified child XML element because the value is class-typed. Id 4172727
        /// ends in 7, which this field shares with resourcesInfo in the case 7 branches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4172727)]
        public CRRThreatScanOptionsApi threatScan {
            get {
                return this.threatScanField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null first, though,
            // and then reports the field as unset along with a new, empty CRRThreatScanOptionsApi.
            set {
                this.threatScanField = value;
                this.threatScanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while threatScan is null if null was assigned. Code that needs a usable
        /// value should test both.
        /// </summary>
        public bool isthreatScanSet {
            get {
                return this.threatScanFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// getFieldAttribute for id 13630023 also returns this DefaultValue of NONE. The backing
        /// field has no initializer, so the field itself starts at the enum's default value. Id
        /// 13630023 ends in 3 and is looked up in the case 3 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = EvveTix.RecoveryStatusPartialReadyCategory.NONE)]
        [XmlManagedMsg.ProtoMember(13630023)]
        public EvveTix.RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategory {
            get {
                return this.recoveryStatusPartialReadyCategoryField;
            }
            // Raises the flag even when NONE is assigned, so an explicit NONE is reported as set.
            set {
                this.recoveryStatusPartialReadyCategoryField = value;
                this.recoveryStatusPartialReadyCategoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means this flag cannot be cleared or forced from outside. Only
        /// assigning recoveryStatusPartialReadyCategory changes it.
        /// </summary>
        public bool isrecoveryStatusPartialReadyCategorySet {
            get {
                return this.recoveryStatusPartialReadyCategoryFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Child element, id 16449043, which ends in 3. This is one of seven fields in the case 3
        /// branches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16449043)]
        public CvEntitiesMsg.ReplicationGroupEntity replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the setter has run, even with null. getFieldValue for this id answers
        /// false while the value is null.
        /// </summary>
        public bool isreplicationGroupSet {
            get {
                return this.replicationGroupFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Enum attribute with id 13542055. It is the only field whose id ends in 5, so the case 5
        /// branches hold just this one comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13542055)]
        public EvveTix.RecoveryReadinessStatus recoveryReadinessStatus {
            get {
                return this.recoveryReadinessStatusField;
            }
            set {
                this.recoveryReadinessStatusField = value;
                this.recoveryReadinessStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag that getFieldValue also returns for id 13542055. The empty setter
        /// ignores writes.
        /// </summary>
        public bool isrecoveryReadinessStatusSet {
            get {
                return this.recoveryReadinessStatusFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Enum attribute whose type comes from AppMsg. Its id 11686169 ends in 9 and sits in the
        /// case 9 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11686169)]
        public AppMsg.RecoveryPointCategory recoveryPointCategory {
            get {
                return this.recoveryPointCategoryField;
            }
            set {
                this.recoveryPointCategoryField = value;
                this.recoveryPointCategoryFieldSpecified = true;
            }
        }
        
        public bool isrecoveryPointCategorySet {
            get {
                return this.recoveryPointCategoryFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Enum attribute with id 3575610, which ends in 0. Its only neighbour in the case 0
        /// branches is restoreOptions with 13299760.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public EvveTix.ReplicationType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag raised by the type setter. Assigning to istypeSet has no effect.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Int attribute, tagged int_ in getFieldDef. Its id 11950843 ends in 3, so it is matched
        /// in the case 3 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11950843)]
        public int recoveryPoint {
            get {
                return this.recoveryPointField;
            }
            // The flag goes up on any assignment, including 0. That lets 0 be sent as a deliberate
            // value rather than taken as "unset".
            set {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }
        
        public bool isrecoveryPointSet {
            get {
                return this.recoveryPointFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute, tagged string_ in getFieldDef. Its id 10718669 ends in 9 and is
        /// matched in the case 9 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10718669)]
        public string recoveryStatusPartialReadyReason {
            get {
                return this.recoveryStatusPartialReadyReasonField;
            }
            set {
                this.recoveryStatusPartialReadyReasonField = value;
                this.recoveryStatusPartialReadyReasonFieldSpecified = true;
            }
        }
        
        public bool isrecoveryStatusPartialReadyReasonSet {
            get {
                return this.recoveryStatusPartialReadyReasonFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// getFieldAttribute for id 12518353 also returns this DefaultValue of true, and it matches
        /// the field initializer. The id ends in 3 and the field is tagged boolean_ in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.ProtoMember(12518353)]
        public bool enableAutomaticResourceSync {
            get {
                return this.enableAutomaticResourceSyncField;
            }
            // Assigning true, the initial value, still raises the flag, so "explicitly true" and
            // "never touched" stay distinguishable.
            set {
                this.enableAutomaticResourceSyncField = value;
                this.enableAutomaticResourceSyncFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a fresh object even though enableAutomaticResourceSync already reads true.
        /// </summary>
        public bool isenableAutomaticResourceSyncSet {
            get {
                return this.enableAutomaticResourceSyncFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Child element with id 8286609, which ends in 9. When target is null, getFieldValue
        /// answers with a new, empty VMAllocationPolicyEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8286609)]
        public CvEntitiesMsg.VMAllocationPolicyEntity target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        
        public bool istargetSet {
            get {
                return this.targetFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Child element with id 9535841. It is the only id ending in 1, so the case 1 branches
        /// test just this value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9535841)]
        public CRRScanOptionsApi scanOptions {
            get {
                return this.scanOptionsField;
            }
            set {
                this.scanOptionsField = value;
                this.scanOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once scanOptions has been assigned, even with null. Check scanOptions for null as
        /// well before using it.
        /// </summary>
        public bool isscanOptionsSet {
            get {
                return this.scanOptionsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Enum attribute with id 7763943, which ends in 3. Its getFieldDef and getAllFields
        /// entries carry the trailing true flag that every enum_ field here has.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7763943)]
        public EvveTix.RecoveryStatus recoveryStatus {
            get {
                return this.recoveryStatusField;
            }
            set {
                this.recoveryStatusField = value;
                this.recoveryStatusFieldSpecified = true;
            }
        }
        
        public bool isrecoveryStatusSet {
            get {
                return this.recoveryStatusFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Child element of type AppMsg.SubClientInfo with id 12303209, which ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12303209)]
        public AppMsg.SubClientInfo sourceInfo {
            get {
                return this.sourceInfoField;
            }
            set {
                this.sourceInfoField = value;
                this.sourceInfoFieldSpecified = true;
            }
        }
        
        public bool issourceInfoSet {
            get {
                return this.sourceInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Child element with id 11410074. It is the only id ending in 4, so it is alone in the
        /// case 4 branches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11410074)]
        public PlanInfo replicationInfo {
            get {
                return this.replicationInfoField;
            }
            set {
                this.replicationInfoField = value;
                this.replicationInfoFieldSpecified = true;
            }
        }
        
        public bool isreplicationInfoSet {
            get {
                return this.replicationInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Int attribute with id 14185196, which ends in 6. setFieldValue unboxes it with an (int)
        /// cast, so it needs a boxed int exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14185196)]
        public int entityCount {
            get {
                return this.entityCountField;
            }
            set {
                this.entityCountField = value;
                this.entityCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a caller tell an assigned 0 from the default 0 of entityCount.
        /// </summary>
        public bool isentityCountSet {
            get {
                return this.entityCountFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Child element with id 13372123, which ends in 3. When the value is null, getFieldValue
        /// substitutes a new, empty EvveTix.GuestCredentials and answers false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13372123)]
        public EvveTix.GuestCredentials vmGuestCredentials {
            get {
                return this.vmGuestCredentialsField;
            }
            set {
                this.vmGuestCredentialsField = value;
                this.vmGuestCredentialsFieldSpecified = true;
            }
        }
        
        public bool isvmGuestCredentialsSet {
            get {
                return this.vmGuestCredentialsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Child element with id 12467686, which ends in 6 and shares the case 6 branches with
        /// entityCount.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12467686)]
        public SecurityAssembly assembly {
            get {
                return this.assemblyField;
            }
            set {
                this.assemblyField = value;
                this.assemblyFieldSpecified = true;
            }
        }
        
        public bool isassemblySet {
            get {
                return this.assemblyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Child element with id 1495662, which ends in 2. getFieldValue tests it before action in
        /// the case 2 branches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662)]
        public CvEntitiesMsg.BriviLorEntity brivilor {
            get {
                return this.brivilorField;
            }
            set {
                this.brivilorField = value;
                this.brivilorFieldSpecified = true;
            }
        }
        
        public bool isbrivilorSet {
            get {
                return this.brivilorFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Enum attribute with id 3112502, which ends in 2. getFieldAttribute gives it only
        /// ProtoMember and XmlAttributeAttribute; there is no default value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3112502)]
        public RecoveryAction action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag raised by the action setter. Writes to this property are discarded.
        /// </summary>
        public bool isactionSet {
            get {
                return this.actionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Child element with id 13299760, which ends in 0, so the case 0 branches check it after
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13299760)]
        public EvveTix.ReplicationGroupRestoreOptions restoreOptions {
            get {
                return this.restoreOptionsField;
            }
            set {
                this.restoreOptionsField = value;
                this.restoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isrestoreOptionsSet {
            get {
                return this.restoreOptionsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Child element with id 6945907, which ends in 7. When the value is null, getFieldValue
        /// returns a new, empty CRRResourcesInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6945907)]
        public CRRResourcesInfo resourcesInfo {
            get {
                return this.resourcesInfoField;
            }
            set {
                this.resourcesInfoField = value;
                this.resourcesInfoFieldSpecified = true;
            }
        }
        
        public bool isresourcesInfoSet {
            get {
                return this.resourcesInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Child element with id 15745263, which ends in 3. It is the last of the seven comparisons
        /// in each case 3 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15745263)]
        public RecoveryExpirationOptions expirationOptions {
            get {
                return this.expirationOptionsField;
            }
            set {
                this.expirationOptionsField = value;
                this.expirationOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The last of the is...Set properties. Like the others, it ignores assignment and only
        /// reflects the expirationOptions setter.
        /// </summary>
        public bool isexpirationOptionsSet {
            get {
                return this.expirationOptionsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace ApiMsg and
        /// 1983891841. That number must stay equal to the ProtoClass id in the class attributes and
        /// in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReplicationGroupInfo", "ApiMsg", 1983891841);
        }

        /// <summary>
        /// Looks up one field by id. It stores the value in fieldValue and returns whether the
        /// field counts as set. Enum, int, bool and string fields give their current value and
        /// their Specified flag. Class-typed fields give a new, empty instance and false while
        /// null, otherwise the stored object and its flag. Ids this class does not declare are
        /// answered by the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket before any full comparison. For
            // example, 13299760 % 10 is 0, so it is compared only with the two ids ending in 0. No
            // id here ends in 8, so there is no case 8. A negative id gives a negative remainder
            // in C#, matches no case and goes straight to the base.
            switch (fieldId % 10) {
            case 0: {
                if ((fieldId == 3575610)) {
                    // The enum is boxed into fieldValue. The return value is the flag, so a
                    // never-assigned type yields its default value together with false.
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                if ((fieldId == 13299760)) {
                    // The null check comes before the flag, so a field that was explicitly
                    // assigned null is still reported as unset here. The caller receives an empty
                    // instance rather than null.
                    if ((this.restoreOptions == null)) {
                        fieldValue = new EvveTix.ReplicationGroupRestoreOptions();
                        return false;
                    }
                    // Reached only when restoreOptions is non-null. The flag is returned as is,
                    // and it is true whenever a setter call stored this object.
                    fieldValue = this.restoreOptions;
                    return this.restoreOptionsFieldSpecified;
                }
                break;
            }
            case 1: {
                if ((fieldId == 9535841)) {
                    if ((this.scanOptions == null)) {
                        fieldValue = new CRRScanOptionsApi();
                        return false;
                    }
                    fieldValue = this.scanOptions;
                    return this.scanOptionsFieldSpecified;
                }
                break;
            }
            case 2: {
                if ((fieldId == 1495662)) {
                    if ((this.brivilor == null)) {
                        fieldValue = new CvEntitiesMsg.BriviLorEntity();
                        return false;
                    }
                    fieldValue = this.brivilor;
                    return this.brivilorFieldSpecified;
                }
                if ((fieldId == 3112502)) {
                    fieldValue = this.action;
                    return this.actionFieldSpecified;
                }
                break;
            }
            // The case with the most ids: seven of them end in 3. The ids are distinct, so the
            // order of these tests does not change any result.
            case 3: {
                if ((fieldId == 13630023)) {
                    fieldValue = this.recoveryStatusPartialReadyCategory;
                    return this.recoveryStatusPartialReadyCategoryFieldSpecified;
                }
                if ((fieldId == 16449043)) {
                    if ((this.replicationGroup == null)) {
                        fieldValue = new CvEntitiesMsg.ReplicationGroupEntity();
                        return false;
                    }
                    fieldValue = this.replicationGroup;
                    return this.replicationGroupFieldSpecified;
                }
                if ((fieldId == 11950843)) {
                    // A recoveryPoint that was never assigned comes back as 0 with false.
                    fieldValue = this.recoveryPoint;
                    return this.recoveryPointFieldSpecified;
                }
                if ((fieldId == 12518353)) {
                    // On a fresh object this gives true with false: the initializer value,
                    // reported as not set.
                    fieldValue = this.enableAutomaticResourceSync;
                    return this.enableAutomaticResourceSyncFieldSpecified;
                }
                if ((fieldId == 7763943)) {
                    fieldValue = this.recoveryStatus;
                    return this.recoveryStatusFieldSpecified;
                }
                if ((fieldId == 13372123)) {
                    if ((this.vmGuestCredentials == null)) {
                        fieldValue = new EvveTix.GuestCredentials();
                        return false;
                    }
                    fieldValue = this.vmGuestCredentials;
                    return this.vmGuestCredentialsFieldSpecified;
                }
                if ((fieldId == 15745263)) {
                    if ((this.expirationOptions == null)) {
                        fieldValue = new RecoveryExpirationOptions();
                        return false;
                    }
                    fieldValue = this.expirationOptions;
                    return this.expirationOptionsFieldSpecified;
                }
                break;
            }
            case 4: {
                if ((fieldId == 11410074)) {
                    if ((this.replicationInfo == null)) {
                        fieldValue = new PlanInfo();
                        return false;
                    }
                    fieldValue = this.replicationInfo;
                    return this.replicationInfoFieldSpecified;
                }
                break;
            }
            case 5: {
                if ((fieldId == 13542055)) {
                    fieldValue = this.recoveryReadinessStatus;
                    return this.recoveryReadinessStatusFieldSpecified;
                }
                break;
            }
            case 6: {
                if ((fieldId == 14185196)) {
                    fieldValue = this.entityCount;
                    return this.entityCountFieldSpecified;
                }
                if ((fieldId == 12467686)) {
                    if ((this.assembly == null)) {
                        fieldValue = new SecurityAssembly();
                        return false;
                    }
                    fieldValue = this.assembly;
                    return this.assemblyFieldSpecified;
                }
                break;
            }
            case 7: {
                if ((fieldId == 4172727)) {
                    if ((this.threatScan == null)) {
                        fieldValue = new CRRThreatScanOptionsApi();
                        return false;
                    }
                    fieldValue = this.threatScan;
                    return this.threatScanFieldSpecified;
                }
                if ((fieldId == 6945907)) {
                    if ((this.resourcesInfo == null)) {
                        fieldValue = new CRRResourcesInfo();
                        return false;
                    }
                    fieldValue = this.resourcesInfo;
                    return this.resourcesInfoFieldSpecified;
                }
                break;
            }
            case 9: {
                if ((fieldId == 4214819)) {
                    fieldValue = this.recoveryReadinessNotReadyCategory;
                    return this.recoveryReadinessNotReadyCategoryFieldSpecified;
                }
                if ((fieldId == 11686169)) {
                    fieldValue = this.recoveryPointCategory;
                    return this.recoveryPointCategoryFieldSpecified;
                }
                if ((fieldId == 10718669)) {
                    // No null check here, unlike the class-typed fields. A null string that was
                    // assigned comes back as null with true.
                    fieldValue = this.recoveryStatusPartialReadyReason;
                    return this.recoveryStatusPartialReadyReasonFieldSpecified;
                }
                if ((fieldId == 8286609)) {
                    if ((this.target == null)) {
                        fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
                        return false;
                    }
                    fieldValue = this.target;
                    return this.targetFieldSpecified;
                }
                if ((fieldId == 12303209)) {
                    if ((this.sourceInfo == null)) {
                        fieldValue = new AppMsg.SubClientInfo();
                        return false;
                    }
                    fieldValue = this.sourceInfo;
                    return this.sourceInfoFieldSpecified;
                }
                break;
            }
            }
            // Reached for ids outside every bucket and for ids that land in a bucket but match
            // none of its values. For example, 13 % 10 is 3, but 13 is none of the seven case 3
            // ids, so the base answers.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id. It casts fieldValue to the field's declared type and assigns
        /// through the property, so the Specified flag is raised exactly as by direct assignment. A
        /// value of the wrong runtime type throws InvalidCastException. For the enum, int and bool
        /// fields a null value throws during unboxing, while the string and class-typed fields
        /// accept null and end up flagged as set with a null value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The same last-digit buckets as getFieldValue. Adding a field means adding it to the
            // matching case in this method and in getFieldValue, getFieldDef, getFieldAttribute,
            // getNameToFieldId and getAllFields.
            switch (fieldId % 10) {
            case 0: {
                if ((fieldId == 3575610)) {
                    // Unboxing to the enum type requires a boxed enum or a boxed value of its
                    // underlying type. A string such as the enum member's name is not converted
                    // and throws.
                    this.type = ((EvveTix.ReplicationType)(fieldValue));
                    return;
                }
                if ((fieldId == 13299760)) {
                    this.restoreOptions = ((EvveTix.ReplicationGroupRestoreOptions)(fieldValue));
                    return;
                }
                break;
            }
            case 1: {
                if ((fieldId == 9535841)) {
                    this.scanOptions = ((CRRScanOptionsApi)(fieldValue));
                    return;
                }
                break;
            }
            case 2: {
                if ((fieldId == 1495662)) {
                    this.brivilor = ((CvEntitiesMsg.BriviLorEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 3112502)) {
                    this.action = ((RecoveryAction)(fieldValue));
                    return;
                }
                break;
            }
            case 3: {
                if ((fieldId == 13630023)) {
                    this.recoveryStatusPartialReadyCategory = ((EvveTix.RecoveryStatusPartialReadyCategory)(fieldValue));
                    return;
                }
                if ((fieldId == 16449043)) {
                    this.replicationGroup = ((CvEntitiesMsg.ReplicationGroupEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 11950843)) {
                    // An (int) unboxing cast needs a boxed int exactly. A boxed long or short
                    // holding the same number throws InvalidCastException.
                    this.recoveryPoint = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 12518353)) {
                    // Storing false through this path raises the flag, so the field then reports
                    // false as deliberately set rather than falling back to its initial true.
                    this.enableAutomaticResourceSync = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 7763943)) {
                    this.recoveryStatus = ((EvveTix.RecoveryStatus)(fieldValue));
                    return;
                }
                if ((fieldId == 13372123)) {
                    this.vmGuestCredentials = ((EvveTix.GuestCredentials)(fieldValue));
                    return;
                }
                if ((fieldId == 15745263)) {
                    this.expirationOptions = ((RecoveryExpirationOptions)(fieldValue));
                    return;
                }
                break;
            }
            case 4: {
                if ((fieldId == 11410074)) {
                    this.replicationInfo = ((PlanInfo)(fieldValue));
                    return;
                }
                break;
            }
            case 5: {
                if ((fieldId == 13542055)) {
                    this.recoveryReadinessStatus = ((EvveTix.RecoveryReadinessStatus)(fieldValue));
                    return;
                }
                break;
            }
            case 6: {
                if ((fieldId == 14185196)) {
                    this.entityCount = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 12467686)) {
                    this.assembly = ((SecurityAssembly)(fieldValue));
                    return;
                }
                break;
            }
            case 7: {
                if ((fieldId == 4172727)) {
                    this.threatScan = ((CRRThreatScanOptionsApi)(fieldValue));
                    return;
                }
                if ((fieldId == 6945907)) {
                    this.resourcesInfo = ((CRRResourcesInfo)(fieldValue));
                    return;
                }
                break;
            }
            case 9: {
                if ((fieldId == 4214819)) {
                    this.recoveryReadinessNotReadyCategory = ((EvveTix.RecoveryStatusNotReadyCategory)(fieldValue));
                    return;
                }
                if ((fieldId == 11686169)) {
                    this.recoveryPointCategory = ((AppMsg.RecoveryPointCategory)(fieldValue));
                    return;
                }
                if ((fieldId == 10718669)) {
                    // A null fieldValue passes the string cast and is stored as null with the flag
                    // raised.
                    this.recoveryStatusPartialReadyReason = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 8286609)) {
                    this.target = ((CvEntitiesMsg.VMAllocationPolicyEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 12303209)) {
                    this.sourceInfo = ((AppMsg.SubClientInfo)(fieldValue));
                    return;
                }
                break;
            }
            }
            // Ids no branch claimed are forwarded to the base. An id the base also does not know
            // is handled there, not here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has only an empty default. Every call,
        /// whatever the id, is forwarded unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                    
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never calls the base. Ids that belong to
        /// ProcessingInfoBase therefore also get null from this override.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance: the switch has only an empty default, the base is not called,
        /// and every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            
            default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Same pattern again: every id, including inherited ones, gets null and the base is not
        /// consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            
            default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its ProtoMember id by exact, case-sensitive match. For example,
        /// "entityCount" gives 14185196, while "EntityCount" or a null name matches no case and
        /// goes to the base. Each number here must equal the id on the property attribute and in
        /// the other id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "recoveryReadinessNotReadyCategory": {
                return 4214819;
            }
            case "threatScan": {
                return 4172727;
            }
            case "recoveryStatusPartialReadyCategory": {
                return 13630023;
            }
            case "replicationGroup": {
                return 16449043;
            }
            case "recoveryReadinessStatus": {
                return 13542055;
            }
            case "recoveryPointCategory": {
                return 11686169;
            }
            case "type": {
                return 3575610;
            }
            case "recoveryPoint": {
                return 11950843;
            }
            case "recoveryStatusPartialReadyReason": {
                return 10718669;
            }
            case "enableAutomaticResourceSync": {
                return 12518353;
            }
            case "target": {
                return 8286609;
            }
            case "scanOptions": {
                return 9535841;
            }
            case "recoveryStatus": {
                return 7763943;
            }
            case "sourceInfo": {
                return 12303209;
            }
            case "replicationInfo": {
                return 11410074;
            }
            case "entityCount": {
                return 14185196;
            }
            case "vmGuestCredentials": {
                return 13372123;
            }
            case "assembly": {
                return 12467686;
            }
            case "brivilor": {
                return 1495662;
            }
            case "action": {
                return 3112502;
            }
            case "restoreOptions": {
                return 13299760;
            }
            case "resourcesInfo": {
                return 6945907;
            }
            case "expirationOptions": {
                return 15745263;
            }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor for the id from the field name, a PrimitiveType tag, the id
        /// itself and two flags. Every enum_ field here has the last flag true and no other field
        /// does. The flag before it is false for all 23 fields. Class-typed members are tagged
        /// class_, recoveryPoint and entityCount int_, recoveryStatusPartialReadyReason string_,
        /// and enableAutomaticResourceSync boolean_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit buckets as getFieldValue and setFieldValue. An id ending in
            // 8, or a negative id, falls straight through to the base.
            switch ((fieldId % 10)) {
            case 0: {
                if ((fieldId == 3575610)) {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                }
                if ((fieldId == 13299760)) {
                    return new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.class_, 13299760, false, false);
                }
                break;
            }
            case 1: {
                if ((fieldId == 9535841)) {
                    return new XmlManagedMsg.Fdef("scanOptions", XmlManagedMsg.PrimitiveType.class_, 9535841, false, false);
                }
                break;
            }
            case 2: {
                if ((fieldId == 1495662)) {
                    return new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false);
                }
                if ((fieldId == 3112502)) {
                    return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.enum_, 3112502, false, true);
                }
                break;
            }
            case 3: {
                if ((fieldId == 13630023)) {
                    return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.enum_, 13630023, false, true);
                }
                if ((fieldId == 16449043)) {
                    return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.class_, 16449043, false, false);
                }
                if ((fieldId == 11950843)) {
                    return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.int_, 11950843, false, false);
                }
                if ((fieldId == 12518353)) {
                    return new XmlManagedMsg.Fdef("enableAutomaticResourceSync", XmlManagedMsg.PrimitiveType.boolean_, 12518353, false, false);
                }
                if ((fieldId == 7763943)) {
                    return new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.enum_, 7763943, false, true);
                }
                if ((fieldId == 13372123)) {
                    return new XmlManagedMsg.Fdef("vmGuestCredentials", XmlManagedMsg.PrimitiveType.class_, 13372123, false, false);
                }
                if ((fieldId == 15745263)) {
                    return new XmlManagedMsg.Fdef("expirationOptions", XmlManagedMsg.PrimitiveType.class_, 15745263, false, false);
                }
                break;
            }
            case 4: {
                if ((fieldId == 11410074)) {
                    return new XmlManagedMsg.Fdef("replicationInfo", XmlManagedMsg.PrimitiveType.class_, 11410074, false, false);
                }
                break;
            }
            case 5: {
                if ((fieldId == 13542055)) {
                    return new XmlManagedMsg.Fdef("recoveryReadinessStatus", XmlManagedMsg.PrimitiveType.enum_, 13542055, false, true);
                }
                break;
            }
            case 6: {
                if ((fieldId == 14185196)) {
                    return new XmlManagedMsg.Fdef("entityCount", XmlManagedMsg.PrimitiveType.int_, 14185196, false, false);
                }
                if ((fieldId == 12467686)) {
                    return new XmlManagedMsg.Fdef("assembly", XmlManagedMsg.PrimitiveType.class_, 12467686, false, false);
                }
                break;
            }
            case 7: {
                if ((fieldId == 4172727)) {
                    return new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.class_, 4172727, false, false);
                }
                if ((fieldId == 6945907)) {
                    return new XmlManagedMsg.Fdef("resourcesInfo", XmlManagedMsg.PrimitiveType.class_, 6945907, false, false);
                }
                break;
            }
            case 9: {
                if ((fieldId == 4214819)) {
                    return new XmlManagedMsg.Fdef("recoveryReadinessNotReadyCategory", XmlManagedMsg.PrimitiveType.enum_, 4214819, false, true);
                }
                if ((fieldId == 11686169)) {
                    return new XmlManagedMsg.Fdef("recoveryPointCategory", XmlManagedMsg.PrimitiveType.enum_, 11686169, false, true);
                }
                if ((fieldId == 10718669)) {
                    return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.string_, 10718669, false, false);
                }
                if ((fieldId == 8286609)) {
                    return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.class_, 8286609, false, false);
                }
                if ((fieldId == 12303209)) {
                    return new XmlManagedMsg.Fdef("sourceInfo", XmlManagedMsg.PrimitiveType.class_, 12303209, false, false);
                }
                break;
            }
            }
            // Ids not declared in this class get their descriptor from the base.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base's descriptors followed by one for each of the 23 fields declared here.
        /// These are not in declaration order: the eleven scalar fields come first, then the twelve
        /// class-typed ones. Each entry has to match what getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The entries below are appended in place to the list object the base returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Seven entries in this list end with the true flag:
            // recoveryReadinessNotReadyCategory, recoveryStatusPartialReadyCategory,
            // recoveryReadinessStatus, recoveryPointCategory, type, recoveryStatus and action, the
            // seven enum_ fields.
            fields.Add(new XmlManagedMsg.Fdef("recoveryReadinessNotReadyCategory", XmlManagedMsg.PrimitiveType.enum_, 4214819, false, true));
            fields.Add(new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.enum_, 13630023, false, true));
            fields.Add(new XmlManagedMsg.Fdef("recoveryReadinessStatus", XmlManagedMsg.PrimitiveType.enum_, 13542055, false, true));
            fields.Add(new XmlManagedMsg.Fdef("recoveryPointCategory", XmlManagedMsg.PrimitiveType.enum_, 11686169, false, true));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            fields.Add(new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.int_, 11950843, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.string_, 10718669, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableAutomaticResourceSync", XmlManagedMsg.PrimitiveType.boolean_, 12518353, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.enum_, 7763943, false, true));
            fields.Add(new XmlManagedMsg.Fdef("entityCount", XmlManagedMsg.PrimitiveType.int_, 14185196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.enum_, 3112502, false, true));
            // From here on, all twelve entries are class_ fields whose flags are both false.
            fields.Add(new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.class_, 4172727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.class_, 16449043, false, false));
            fields.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.class_, 8286609, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scanOptions", XmlManagedMsg.PrimitiveType.class_, 9535841, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceInfo", XmlManagedMsg.PrimitiveType.class_, 12303209, false, false));
            fields.Add(new XmlManagedMsg.Fdef("replicationInfo", XmlManagedMsg.PrimitiveType.class_, 11410074, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmGuestCredentials", XmlManagedMsg.PrimitiveType.class_, 13372123, false, false));
            fields.Add(new XmlManagedMsg.Fdef("assembly", XmlManagedMsg.PrimitiveType.class_, 12467686, false, false));
            fields.Add(new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.class_, 13299760, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resourcesInfo", XmlManagedMsg.PrimitiveType.class_, 6945907, false, false));
            fields.Add(new XmlManagedMsg.Fdef("expirationOptions", XmlManagedMsg.PrimitiveType.class_, 15745263, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes the property for the given id declares. That is
        /// a ProtoMember with the same id, plus XmlAttributeAttribute for scalar fields or an
        /// unqualified XmlElementAttribute for class-typed ones. The two fields that declare a
        /// DefaultValueAttribute also return it. A known id asked for an attribute it does not
        /// carry returns null without asking the base; only ids no branch owns reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {          
            switch ((fieldId % 10)) {
            case 0: {
                if ((fieldId == 3575610)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3575610);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    // For example, asking type for DefaultValueAttribute or XmlElementAttribute
                    // ends here with null, because the field only carries ProtoMember and
                    // XmlAttributeAttribute.
                    return null;
                }
                if ((fieldId == 13299760)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13299760);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The Form value is set on a new XmlElementAttribute to match the
                        // Unqualified form declared on the restoreOptions property.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        break;
                    }
                    return null;
                }
                break;
            }
            case 1: {
                if ((fieldId == 9535841)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9535841);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        break;
                    }
                    return null;
                }
                break;
            }
            case 2: {
                if ((fieldId == 1495662)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1495662);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 3112502)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3112502);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            }
            case 3: {
                if ((fieldId == 13630023)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13630023);
                    // Only this field and enableAutomaticResourceSync answer
                    // DefaultValueAttribute. The NONE returned here matches the property
                    // declaration.
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = EvveTix.RecoveryStatusPartialReadyCategory.NONE};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 16449043)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16449043);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 11950843)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11950843);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 12518353)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12518353);
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        // The default returned here, true, matches both the property attribute and
                        // the field initializer.
                        return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = true};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 7763943)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7763943);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 13372123)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13372123);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 15745263)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15745263);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        break;
                    }
                    return null;
                }
                break;
            }
            case 4: {
                if ((fieldId == 11410074)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11410074);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        break;
                    }
                    return null;
                }
                break;
            }
            case 5: {
                if ((fieldId == 13542055)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13542055);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            }
            case 6: {
                if ((fieldId == 14185196)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14185196);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 12467686)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12467686);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        break;
                    }
                    return null;
                }
                break;
            }
            case 7: {
                if ((fieldId == 4172727)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4172727);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 6945907)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6945907);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        break;
                    }
                    return null;
                }
                break;
            }
            case 9: {
                if ((fieldId == 4214819)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4214819);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 11686169)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11686169);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 10718669)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10718669);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 8286609)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8286609);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 12303209)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12303209);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        break;
                    }
                    return null;
                }
                break;
            }
            }
            // Ids in no bucket, or in a bucket without a match, are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on demand: ProtoContract, ProtoClass with
        /// 1983891841, Serializable and the XmlRoot with its name, empty namespace and IsNullable
        /// false. Any other attribute name returns null, and the base is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1983891841);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_ReplicationGroupInfo") {Namespace = "", IsNullable = false};
            default:
                break;
            }
            return null;
        }
    }
}
