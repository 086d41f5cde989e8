/*
 * Holds the values of a recovery runbook message, each in a private field paired with a flag that
 * records whether the field was ever assigned. Every public value setter stores the value and
 * raises its flag, and the matching is…Set property only reads that flag back. The overrides below
 * expose the same members by numeric field id: names map to ids, and ids map to field definitions,
 * attribute objects, current values and typed assignment. Ids this class does not handle are
 * passed on to ProcessingInfoBase. Each id switch first branches on the id's last decimal digit
 * and then on the full id, so an id must sit under the bucket of its own last digit to be found.
 */
namespace ApiMsg
{
    /// <summary>
    /// The root element is Api_RecoveryRunbookInfo with an empty namespace. getClassAttribute
    /// rebuilds these same four class attributes on request, and the ProtoClass number 1991657421
    /// is the id that getClassDef passes to Cdef, so changing one of these values means changing
    /// its copy further down. Inherited members are reached through the base calls at the end of
    /// each id switch.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_RecoveryRunbookInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1991657421L)]
    public class RecoveryRunbookInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is followed by its Specified flag. The flag starts false and turns true
        /// the first time the public setter runs, whatever value is written. Nothing in this class
        /// ever clears a flag, so it tells whether an assignment happened, not whether the value
        /// differs from the default.
        /// </summary>
        private AppMsg.RunbookType runbookTypeField;
        private bool runbookTypeFieldSpecified;
        /// <summary>
        /// Class-typed fields such as this one start null. getFieldValue never returns that null:
        /// it builds a fresh empty object instead, without storing it back into the field.
        /// </summary>
        private CRRThreatScanOptionsApi threatScanField;
        private bool threatScanFieldSpecified;
        private EvveTix.RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategoryField;
        private bool recoveryStatusPartialReadyCategoryFieldSpecified;
        private EvveTix.ReplicationType typeField;
        private bool typeFieldSpecified;
        /// <summary>
        /// recoveryPoint is a plain int, so before any assignment it reads 0 with its flag false.
        /// getFieldValue returns that 0 together with false, which is how a caller tells an unset
        /// value from an explicit 0.
        /// </summary>
        private int recoveryPointField;
        private bool recoveryPointFieldSpecified;
        private EvveTix.RecoveryStatus recoveryStatusField;
        private bool recoveryStatusFieldSpecified;
        /// <summary>
        /// sourceInfo holds whatever AppMsg.SubClientInfo reference the setter receives; this class
        /// does not copy or inspect it.
        /// </summary>
        private AppMsg.SubClientInfo sourceInfoField;
        private bool sourceInfoFieldSpecified;
        private SecurityAssembly recoveryGroupField;
        private bool recoveryGroupFieldSpecified;
        private EvveTix.GuestCredentials vmGuestCredentialsField;
        private bool vmGuestCredentialsFieldSpecified;
        private RecoveryAction actionField;
        private bool actionFieldSpecified;
        private CRRResourcesInfo resourcesInfoField;
        private bool resourcesInfoFieldSpecified;
        /// <summary>
        /// The runbook field is only written by its own setter. When it is non-null, its flag must
        /// therefore already be true.
        /// </summary>
        private CvEntitiesMsg.RunbookEntity runbookField;
        private bool runbookFieldSpecified;
        private RecoveryExpirationOptions expirationOptionsField;
        private bool expirationOptionsFieldSpecified;
        private RunbookAssociation runbookAssociationField;
        private bool runbookAssociationFieldSpecified;
        private EvveTix.RecoveryStatusNotReadyCategory recoveryReadinessNotReadyCategoryField;
        private bool recoveryReadinessNotReadyCategoryFieldSpecified;
        private CvEntitiesMsg.ReplicationGroupEntity replicationGroupField;
        private bool replicationGroupFieldSpecified;
        private EvveTix.RecoveryReadinessStatus recoveryReadinessStatusField;
        private bool recoveryReadinessStatusFieldSpecified;
        private AppMsg.RecoveryPointCategory recoveryPointCategoryField;
        private bool recoveryPointCategoryFieldSpecified;
        /// <summary>
        /// This is the only string member. Unlike the class-typed fields, a null value here is
        /// passed through unchanged by getFieldValue.
        /// </summary>
        private string recoveryStatusPartialReadyReasonField;
        private bool recoveryStatusPartialReadyReasonFieldSpecified;
        /// <summary>
        /// This flag is declared with the others, but its value field is declared near the end of
        /// the class with an initializer of true. An untouched instance therefore reads true while
        /// this flag stays false.
        /// </summary>
        private bool enableAutomaticResourceSyncFieldSpecified;
        private CvEntitiesMsg.VMAllocationPolicyEntity targetField;
        private bool targetFieldSpecified;
        private CRRScanOptionsApi scanOptionsField;
        private bool scanOptionsFieldSpecified;
        private PlanInfo replicationInfoField;
        private bool replicationInfoFieldSpecified;
        /// <summary>
        /// entityCount is an int like recoveryPoint. Its unset value is 0, and only
        /// isentityCountSet distinguishes that from an assigned 0.
        /// </summary>
        private int entityCountField;
        private bool entityCountFieldSpecified;
        /// <summary>
        /// The brivilor field follows the same null and flag rules as the other class-typed fields.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity brivilorField;
        private bool brivilorFieldSpecified;
        private AppMsg.RunbookRecoveryMethod recoveryMethodField;
        private bool recoveryMethodFieldSpecified;
        private EvveTix.ReplicationGroupRestoreOptions restoreOptionsField;
        private bool restoreOptionsFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. The ProtoMember number 5022030 is the field id used by
        /// every override below. It ends in 0, so the id switches file it under case 0 together
        /// with 3575610 and 13299760.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022030L)]
        public AppMsg.RunbookType runbookType
        {
            // Returns the stored enum even when the flag is false, so a caller that must tell
            // "unset" from "default" has to read isrunbookTypeSet.
            get { return this.runbookTypeField; }
            set
            {
                // The value assignment and the flag update belong together. A setter that kept
                // only the first of these lines would make getFieldValue report the member as
                // unset.
                this.runbookTypeField = value;
                this.runbookTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only. The setter body is empty, so assigning false does not clear the
        /// flag and assigning true does not mark the value as set; only the runbookType setter
        /// changes the flag.
        /// </summary>
        public bool isrunbookTypeSet
        {
            get { return this.runbookTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class-typed members are written as unqualified child elements rather than attributes. Id
        /// 4172727 ends in 7 and shares case 7 with resourcesInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4172727L)]
        public CRRThreatScanOptionsApi threatScan
        {
            // Can return null. The substitute object that getFieldValue creates for a null field
            // is never stored here, so this getter stays null until something is assigned.
            get { return this.threatScanField; }
            set
            {
                // Assigning null still raises the flag. getFieldValue checks for null before it
                // looks at the flag, though, so after a null assignment it reports a fresh empty
                // object and false.
                this.threatScanField = value;
                this.threatScanFieldSpecified = true;
            }
        }

        public bool isthreatScanSet
        {
            get { return this.threatScanFieldSpecified; }
            set { }
        }

        /// <summary>
        /// One of only two members with a DefaultValueAttribute. NONE is recorded only as metadata:
        /// the field is not initialised to NONE and starts at the enum type's default value. Its id
        /// 13630023 lands in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = EvveTix.RecoveryStatusPartialReadyCategory.NONE)]
        [XmlManagedMsg.ProtoMember(13630023L)]
        public EvveTix.RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategory
        {
            // The getter returns the field's raw value whether or not it matches the
            // DefaultValueAttribute above.
            get { return this.recoveryStatusPartialReadyCategoryField; }
            set
            {
                this.recoveryStatusPartialReadyCategoryField = value;
                this.recoveryStatusPartialReadyCategoryFieldSpecified = true;
            }
        }

        public bool isrecoveryStatusPartialReadyCategorySet
        {
            get { return this.recoveryStatusPartialReadyCategoryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// "type" is the attribute name and the exact string that getNameToFieldId matches. Id
        /// 3575610 ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public EvveTix.ReplicationType type
        {
            get { return this.typeField; }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int attribute whose Fdef kind is int_. Id 11950843 ends in 3, so it is searched among
        /// the seven ids of bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11950843L)]
        public int recoveryPoint
        {
            get { return this.recoveryPointField; }
            set
            {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }

        public bool isrecoveryPointSet
        {
            get { return this.recoveryPointFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An enum attribute with id 7763943, also in bucket 3. The Fdef for it has the final flag
        /// set, as it does for every enum member here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7763943L)]
        public EvveTix.RecoveryStatus recoveryStatus
        {
            get { return this.recoveryStatusField; }
            set
            {
                this.recoveryStatusField = value;
                this.recoveryStatusFieldSpecified = true;
            }
        }

        public bool isrecoveryStatusSet
        {
            get { return this.recoveryStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An element-mapped member. Id 12303209 ends in 9 and is one of five ids in bucket 9, the
        /// largest after bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12303209L)]
        public AppMsg.SubClientInfo sourceInfo
        {
            get { return this.sourceInfoField; }
            set
            {
                this.sourceInfoField = value;
                this.sourceInfoFieldSpecified = true;
            }
        }

        public bool issourceInfoSet
        {
            get { return this.sourceInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The declared type SecurityAssembly also decides which object getFieldValue builds when
        /// this field is null. Id 3734506 ends in 6 and shares that bucket with entityCount.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3734506L)]
        public SecurityAssembly recoveryGroup
        {
            get { return this.recoveryGroupField; }
            set
            {
                this.recoveryGroupField = value;
                this.recoveryGroupFieldSpecified = true;
            }
        }

        public bool isrecoveryGroupSet
        {
            get { return this.recoveryGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An element-mapped member with id 13372123 in bucket 3. When the field is null,
        /// getFieldValue hands back a new EvveTix.GuestCredentials and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13372123L)]
        public EvveTix.GuestCredentials vmGuestCredentials
        {
            get { return this.vmGuestCredentialsField; }
            set
            {
                this.vmGuestCredentialsField = value;
                this.vmGuestCredentialsFieldSpecified = true;
            }
        }

        public bool isvmGuestCredentialsSet
        {
            get { return this.vmGuestCredentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An attribute-mapped enum with id 3112502. It is the only non-class member among the
        /// three ids of bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3112502L)]
        public RecoveryAction action
        {
            get { return this.actionField; }
            set
            {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }

        public bool isactionSet
        {
            get { return this.actionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 6945907 ends in 7. When the field is null, getFieldValue returns a new
        /// CRRResourcesInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6945907L)]
        public CRRResourcesInfo resourcesInfo
        {
            get { return this.resourcesInfoField; }
            set
            {
                this.resourcesInfoField = value;
                this.resourcesInfoFieldSpecified = true;
            }
        }

        public bool isresourcesInfoSet
        {
            get { return this.resourcesInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 6928372 ends in 2 and is searched alongside action and brivilor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6928372L)]
        public CvEntitiesMsg.RunbookEntity runbook
        {
            get { return this.runbookField; }
            set
            {
                this.runbookField = value;
                this.runbookFieldSpecified = true;
            }
        }

        public bool isrunbookSet
        {
            get { return this.runbookFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 15745263 ends in 3. A null value yields a new RecoveryExpirationOptions from
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15745263L)]
        public RecoveryExpirationOptions expirationOptions
        {
            get { return this.expirationOptionsField; }
            set
            {
                this.expirationOptionsField = value;
                this.expirationOptionsFieldSpecified = true;
            }
        }

        public bool isexpirationOptionsSet
        {
            get { return this.expirationOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11668461 ends in 1. Bucket 1 holds only this member and scanOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11668461L)]
        public RunbookAssociation runbookAssociation
        {
            get { return this.runbookAssociationField; }
            set
            {
                this.runbookAssociationField = value;
                this.runbookAssociationFieldSpecified = true;
            }
        }

        public bool isrunbookAssociationSet
        {
            get { return this.runbookAssociationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An attribute-mapped enum. Id 4214819 ends in 9 and sits in the same bucket as the
        /// class-typed sourceInfo and target.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4214819L)]
        public EvveTix.RecoveryStatusNotReadyCategory recoveryReadinessNotReadyCategory
        {
            get { return this.recoveryReadinessNotReadyCategoryField; }
            set
            {
                this.recoveryReadinessNotReadyCategoryField = value;
                this.recoveryReadinessNotReadyCategoryFieldSpecified = true;
            }
        }

        public bool isrecoveryReadinessNotReadyCategorySet
        {
            get { return this.recoveryReadinessNotReadyCategoryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 16449043 ends in 3. getFieldDef reports it as class_ with both flags false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16449043L)]
        public CvEntitiesMsg.ReplicationGroupEntity replicationGroup
        {
            get { return this.replicationGroupField; }
            set
            {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }

        public bool isreplicationGroupSet
        {
            get { return this.replicationGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 13542055 is the only id ending in 5, so bucket 5 of each switch holds this single
        /// case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13542055L)]
        public EvveTix.RecoveryReadinessStatus recoveryReadinessStatus
        {
            get { return this.recoveryReadinessStatusField; }
            set
            {
                this.recoveryReadinessStatusField = value;
                this.recoveryReadinessStatusFieldSpecified = true;
            }
        }

        public bool isrecoveryReadinessStatusSet
        {
            get { return this.recoveryReadinessStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An attribute-mapped enum with id 11686169 in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11686169L)]
        public AppMsg.RecoveryPointCategory recoveryPointCategory
        {
            get { return this.recoveryPointCategoryField; }
            set
            {
                this.recoveryPointCategoryField = value;
                this.recoveryPointCategoryFieldSpecified = true;
            }
        }

        public bool isrecoveryPointCategorySet
        {
            get { return this.recoveryPointCategoryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string attribute with id 10718669 in bucket 9. Its Fdef kind is string_, and its final
        /// flag is false because it is not an enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10718669L)]
        public string recoveryStatusPartialReadyReason
        {
            get { return this.recoveryStatusPartialReadyReasonField; }
            set
            {
                this.recoveryStatusPartialReadyReasonField = value;
                this.recoveryStatusPartialReadyReasonFieldSpecified = true;
            }
        }

        public bool isrecoveryStatusPartialReadyReasonSet
        {
            get { return this.recoveryStatusPartialReadyReasonFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The DefaultValue of true matches the field initializer at the end of the class.
        /// getFieldAttribute returns an equal DefaultValueAttribute for id 12518353, which lands in
        /// bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.ProtoMember(12518353L)]
        public bool enableAutomaticResourceSync
        {
            // Reads true on a fresh instance because of that initializer, even though
            // isenableAutomaticResourceSyncSet is still false.
            get { return this.enableAutomaticResourceSyncField; }
            set
            {
                this.enableAutomaticResourceSyncField = value;
                this.enableAutomaticResourceSyncFieldSpecified = true;
            }
        }

        public bool isenableAutomaticResourceSyncSet
        {
            get { return this.enableAutomaticResourceSyncFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 8286609 ends in 9. A null value is reported as a new
        /// CvEntitiesMsg.VMAllocationPolicyEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8286609L)]
        public CvEntitiesMsg.VMAllocationPolicyEntity target
        {
            get { return this.targetField; }
            set
            {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }

        public bool istargetSet
        {
            get { return this.targetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 9535841 ends in 1 and sits in bucket 1 beside runbookAssociation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9535841L)]
        public CRRScanOptionsApi scanOptions
        {
            get { return this.scanOptionsField; }
            set
            {
                this.scanOptionsField = value;
                this.scanOptionsFieldSpecified = true;
            }
        }

        public bool isscanOptionsSet
        {
            get { return this.scanOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The declared type is PlanInfo, and getFieldValue builds a PlanInfo for a null field. Id
        /// 11410074 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11410074L)]
        public PlanInfo replicationInfo
        {
            get { return this.replicationInfoField; }
            set
            {
                this.replicationInfoField = value;
                this.replicationInfoFieldSpecified = true;
            }
        }

        public bool isreplicationInfoSet
        {
            get { return this.replicationInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int attribute with id 14185196 in bucket 6, reported by getFieldDef as int_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14185196L)]
        public int entityCount
        {
            get { return this.entityCountField; }
            set
            {
                this.entityCountField = value;
                this.entityCountFieldSpecified = true;
            }
        }

        public bool isentityCountSet
        {
            get { return this.entityCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 1495662 ends in 2. getFieldValue substitutes a new CvEntitiesMsg.BriviLorEntity when
        /// the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662L)]
        public CvEntitiesMsg.BriviLorEntity brivilor
        {
            get { return this.brivilorField; }
            set
            {
                this.brivilorField = value;
                this.brivilorFieldSpecified = true;
            }
        }

        public bool isbrivilorSet
        {
            get { return this.brivilorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An attribute-mapped enum. Id 7239894 ends in 4 and shares that bucket with
        /// replicationInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7239894L)]
        public AppMsg.RunbookRecoveryMethod recoveryMethod
        {
            get { return this.recoveryMethodField; }
            set
            {
                this.recoveryMethodField = value;
                this.recoveryMethodFieldSpecified = true;
            }
        }

        public bool isrecoveryMethodSet
        {
            get { return this.recoveryMethodFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 13299760 ends in 0. It is the only class-typed member in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13299760L)]
        public EvveTix.ReplicationGroupRestoreOptions restoreOptions
        {
            get { return this.restoreOptionsField; }
            set
            {
                this.restoreOptionsField = value;
                this.restoreOptionsFieldSpecified = true;
            }
        }

        public bool isrestoreOptionsSet
        {
            get { return this.restoreOptionsFieldSpecified; }
            set { }
        }

        /// <param name="fieldName">name of the field</param>
        /// <returns>field id </returns>
        public override int getNameToFieldId(string fieldName){
            // Maps a member name to the same number its ProtoMember attribute carries. The string
            // match is exact and case-sensitive, so "RunbookType" matches nothing here and falls
            // through to ProcessingInfoBase. A null name also matches no case and is passed to the
            // base unchanged.
            switch(fieldName) {
                
                // Adding a member means adding a case here whose number equals its ProtoMember
                // value. getFieldDef, getFieldValue and setFieldValue are keyed by that same
                // number.
                case "runbookType": 
                    return 5022030;
                    
                case "threatScan": 
                    return 4172727;
                    
                case "recoveryStatusPartialReadyCategory": 
                    return 13630023;
                    
                case "type": 
                    return 3575610;
                    
                case "recoveryPoint": 
                    return 11950843;
                    
                case "recoveryStatus": 
                    return 7763943;
                    
                case "sourceInfo": 
                    return 12303209;
                    
                case "recoveryGroup": 
                    return 3734506;
                    
                case "vmGuestCredentials": 
                    return 13372123;
                    
                case "action": 
                    return 3112502;
                    
                case "resourcesInfo": 
                    return 6945907;
                    
                case "runbook": 
                    return 6928372;
                    
                case "expirationOptions": 
                    return 15745263;
                    
                case "runbookAssociation": 
                    return 11668461;
                    
                case "recoveryReadinessNotReadyCategory": 
                    return 4214819;
                    
                case "replicationGroup": 
                    return 16449043;
                    
                case "recoveryReadinessStatus": 
                    return 13542055;
                    
                case "recoveryPointCategory": 
                    return 11686169;
                    
                case "recoveryStatusPartialReadyReason": 
                    return 10718669;
                    
                case "enableAutomaticResourceSync": 
                    return 12518353;
                    
                case "target": 
                    return 8286609;
                    
                case "scanOptions": 
                    return 9535841;
                    
                case "replicationInfo": 
                    return 11410074;
                    
                case "entityCount": 
                    return 14185196;
                    
                case "brivilor": 
                    return 1495662;
                    
                case "recoveryMethod": 
                    return 7239894;
                    
                case "restoreOptions": 
                    return 13299760;
            }
            // Names of inherited members, and any name not listed above, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <param name="fieldId">id of the field</param>
        /// <returns>field info object</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            // A two-level lookup: the outer switch picks a bucket by the last decimal digit, and
            // the inner switch matches the full id. For example, 16449043 % 10 is 3, so only
            // bucket 3 is searched and the replicationGroup definition is returned. A negative id
            // gives a negative remainder in C#, which matches no bucket, so it goes straight to
            // the base.
            switch(fieldId % 10){
                case 0:
                    switch(fieldId){
                        
                        case 5022030: 
                            // Each Fdef takes a name, a primitive kind, the id and two booleans.
                            // In every Fdef built in this class the fourth argument is false, and
                            // the fifth is true for exactly the enum_ members.
                            return new XmlManagedMsg.Fdef("runbookType", XmlManagedMsg.PrimitiveType.enum_, (uint)5022030,false,true);
                            
                        case 3575610: 
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, (uint)3575610,false,true);
                            
                        case 13299760: 
                            return new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.class_, (uint)13299760,false,false);
                        
                    }
                    // Reached when the bucket matched but the full id did not. The break leaves
                    // the outer switch, and the id is then looked up in the base class.
                    break;
                case 1:
                    switch(fieldId){
                        
                        case 11668461: 
                            return new XmlManagedMsg.Fdef("runbookAssociation", XmlManagedMsg.PrimitiveType.class_, (uint)11668461,false,false);
                            
                        case 9535841: 
                            return new XmlManagedMsg.Fdef("scanOptions", XmlManagedMsg.PrimitiveType.class_, (uint)9535841,false,false);
                        
                    }
                    break;
                case 2:
                    switch(fieldId){
                        
                        case 3112502: 
                            return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.enum_, (uint)3112502,false,true);
                            
                        case 6928372: 
                            return new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.class_, (uint)6928372,false,false);
                            
                        case 1495662: 
                            return new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.class_, (uint)1495662,false,false);
                        
                    }
                    break;
                case 3:
                    switch(fieldId){
                        
                        case 13630023: 
                            return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.enum_, (uint)13630023,false,true);
                            
                        case 11950843: 
                            return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.int_, (uint)11950843,false,false);
                            
                        case 7763943: 
                            return new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.enum_, (uint)7763943,false,true);
                            
                        case 13372123: 
                            return new XmlManagedMsg.Fdef("vmGuestCredentials", XmlManagedMsg.PrimitiveType.class_, (uint)13372123,false,false);
                            
                        case 15745263: 
                            return new XmlManagedMsg.Fdef("expirationOptions", XmlManagedMsg.PrimitiveType.class_, (uint)15745263,false,false);
                            
                        case 16449043: 
                            return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.class_, (uint)16449043,false,false);
                            
                        // The only boolean_ member. Its flags match those of the int and string
                        // members, both false.
                        case 12518353: 
                            return new XmlManagedMsg.Fdef("enableAutomaticResourceSync", XmlManagedMsg.PrimitiveType.boolean_, (uint)12518353,false,false);
                        
                    }
                    break;
                case 4:
                    switch(fieldId){
                        
                        case 11410074: 
                            return new XmlManagedMsg.Fdef("replicationInfo", XmlManagedMsg.PrimitiveType.class_, (uint)11410074,false,false);
                            
                        case 7239894: 
                            return new XmlManagedMsg.Fdef("recoveryMethod", XmlManagedMsg.PrimitiveType.enum_, (uint)7239894,false,true);
                        
                    }
                    break;
                case 5:
                    switch(fieldId){
                        
                        case 13542055: 
                            return new XmlManagedMsg.Fdef("recoveryReadinessStatus", XmlManagedMsg.PrimitiveType.enum_, (uint)13542055,false,true);
                        
                    }
                    break;
                case 6:
                    switch(fieldId){
                        
                        case 3734506: 
                            return new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.class_, (uint)3734506,false,false);
                            
                        case 14185196: 
                            return new XmlManagedMsg.Fdef("entityCount", XmlManagedMsg.PrimitiveType.int_, (uint)14185196,false,false);
                        
                    }
                    break;
                case 7:
                    switch(fieldId){
                        
                        case 4172727: 
                            return new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.class_, (uint)4172727,false,false);
                            
                        case 6945907: 
                            return new XmlManagedMsg.Fdef("resourcesInfo", XmlManagedMsg.PrimitiveType.class_, (uint)6945907,false,false);
                        
                    }
                    break;
                // No id in this class ends in 8, so there is no case 8. Ids ending in 8 skip every
                // inner switch and go to the base.
                case 9:
                    switch(fieldId){
                        
                        case 12303209: 
                            return new XmlManagedMsg.Fdef("sourceInfo", XmlManagedMsg.PrimitiveType.class_, (uint)12303209,false,false);
                            
                        case 4214819: 
                            return new XmlManagedMsg.Fdef("recoveryReadinessNotReadyCategory", XmlManagedMsg.PrimitiveType.enum_, (uint)4214819,false,true);
                            
                        case 11686169: 
                            return new XmlManagedMsg.Fdef("recoveryPointCategory", XmlManagedMsg.PrimitiveType.enum_, (uint)11686169,false,true);
                            
                        case 10718669: 
                            return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.string_, (uint)10718669,false,false);
                            
                        case 8286609: 
                            return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.class_, (uint)8286609,false,false);
                        
                    }
                    break;
            }
            // Handles inherited ids and unmatched ids. A new Fdef is built on every call above, so
            // callers never share an instance.
            return base.getFieldDef(fieldId);
        }

        /// <returns>list of the field info object</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // Starts from whatever list the base returns and appends this class's 27 definitions.
            // The 13 enum, int, string and bool members come first, then the 14 class-typed
            // members. The order is this fixed listing, not id order or declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            
            // Each entry must repeat exactly the name, kind, id and flags that getFieldDef returns
            // for the same id; otherwise the two views of a member would disagree.
            c.Add(new XmlManagedMsg.Fdef("runbookType", XmlManagedMsg.PrimitiveType.enum_, (uint)5022030,false,true));
            
            c.Add(new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.enum_, (uint)13630023,false,true));
            
            c.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, (uint)3575610,false,true));
            
            c.Add(new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.int_, (uint)11950843,false,false));
            
            c.Add(new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.enum_, (uint)7763943,false,true));
            
            c.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.enum_, (uint)3112502,false,true));
            
            c.Add(new XmlManagedMsg.Fdef("recoveryReadinessNotReadyCategory", XmlManagedMsg.PrimitiveType.enum_, (uint)4214819,false,true));
            
            c.Add(new XmlManagedMsg.Fdef("recoveryReadinessStatus", XmlManagedMsg.PrimitiveType.enum_, (uint)13542055,false,true));
            
            c.Add(new XmlManagedMsg.Fdef("recoveryPointCategory", XmlManagedMsg.PrimitiveType.enum_, (uint)11686169,false,true));
            
            c.Add(new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.string_, (uint)10718669,false,false));
            
            c.Add(new XmlManagedMsg.Fdef("enableAutomaticResourceSync", XmlManagedMsg.PrimitiveType.boolean_, (uint)12518353,false,false));
            
            c.Add(new XmlManagedMsg.Fdef("entityCount", XmlManagedMsg.PrimitiveType.int_, (uint)14185196,false,false));
            
            c.Add(new XmlManagedMsg.Fdef("recoveryMethod", XmlManagedMsg.PrimitiveType.enum_, (uint)7239894,false,true));
            
            // From here on, every entry is class_, with both flags false.
            c.Add(new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.class_, (uint)4172727,false,false));
            
            c.Add(new XmlManagedMsg.Fdef("sourceInfo", XmlManagedMsg.PrimitiveType.class_, (uint)12303209,false,false));
            
            c.Add(new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.class_, (uint)3734506,false,false));
            
            c.Add(new XmlManagedMsg.Fdef("vmGuestCredentials", XmlManagedMsg.PrimitiveType.class_, (uint)13372123,false,false));
            
            c.Add(new XmlManagedMsg.Fdef("resourcesInfo", XmlManagedMsg.PrimitiveType.class_, (uint)6945907,false,false));
            
            c.Add(new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.class_, (uint)6928372,false,false));
            
            c.Add(new XmlManagedMsg.Fdef("expirationOptions", XmlManagedMsg.PrimitiveType.class_, (uint)15745263,false,false));
            
            c.Add(new XmlManagedMsg.Fdef("runbookAssociation", XmlManagedMsg.PrimitiveType.class_, (uint)11668461,false,false));
            
            c.Add(new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.class_, (uint)16449043,false,false));
            
            c.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.class_, (uint)8286609,false,false));
            
            c.Add(new XmlManagedMsg.Fdef("scanOptions", XmlManagedMsg.PrimitiveType.class_, (uint)9535841,false,false));
            
            c.Add(new XmlManagedMsg.Fdef("replicationInfo", XmlManagedMsg.PrimitiveType.class_, (uint)11410074,false,false));
            
            c.Add(new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.class_, (uint)1495662,false,false));
            
            c.Add(new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.class_, (uint)13299760,false,false));
            // Returns the same list object the base produced, now extended. Whether that list is
            // shared depends on ProcessingInfoBase.
            return c;
        }

        /// <param name="fieldId">id of the field</param>
        /// <param name="attributeName">attribute enum</param>
        /// <returns>attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // Rebuilds on request the attribute objects that decorate each property, using the
            // same bucket-then-id lookup as getFieldDef. For a matched id, only the kinds that
            // property actually carries are answered. For example, asking id 5022030 for
            // XmlElementAttribute returns null here, and the base is not consulted.
            switch(fieldId % 10){
                case 0:
                    switch(fieldId){
                        
                        case 5022030: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // ProtoMember is rebuilt with the same number as the id being
                                // asked about, so the id and the attribute value always agree.
                                return new XmlManagedMsg.ProtoMember(5022030);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // Any attribute kind this member does not carry ends here with null.
                            return null;
                            
                        case 3575610: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                            
                        case 13299760: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13299760);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Class-typed members answer XmlElementAttribute with Form set to
                                // Unqualified, as in their declarations. They return null for
                                // XmlAttributeAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        
                    }
                    break;
                case 1:
                    switch(fieldId){
                        
                        case 11668461: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11668461);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                            
                        case 9535841: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9535841);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        
                    }
                    break;
                case 2:
                    switch(fieldId){
                        
                        case 3112502: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3112502);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                            
                        case 6928372: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6928372);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                            
                        case 1495662: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1495662);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        
                    }
                    break;
                case 3:
                    switch(fieldId){
                        
                        case 13630023: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13630023);
                                // This id and 12518353 are the only ones that answer
                                // DefaultValueAttribute. Every other member returns null for that
                                // kind.
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute{defaultValue = EvveTix.RecoveryStatusPartialReadyCategory.NONE};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                            
                        case 11950843: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11950843);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                            
                        case 7763943: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7763943);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                            
                        case 13372123: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13372123);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                            
                        case 15745263: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15745263);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                            
                        case 16449043: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16449043);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                            
                        case 12518353: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12518353);
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The defaultValue of true matches both the property's declaration
                                // and the field's initializer.
                                return new XmlManagedMsg.DefaultValueAttribute{defaultValue = true};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        
                    }
                    break;
                case 4:
                    switch(fieldId){
                        
                        case 11410074: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11410074);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                            
                        case 7239894: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7239894);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        
                    }
                    break;
                case 5:
                    switch(fieldId){
                        
                        case 13542055: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13542055);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        
                    }
                    break;
                case 6:
                    switch(fieldId){
                        
                        case 3734506: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3734506);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                            
                        case 14185196: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14185196);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        
                    }
                    break;
                case 7:
                    switch(fieldId){
                        
                        case 4172727: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4172727);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                            
                        case 6945907: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6945907);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        
                    }
                    break;
                case 9:
                    switch(fieldId){
                        
                        case 12303209: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12303209);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                            
                        case 4214819: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4214819);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                            
                        case 11686169: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11686169);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                            
                        case 10718669: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10718669);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                            
                        case 8286609: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8286609);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        
                    }
                    break;
            }
            // Reached for ids outside every bucket case, which are the inherited members and
            // unknown ids.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <param name="attributeName">name of the attribute</param>
        /// <returns>class attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            // Answers the four class-level attribute kinds with fresh objects that mirror the
            // class declaration. Any other kind returns null directly, without asking
            // ProcessingInfoBase.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1991657421L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, the empty namespace and IsNullable=false must stay identical
                    // to the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RecoveryRunbookInfo"){Namespace="",IsNullable=false};
            }
            return null;
        }

        /// <returns>cdef </returns>
        public override XmlManagedMsg.Cdef getClassDef(){
            // The class name, the namespace string and an id equal to the ProtoClass number. The
            // value 1991657421 is below int.MaxValue (2147483647), so it fits the int argument
            // here as well as the long one in ProtoClass.
            return new XmlManagedMsg.Cdef("RecoveryRunbookInfo","ApiMsg",1991657421);
        }

        /// <param name="fieldId">id of the field </param>
        /// <param name="fieldValue">value of the field </param>
        /// <returns>value of the field and if it is specified</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Writes the member's current value into fieldValue and returns whether it was
            // assigned. Enum, int, bool and string members always copy the stored value out, even
            // when unset. Class-typed members are checked for null first.
            switch(fieldId % 10){
                case 0:
                    switch(fieldId){
                        
                        case 5022030: 
                            // The enum is boxed into fieldValue. For an unset member this is the
                            // type's default value, and the method returns false.
                            fieldValue = this.runbookType;
                            return this.runbookTypeFieldSpecified;
                            
                        case 3575610: 
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                            
                        case 13299760:
                            // A null class-typed member yields a newly built empty object and
                            // false, and the field itself stays null. Callers therefore never
                            // receive null for a class-typed id, and the flag is not read on this
                            // path.
                            if (null ==  this.restoreOptions){
                                fieldValue = new EvveTix.ReplicationGroupRestoreOptions();
                                return false;
                            }
                            else{
                                fieldValue = this.restoreOptions;
                                // The field is written only by its setter, which also raises the
                                // flag, so a non-null value here comes back with true.
                                return this.restoreOptionsFieldSpecified;
                            }
                        
                    }
                    break;
                case 1:
                    switch(fieldId){
                        
                        case 11668461:
                            if (null ==  this.runbookAssociation){
                                fieldValue = new RunbookAssociation();
                                return false;
                            }
                            else{
                                fieldValue = this.runbookAssociation;
                                return this.runbookAssociationFieldSpecified;
                            }
                            
                        case 9535841:
                            if (null ==  this.scanOptions){
                                fieldValue = new CRRScanOptionsApi();
                                return false;
                            }
                            else{
                                fieldValue = this.scanOptions;
                                return this.scanOptionsFieldSpecified;
                            }
                        
                    }
                    break;
                case 2:
                    switch(fieldId){
                        
                        case 3112502: 
                            fieldValue = this.action;
                            return this.actionFieldSpecified;
                            
                        case 6928372:
                            if (null ==  this.runbook){
                                fieldValue = new CvEntitiesMsg.RunbookEntity();
                                return false;
                            }
                            else{
                                fieldValue = this.runbook;
                                return this.runbookFieldSpecified;
                            }
                            
                        case 1495662:
                            if (null ==  this.brivilor){
                                fieldValue = new CvEntitiesMsg.BriviLorEntity();
                                return false;
                            }
                            else{
                                fieldValue = this.brivilor;
                                return this.brivilorFieldSpecified;
                            }
                        
                    }
                    break;
                case 3:
                    switch(fieldId){
                        
                        case 13630023: 
                            fieldValue = this.recoveryStatusPartialReadyCategory;
                            return this.recoveryStatusPartialReadyCategoryFieldSpecified;
                            
                        case 11950843: 
                            fieldValue = this.recoveryPoint;
                            return this.recoveryPointFieldSpecified;
                            
                        case 7763943: 
                            fieldValue = this.recoveryStatus;
                            return this.recoveryStatusFieldSpecified;
                            
                        case 13372123:
                            if (null ==  this.vmGuestCredentials){
                                fieldValue = new EvveTix.GuestCredentials();
                                return false;
                            }
                            else{
                                fieldValue = this.vmGuestCredentials;
                                return this.vmGuestCredentialsFieldSpecified;
                            }
                            
                        case 15745263:
                            if (null ==  this.expirationOptions){
                                fieldValue = new RecoveryExpirationOptions();
                                return false;
                            }
                            else{
                                fieldValue = this.expirationOptions;
                                return this.expirationOptionsFieldSpecified;
                            }
                            
                        case 16449043:
                            if (null ==  this.replicationGroup){
                                fieldValue = new CvEntitiesMsg.ReplicationGroupEntity();
                                return false;
                            }
                            else{
                                fieldValue = this.replicationGroup;
                                return this.replicationGroupFieldSpecified;
                            }
                            
                        case 12518353: 
                            // Before any assignment this returns true, from the field initializer,
                            // together with false from the flag.
                            fieldValue = this.enableAutomaticResourceSync;
                            return this.enableAutomaticResourceSyncFieldSpecified;
                        
                    }
                    break;
                case 4:
                    switch(fieldId){
                        
                        case 11410074:
                            if (null ==  this.replicationInfo){
                                fieldValue = new PlanInfo();
                                return false;
                            }
                            else{
                                fieldValue = this.replicationInfo;
                                return this.replicationInfoFieldSpecified;
                            }
                            
                        case 7239894: 
                            fieldValue = this.recoveryMethod;
                            return this.recoveryMethodFieldSpecified;
                        
                    }
                    break;
                case 5:
                    switch(fieldId){
                        
                        case 13542055: 
                            fieldValue = this.recoveryReadinessStatus;
                            return this.recoveryReadinessStatusFieldSpecified;
                        
                    }
                    break;
                case 6:
                    switch(fieldId){
                        
                        case 3734506:
                            if (null ==  this.recoveryGroup){
                                fieldValue = new SecurityAssembly();
                                return false;
                            }
                            else{
                                fieldValue = this.recoveryGroup;
                                return this.recoveryGroupFieldSpecified;
                            }
                            
                        case 14185196: 
                            fieldValue = this.entityCount;
                            return this.entityCountFieldSpecified;
                        
                    }
                    break;
                case 7:
                    switch(fieldId){
                        
                        case 4172727:
                            if (null ==  this.threatScan){
                                fieldValue = new CRRThreatScanOptionsApi();
                                return false;
                            }
                            else{
                                fieldValue = this.threatScan;
                                return this.threatScanFieldSpecified;
                            }
                            
                        case 6945907:
                            if (null ==  this.resourcesInfo){
                                fieldValue = new CRRResourcesInfo();
                                return false;
                            }
                            else{
                                fieldValue = this.resourcesInfo;
                                return this.resourcesInfoFieldSpecified;
                            }
                        
                    }
                    break;
                case 9:
                    switch(fieldId){
                        
                        case 12303209:
                            if (null ==  this.sourceInfo){
                                fieldValue = new AppMsg.SubClientInfo();
                                return false;
                            }
                            else{
                                fieldValue = this.sourceInfo;
                                return this.sourceInfoFieldSpecified;
                            }
                            
                        case 4214819: 
                            fieldValue = this.recoveryReadinessNotReadyCategory;
                            return this.recoveryReadinessNotReadyCategoryFieldSpecified;
                            
                        case 11686169: 
                            fieldValue = this.recoveryPointCategory;
                            return this.recoveryPointCategoryFieldSpecified;
                            
                        case 10718669: 
                            // A null string is returned as null, not replaced by an empty string.
                            // The returned flag, not the value, says whether it was assigned.
                            fieldValue = this.recoveryStatusPartialReadyReason;
                            return this.recoveryStatusPartialReadyReasonFieldSpecified;
                            
                        case 8286609:
                            if (null ==  this.target){
                                fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
                                return false;
                            }
                            else{
                                fieldValue = this.target;
                                return this.targetFieldSpecified;
                            }
                        
                    }
                    break;
            }
            // Inherited and unknown ids are resolved by the base, which also decides what
            // fieldValue holds in those cases.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <param name="fieldId">filed id of the field </param>
        ///<param name="fieldValue">value to be set in the field </param>
        public override void setFieldValue(int fieldId, object fieldValue){

            // Assigns through the public property, so each successful call also raises that
            // member's flag. The object is cast to the member's declared type: an incompatible
            // type throws InvalidCastException, and null for an enum, int or bool member throws
            // NullReferenceException on unboxing. In both cases nothing is stored.
            switch(fieldId % 10){
                case 0:
                    switch(fieldId){
                        
                        case 5022030: 
                            this.runbookType = (AppMsg.RunbookType)fieldValue;
                            return;
                            
                        case 3575610: 
                            this.type = (EvveTix.ReplicationType)fieldValue;
                            return;
                            
                        case 13299760: 
                            // Null is accepted for class-typed members and raises the flag.
                            // getFieldValue will still report this id as unset, because its null
                            // check comes before the flag.
                            this.restoreOptions = (EvveTix.ReplicationGroupRestoreOptions)fieldValue;
                            return;
                        
                    }
                    break;
                case 1:
                    switch(fieldId){
                        
                        case 11668461: 
                            this.runbookAssociation = (RunbookAssociation)fieldValue;
                            return;
                            
                        case 9535841: 
                            this.scanOptions = (CRRScanOptionsApi)fieldValue;
                            return;
                        
                    }
                    break;
                case 2:
                    switch(fieldId){
                        
                        case 3112502: 
                            this.action = (RecoveryAction)fieldValue;
                            return;
                            
                        case 6928372: 
                            this.runbook = (CvEntitiesMsg.RunbookEntity)fieldValue;
                            return;
                            
                        case 1495662: 
                            this.brivilor = (CvEntitiesMsg.BriviLorEntity)fieldValue;
                            return;
                        
                    }
                    break;
                case 3:
                    switch(fieldId){
                        
                        case 13630023: 
                            this.recoveryStatusPartialReadyCategory = (EvveTix.RecoveryStatusPartialReadyCategory)fieldValue;
                            return;
                            
                        case 11950843: 
                            // The (int) cast unboxes, which needs an exact int. A boxed long such
                            // as 5L throws InvalidCastException even though 5 would fit.
                            this.recoveryPoint = (int)fieldValue;
                            return;
                            
                        case 7763943: 
                            this.recoveryStatus = (EvveTix.RecoveryStatus)fieldValue;
                            return;
                            
                        case 13372123: 
                            this.vmGuestCredentials = (EvveTix.GuestCredentials)fieldValue;
                            return;
                            
                        case 15745263: 
                            this.expirationOptions = (RecoveryExpirationOptions)fieldValue;
                            return;
                            
                        case 16449043: 
                            this.replicationGroup = (CvEntitiesMsg.ReplicationGroupEntity)fieldValue;
                            return;
                            
                        case 12518353: 
                            // A boxed bool is required. Passing the string "true" throws
                            // InvalidCastException instead of being parsed.
                            this.enableAutomaticResourceSync = (bool)fieldValue;
                            return;
                        
                    }
                    break;
                case 4:
                    switch(fieldId){
                        
                        case 11410074: 
                            this.replicationInfo = (PlanInfo)fieldValue;
                            return;
                            
                        case 7239894: 
                            this.recoveryMethod = (AppMsg.RunbookRecoveryMethod)fieldValue;
                            return;
                        
                    }
                    break;
                case 5:
                    switch(fieldId){
                        
                        case 13542055: 
                            this.recoveryReadinessStatus = (EvveTix.RecoveryReadinessStatus)fieldValue;
                            return;
                        
                    }
                    break;
                case 6:
                    switch(fieldId){
                        
                        case 3734506: 
                            this.recoveryGroup = (SecurityAssembly)fieldValue;
                            return;
                            
                        case 14185196: 
                            this.entityCount = (int)fieldValue;
                            return;
                        
                    }
                    break;
                case 7:
                    switch(fieldId){
                        
                        case 4172727: 
                            this.threatScan = (CRRThreatScanOptionsApi)fieldValue;
                            return;
                            
                        case 6945907: 
                            this.resourcesInfo = (CRRResourcesInfo)fieldValue;
                            return;
                        
                    }
                    break;
                case 9:
                    switch(fieldId){
                        
                        case 12303209: 
                            this.sourceInfo = (AppMsg.SubClientInfo)fieldValue;
                            return;
                            
                        case 4214819: 
                            this.recoveryReadinessNotReadyCategory = (EvveTix.RecoveryStatusNotReadyCategory)fieldValue;
                            return;
                            
                        case 11686169: 
                            this.recoveryPointCategory = (AppMsg.RecoveryPointCategory)fieldValue;
                            return;
                            
                        case 10718669: 
                            // A string cast accepts null and stores it with the flag set.
                            // getFieldValue then returns null with true.
                            this.recoveryStatusPartialReadyReason = (string)fieldValue;
                            return;
                            
                        case 8286609: 
                            this.target = (CvEntitiesMsg.VMAllocationPolicyEntity)fieldValue;
                            return;
                        
                    }
                    break;
            }
            // Reached for ids outside this class's buckets, so inherited members are assigned by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <param name="fieldId">filed id of the field </param>
        ///<param name="fieldKeyContent">key value of the key pair</param>
        ///<param name="fieldValueContent">value of the key pair</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
            object fieldValueContent){

            // The switch has no cases because this class declares no map members. Every call is
            // forwarded unchanged to ProcessingInfoBase.
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <param name="fieldId">id of the field</param>
        /// <returns>element instance</returns>
        public override object getElementInstance(int fieldId){
            // No member here is a list, and the empty switch is followed by return null rather
            // than a base call. Every id, inherited ones included, gets null from this override.
            switch(fieldId % 10){
            }
            return null;
        }

        /// <param name="fieldId">id of the field</param>
        /// <returns>object of the type of map key</returns>
        public override object getMapKeyInstance(int fieldId){
            // Like getElementInstance, this returns null for every id and does not ask the base,
            // since no member here is a map.
            switch(fieldId % 10){
            }
            return null;
        }

        /// <param name="fieldId">id of the field</param>
        /// <returns>object of the type of map value</returns>
        public override object getMapValueInstance(int fieldId){
            // Returns null for every id and does not delegate, in the same way as
            // getMapKeyInstance.
            switch(fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// The initializer of true runs before the constructor body and matches the
        /// DefaultValueAttribute on the property. The flag stays false, so getFieldValue reports
        /// true with false until the setter is used.
        /// </summary>
        private bool enableAutomaticResourceSyncField = true;

        /// <summary>
        /// Adds no setup of its own. Every field keeps its declared initial value and every flag
        /// starts false, so a new instance reports none of its own members as set.
        /// </summary>
        public RecoveryRunbookInfo()
        {
        }
    }
}
