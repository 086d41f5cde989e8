/*
 * Holds one record of replication monitoring values as an object that works with both .NET XML
 * serialization and the XmlManagedMsg field protocol inherited from ProcessingInfoBase. Each of
 * the twenty-one values sits in a private field paired with a presence flag. The public setter
 * stores the value and raises the flag, and the isXxxSet getters read it back. The overrides
 * describe the same fields by numeric id: getNameToFieldId maps names to ids, getFieldDef and
 * getAllFields give descriptors, getFieldValue and setFieldValue go through the properties, and
 * the attribute methods mirror the declarations.
 */
#nullable disable
namespace EvveTix {
    #pragma warning disable 1591

    /// <summary>
    /// The root element name here is repeated in getClassAttribute, and the ProtoClass number below
    /// is repeated in getClassDef and getClassAttribute. Changing one means changing the matching
    /// method as well. Otherwise code that asks the methods instead of reading the attributes would
    /// see different values.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationMonitorDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(206934612L)]
    [XmlManagedMsg.ProtoContract()]
    public class ReplicationMonitorDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is followed by a bool that records whether a value was ever assigned
        /// through its property. A value type such as this ulong cannot otherwise tell an unset
        /// zero from an explicitly assigned zero.
        /// </summary>
        private ulong lastSyncTimeField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through lastSyncTime. No code in
        /// this class sets it back to false, so once a field is present it stays present for the
        /// life of the object.
        /// </summary>
        private bool lastSyncTimeFieldSpecified;

        /// <summary>
        /// Signed, unlike the ulong time fields. setFieldValue unboxes it as int, so a boxed long
        /// or uint passed there throws InvalidCastException instead of being converted.
        /// </summary>
        private int lagTimeField;

        private bool lagTimeFieldSpecified;

        /// <summary>
        /// The only collection field. It stays null until assigned; while it is null, getFieldValue
        /// reports a new empty list and false rather than null.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.VSAReplicationProperties> vmReplInfoPropertiesField;

        private bool vmReplInfoPropertiesFieldSpecified;

        /// <summary>
        /// Enum-typed. In getFieldDef and getAllFields its descriptor has the kind enum_ with the
        /// last flag true, a pattern shared by every enum field here and by no other field.
        /// </summary>
        private BlockReplicationMsg.BlockReplicationBootStatus permanentBootStatusField;

        private bool permanentBootStatusFieldSpecified;

        /// <summary>
        /// Reference-typed, like srcClient, destClient, vmGroup, blrRecoveryOpts and status. For
        /// each of these, getFieldValue checks for null before it looks at the presence flag.
        /// </summary>
        private CvEntitiesMsg.ReplicationGroupEntity replicationGroupField;

        private bool replicationGroupFieldSpecified;

        private BlockReplicationMsg.BLRRecoveryOptions blrRecoveryOptsField;

        private bool blrRecoveryOptsFieldSpecified;

        private bool isRecoveryGroupOwnerField;

        private bool isRecoveryGroupOwnerFieldSpecified;

        /// <summary>
        /// srcClient, destClient and vmGroup share the SubClientEntity type, so only their ids
        /// (8692431, 10607885 and 4035080) tell them apart in the id-based methods. Swapping two
        /// ids would route data into the wrong slot without any cast error.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity srcClientField;

        private bool srcClientFieldSpecified;

        /// <summary>
        /// Enum stored as an attribute value. Its flag, like the others, is raised by any
        /// assignment, including the enum's default value.
        /// </summary>
        private AppMsg.VMSLAStatus SLAStatusField;

        private bool SLAStatusFieldSpecified;

        private AppMsg.VSAFailoverStatus failoverStatusField;

        private bool failoverStatusFieldSpecified;

        /// <summary>
        /// Strings may be stored as null while the flag is true. getFieldValue then returns null
        /// and true, unlike class fields, which report false when null.
        /// </summary>
        private string bkpJobsToSyncField;

        private bool bkpJobsToSyncFieldSpecified;

        private CvEntitiesMsg.SubClientEntity destClientField;

        private bool destClientFieldSpecified;

        private ReplicationPairType typeField;

        private bool typeFieldSpecified;

        private int replicationPairIdField;

        private bool replicationPairIdFieldSpecified;

        private ulong lastBackupTimeField;

        private bool lastBackupTimeFieldSpecified;

        private ulong RPOSecsField;

        private bool RPOSecsFieldSpecified;

        private string statusDescriptionField;

        private bool statusDescriptionFieldSpecified;

        /// <summary>
        /// Held as a plain int; nothing in this class restricts its range or interprets its bits.
        /// </summary>
        private int DROperationPermissionField;

        private bool DROperationPermissionFieldSpecified;

        private CvEntitiesMsg.SubClientEntity vmGroupField;

        private bool vmGroupFieldSpecified;

        private string permanentBootStatusMessageField;

        private bool permanentBootStatusMessageFieldSpecified;

        /// <summary>
        /// A class type, so it is written as an element rather than an attribute. It follows the
        /// same null-substitution rule as the other class fields in getFieldValue.
        /// </summary>
        private ReplicationPairStatus statusField;

        private bool statusFieldSpecified;

        /// <summary>
        /// XmlAttribute writes this value as an attribute of the root element. The ProtoMember id
        /// is the same one getNameToFieldId returns for "lastSyncTime", and the two must stay
        /// equal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12393662L)]
        public ulong lastSyncTime {
            get {
                return this.lastSyncTimeField;
            }
            // Writing any value, zero included, raises the presence flag. This setter is the only
            // place the flag changes, so the object itself records which fields were populated.
            set {
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether lastSyncTime was ever assigned. The setter ignores its value, so
        /// assigning true or false here changes nothing; presence is gained only through the value
        /// property.
        /// </summary>
        public bool islastSyncTimeSet {
            get {
                return this.lastSyncTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8015743L)]
        public int lagTime {
            get {
                return this.lagTimeField;
            }
            set {
                this.lagTimeField = value;
                this.lagTimeFieldSpecified = true;
            }
        }

        public bool islagTimeSet {
            get {
                return this.lagTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElement on a List, the items are written as repeated vmReplInfoProperties
        /// elements directly under the root, with no wrapping element. ListAttribute names the item
        /// type, which getElementInstance also creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmReplInfoProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.VSAReplicationProperties")]
        [XmlManagedMsg.ProtoMember(6385895L)]
        public System.Collections.Generic.List<AppMsg.VSAReplicationProperties> vmReplInfoProperties {
            get {
                return this.vmReplInfoPropertiesField;
            }
            // Stores the caller's list object itself, so later additions to that list are seen
            // here. Assigning null still raises the flag.
            set {
                this.vmReplInfoPropertiesField = value;
                this.vmReplInfoPropertiesFieldSpecified = true;
            }
        }

        public bool isvmReplInfoPropertiesSet {
            get {
                return this.vmReplInfoPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an attribute, so the enum value appears as text in the XML. The protocol
        /// descriptors mark it enum_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11806930L)]
        public BlockReplicationMsg.BlockReplicationBootStatus permanentBootStatus {
            get {
                return this.permanentBootStatusField;
            }
            set {
                this.permanentBootStatusField = value;
                this.permanentBootStatusFieldSpecified = true;
            }
        }

        public bool ispermanentBootStatusSet {
            get {
                return this.permanentBootStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class-typed values use XmlElement with Unqualified form, so the child element is not
        /// namespace-qualified. Every class field here is declared with that form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16449043L)]
        public CvEntitiesMsg.ReplicationGroupEntity replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }

        public bool isreplicationGroupSet {
            get {
                return this.replicationGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1326813L)]
        public BlockReplicationMsg.BLRRecoveryOptions blrRecoveryOpts {
            get {
                return this.blrRecoveryOptsField;
            }
            set {
                this.blrRecoveryOptsField = value;
                this.blrRecoveryOptsFieldSpecified = true;
            }
        }

        public bool isblrRecoveryOptsSet {
            get {
                return this.blrRecoveryOptsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The presence property for this one is isisRecoveryGroupOwnerSet, because every presence
        /// name is built as "is" plus the property name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12155827L)]
        public bool isRecoveryGroupOwner {
            get {
                return this.isRecoveryGroupOwnerField;
            }
            set {
                this.isRecoveryGroupOwnerField = value;
                this.isRecoveryGroupOwnerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag for isRecoveryGroupOwner, not the bool value itself. A false owner value
        /// with this flag true means false was assigned explicitly.
        /// </summary>
        public bool isisRecoveryGroupOwnerSet {
            get {
                return this.isRecoveryGroupOwnerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8692431L)]
        public CvEntitiesMsg.SubClientEntity srcClient {
            get {
                return this.srcClientField;
            }
            set {
                this.srcClientField = value;
                this.srcClientFieldSpecified = true;
            }
        }

        public bool issrcClientSet {
            get {
                return this.srcClientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11605786L)]
        public AppMsg.VMSLAStatus SLAStatus {
            get {
                return this.SLAStatusField;
            }
            set {
                this.SLAStatusField = value;
                this.SLAStatusFieldSpecified = true;
            }
        }

        public bool isSLAStatusSet {
            get {
                return this.SLAStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5182340L)]
        public AppMsg.VSAFailoverStatus failoverStatus {
            get {
                return this.failoverStatusField;
            }
            set {
                this.failoverStatusField = value;
                this.failoverStatusFieldSpecified = true;
            }
        }

        public bool isfailoverStatusSet {
            get {
                return this.failoverStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as free text; the class never parses or checks it. A null value is left out of
        /// the XML as an attribute, yet it still counts as set in the presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9978963L)]
        public string bkpJobsToSync {
            get {
                return this.bkpJobsToSyncField;
            }
            set {
                this.bkpJobsToSyncField = value;
                this.bkpJobsToSyncFieldSpecified = true;
            }
        }

        public bool isbkpJobsToSyncSet {
            get {
                return this.bkpJobsToSyncFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10607885L)]
        public CvEntitiesMsg.SubClientEntity destClient {
            get {
                return this.destClientField;
            }
            set {
                this.destClientField = value;
                this.destClientFieldSpecified = true;
            }
        }

        public bool isdestClientSet {
            get {
                return this.destClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The property name is type, which is also the exact string getNameToFieldId matches. That
        /// string switch is case-sensitive, so "Type" falls through to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public ReplicationPairType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Any int is accepted, including zero and negatives. A default zero and an assigned zero
        /// differ only in isreplicationPairIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13502593L)]
        public int replicationPairId {
            get {
                return this.replicationPairIdField;
            }
            set {
                this.replicationPairIdField = value;
                this.replicationPairIdFieldSpecified = true;
            }
        }

        public bool isreplicationPairIdSet {
            get {
                return this.replicationPairIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13252325L)]
        public ulong lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }

        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A ulong, like lastSyncTime and lastBackupTime. setFieldValue needs a boxed ulong, so
        /// passing a boxed int such as 60 throws InvalidCastException during unboxing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12791731L)]
        public ulong RPOSecs {
            get {
                return this.RPOSecsField;
            }
            set {
                this.RPOSecsField = value;
                this.RPOSecsFieldSpecified = true;
            }
        }

        public bool isRPOSecsSet {
            get {
                return this.RPOSecsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// All three free-text attributes (this one, bkpJobsToSync and permanentBootStatusMessage)
        /// are described as string_, and none is checked for length or content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5787818L)]
        public string statusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
                this.statusDescriptionFieldSpecified = true;
            }
        }

        public bool isstatusDescriptionSet {
            get {
                return this.statusDescriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8112936L)]
        public int DROperationPermission {
            get {
                return this.DROperationPermissionField;
            }
            set {
                this.DROperationPermissionField = value;
                this.DROperationPermissionFieldSpecified = true;
            }
        }

        public bool isDROperationPermissionSet {
            get {
                return this.DROperationPermissionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same shape as srcClient and destClient. Id 4035080 ends in 0, so the id-based methods
        /// look for it in the bucket it shares with the three enum fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4035080L)]
        public CvEntitiesMsg.SubClientEntity vmGroup {
            get {
                return this.vmGroupField;
            }
            set {
                this.vmGroupField = value;
                this.vmGroupFieldSpecified = true;
            }
        }

        public bool isvmGroupSet {
            get {
                return this.vmGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11091669L)]
        public string permanentBootStatusMessage {
            get {
                return this.permanentBootStatusMessageField;
            }
            set {
                this.permanentBootStatusMessageField = value;
                this.permanentBootStatusMessageFieldSpecified = true;
            }
        }

        public bool ispermanentBootStatusMessageSet {
            get {
                return this.permanentBootStatusMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an element. getFieldValue builds a new ReplicationPairStatus when this is
        /// null, so that type is constructed with no arguments there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public ReplicationPairStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh descriptor on each call. Its number 206934612 must equal the ProtoClass
        /// value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReplicationMonitorDetails", "EvveTix", 206934612);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns the
        /// presence flag, so a caller can tell an unset field from one set to its default. The id
        /// is first bucketed by its last decimal digit and then compared exactly. This keeps each
        /// bucket to at most five comparisons.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The C# remainder keeps the sign of the dividend, so a negative id gives a negative
            // bucket, matches no case and reaches the base call. For example, 13502593 % 10 is 3.
            int tmpFieldId = fieldId % 10;

            // Each case compares full ids because several ids share a last digit; case 3 alone
            // holds five of them.
            switch (tmpFieldId) {
                case 0:
                    // 11806930 % 10 is 0, so permanentBootStatus is found in this bucket. The
                    // value is boxed into fieldValue even when the flag is false, so callers
                    // should check the result before trusting the value.
                    if ((fieldId == 11806930)) {
                        fieldValue = this.permanentBootStatus;
                        return this.permanentBootStatusFieldSpecified;
                    }
                    if ((fieldId == 5182340)) {
                        fieldValue = this.failoverStatus;
                        return this.failoverStatusFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 4035080)) {
                        // A null class field yields a new empty SubClientEntity and false,
                        // whatever the flag says, so callers never receive null for this id. The
                        // new object is not stored back into the field.
                        if ((this.vmGroup == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.vmGroup;
                        return this.vmGroupFieldSpecified;
                    }
                    // An id ending in 0 that is none of the four above leaves the switch here and
                    // is passed to the base class.
                    break;
                case 1:
                    if ((fieldId == 8692431)) {
                        if ((this.srcClient == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.srcClient;
                        return this.srcClientFieldSpecified;
                    }
                    if ((fieldId == 12791731)) {
                        fieldValue = this.RPOSecs;
                        return this.RPOSecsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 12393662)) {
                        fieldValue = this.lastSyncTime;
                        return this.lastSyncTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8015743)) {
                        fieldValue = this.lagTime;
                        return this.lagTimeFieldSpecified;
                    }
                    if ((fieldId == 16449043)) {
                        if ((this.replicationGroup == null)) {
                            fieldValue = new CvEntitiesMsg.ReplicationGroupEntity();
                            return false;
                        }
                        fieldValue = this.replicationGroup;
                        return this.replicationGroupFieldSpecified;
                    }
                    if ((fieldId == 1326813)) {
                        if ((this.blrRecoveryOpts == null)) {
                            fieldValue = new BlockReplicationMsg.BLRRecoveryOptions();
                            return false;
                        }
                        fieldValue = this.blrRecoveryOpts;
                        return this.blrRecoveryOptsFieldSpecified;
                    }
                    if ((fieldId == 9978963)) {
                        // Strings get no null check: a null bkpJobsToSync is returned as null
                        // together with its flag.
                        fieldValue = this.bkpJobsToSync;
                        return this.bkpJobsToSyncFieldSpecified;
                    }
                    if ((fieldId == 13502593)) {
                        fieldValue = this.replicationPairId;
                        return this.replicationPairIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        // status is also a class type, so the same rule applies: null yields a
                        // throwaway new ReplicationPairStatus and false.
                        if ((this.status == null)) {
                            fieldValue = new ReplicationPairStatus();
                            return false;
                        }
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 6385895)) {
                        // A null list yields a new empty list and false. Filling that list changes
                        // nothing here, because it is not assigned to the field.
                        if ((this.vmReplInfoProperties == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.VSAReplicationProperties>();
                            return false;
                        }
                        fieldValue = this.vmReplInfoProperties;
                        return this.vmReplInfoPropertiesFieldSpecified;
                    }
                    if ((fieldId == 10607885)) {
                        if ((this.destClient == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.destClient;
                        return this.destClientFieldSpecified;
                    }
                    if ((fieldId == 13252325)) {
                        fieldValue = this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11605786)) {
                        fieldValue = this.SLAStatus;
                        return this.SLAStatusFieldSpecified;
                    }
                    if ((fieldId == 8112936)) {
                        fieldValue = this.DROperationPermission;
                        return this.DROperationPermissionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12155827)) {
                        fieldValue = this.isRecoveryGroupOwner;
                        return this.isRecoveryGroupOwnerFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5787818)) {
                        fieldValue = this.statusDescription;
                        return this.statusDescriptionFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11091669)) {
                        fieldValue = this.permanentBootStatusMessage;
                        return this.permanentBootStatusMessageFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not own, so inherited fields are read by
            // ProcessingInfoBase and its answer is returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by id through the public property setters, so each write raises the
        /// presence flag just as a direct assignment would. For value types the casts are unboxing
        /// conversions: the boxed type must match exactly, and a null passed for an int, ulong or
        /// bool field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue. The two switches must list the
            // same ids in the same buckets, or a field becomes readable but not writable, or the
            // reverse.
            int tmpFieldId = fieldId % 10;

            switch (tmpFieldId) {
                case 0:
                    if ((fieldId == 11806930)) {
                        this.permanentBootStatus = ((BlockReplicationMsg.BlockReplicationBootStatus)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5182340)) {
                        this.failoverStatus = ((AppMsg.VSAFailoverStatus)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610)) {
                        this.type = ((ReplicationPairType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4035080)) {
                        // For reference-typed fields such as vmGroup, a null fieldValue casts
                        // without error and stores null, which still marks the field as set.
                        this.vmGroup = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8692431)) {
                        this.srcClient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12791731)) {
                        // A boxed ulong is required here; a boxed int such as 3600 throws
                        // InvalidCastException rather than being widened.
                        this.RPOSecs = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 12393662)) {
                        this.lastSyncTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8015743)) {
                        this.lagTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16449043)) {
                        this.replicationGroup = ((CvEntitiesMsg.ReplicationGroupEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1326813)) {
                        this.blrRecoveryOpts = ((BlockReplicationMsg.BLRRecoveryOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9978963)) {
                        this.bkpJobsToSync = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13502593)) {
                        this.replicationPairId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((ReplicationPairStatus)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6385895)) {
                        // The list reference is stored as passed, so the caller and this object
                        // share one list afterwards.
                        this.vmReplInfoProperties = ((System.Collections.Generic.List<AppMsg.VSAReplicationProperties>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10607885)) {
                        this.destClient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13252325)) {
                        this.lastBackupTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11605786)) {
                        this.SLAStatus = ((AppMsg.VMSLAStatus)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8112936)) {
                        this.DROperationPermission = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12155827)) {
                        this.isRecoveryGroupOwner = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5787818)) {
                        this.statusDescription = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11091669)) {
                        this.permanentBootStatusMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own, including negative ones, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every map entry is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmpFieldId = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty item when a list field is being filled by id; vmReplInfoProperties
        /// is the only list here. Unlike the lookup methods, it returns null for any other id
        /// instead of asking the base class. As a result, inherited list fields get no item
        /// instance from this override.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmpFieldId = fieldId % 10;

            switch (tmpFieldId) {
                case 5:
                    // 6385895 % 10 is 5, so the outer case narrows the id to bucket 5 and the
                    // inner switch confirms the exact id. 10607885 also lands in bucket 5 but is
                    // not a list, so it reaches the null return.
                    switch (fieldId) {
                        case 6385895:
                            return new AppMsg.VSAReplicationProperties();

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, base ids included, because this class declares no map fields
        /// and does not consult the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tmpFieldId = fieldId % 10;

            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without a base call. A map field
        /// added later would need cases here, in getMapKeyInstance and in addMapEntryInField.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tmpFieldId = fieldId % 10;

            return null;
        }
        /// <summary>
        /// Maps a field name to its id with an exact, case-sensitive match. The names are the
        /// property names, and each returned id equals the ProtoMember value on that property.
        /// Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastSyncTime":
                    // For example, "lastSyncTime" gives 12393662, and getFieldDef(12393662)
                    // returns a descriptor named lastSyncTime, so name and id lookups round-trip.
                    return 12393662;
                case "lagTime":
                    return 8015743;
                case "vmReplInfoProperties":
                    return 6385895;
                case "permanentBootStatus":
                    return 11806930;
                case "replicationGroup":
                    return 16449043;
                case "blrRecoveryOpts":
                    return 1326813;
                case "isRecoveryGroupOwner":
                    return 12155827;
                case "srcClient":
                    return 8692431;
                case "SLAStatus":
                    return 11605786;
                case "failoverStatus":
                    return 5182340;
                case "bkpJobsToSync":
                    return 9978963;
                case "destClient":
                    return 10607885;
                case "type":
                    return 3575610;
                case "replicationPairId":
                    return 13502593;
                case "lastBackupTime":
                    return 13252325;
                case "RPOSecs":
                    return 12791731;
                case "statusDescription":
                    return 5787818;
                case "DROperationPermission":
                    return 8112936;
                case "vmGroup":
                    return 4035080;
                case "permanentBootStatusMessage":
                    return 11091669;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a descriptor for one id holding the field name, kind, id and two flags. The
        /// fourth argument is true only for the list field, and the fifth only for enum fields.
        /// Each call creates a new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tmpFieldId = fieldId % 10;

            switch (tmpFieldId) {
                case 0:
                    if ((fieldId == 11806930)) {
                        // Enum fields pass enum_ and true as the last argument; the same values
                        // appear in getAllFields and must match there.
                        return new XmlManagedMsg.Fdef("permanentBootStatus", XmlManagedMsg.PrimitiveType.enum_, 11806930, false, true);
                    }
                    if ((fieldId == 5182340)) {
                        return new XmlManagedMsg.Fdef("failoverStatus", XmlManagedMsg.PrimitiveType.enum_, 5182340, false, true);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                    }
                    if ((fieldId == 4035080)) {
                        return new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.class_, 4035080, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8692431)) {
                        return new XmlManagedMsg.Fdef("srcClient", XmlManagedMsg.PrimitiveType.class_, 8692431, false, false);
                    }
                    if ((fieldId == 12791731)) {
                        return new XmlManagedMsg.Fdef("RPOSecs", XmlManagedMsg.PrimitiveType.ulong_, 12791731, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12393662)) {
                        return new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.ulong_, 12393662, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8015743)) {
                        return new XmlManagedMsg.Fdef("lagTime", XmlManagedMsg.PrimitiveType.int_, 8015743, false, false);
                    }
                    if ((fieldId == 16449043)) {
                        return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.class_, 16449043, false, false);
                    }
                    if ((fieldId == 1326813)) {
                        return new XmlManagedMsg.Fdef("blrRecoveryOpts", XmlManagedMsg.PrimitiveType.class_, 1326813, false, false);
                    }
                    if ((fieldId == 9978963)) {
                        return new XmlManagedMsg.Fdef("bkpJobsToSync", XmlManagedMsg.PrimitiveType.string_, 9978963, false, false);
                    }
                    if ((fieldId == 13502593)) {
                        return new XmlManagedMsg.Fdef("replicationPairId", XmlManagedMsg.PrimitiveType.int_, 13502593, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.class_, 13488114, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 6385895)) {
                        // The list field is described by its item kind class_ with the fourth
                        // argument true, not by a separate list kind.
                        return new XmlManagedMsg.Fdef("vmReplInfoProperties", XmlManagedMsg.PrimitiveType.class_, 6385895, true, false);
                    }
                    if ((fieldId == 10607885)) {
                        return new XmlManagedMsg.Fdef("destClient", XmlManagedMsg.PrimitiveType.class_, 10607885, false, false);
                    }
                    if ((fieldId == 13252325)) {
                        return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.ulong_, 13252325, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11605786)) {
                        return new XmlManagedMsg.Fdef("SLAStatus", XmlManagedMsg.PrimitiveType.enum_, 11605786, false, true);
                    }
                    if ((fieldId == 8112936)) {
                        return new XmlManagedMsg.Fdef("DROperationPermission", XmlManagedMsg.PrimitiveType.int_, 8112936, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12155827)) {
                        return new XmlManagedMsg.Fdef("isRecoveryGroupOwner", XmlManagedMsg.PrimitiveType.boolean_, 12155827, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5787818)) {
                        return new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.string_, 5787818, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11091669)) {
                        return new XmlManagedMsg.Fdef("permanentBootStatusMessage", XmlManagedMsg.PrimitiveType.string_, 11091669, false, false);
                    }
                    break;
            }
            // Unknown ids, including inherited ones, get their descriptor from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one descriptor per field of this class,
        /// twenty-one in all, so base fields come first. The order differs from the declaration
        /// order: value, enum and string fields come first, then the list and the class-typed
        /// fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            // Each entry must carry the same name, kind, id and flags that getFieldDef gives for
            // that id. The two are written separately, and nothing checks one against the other.
            result.Add(new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.ulong_, 12393662, false, false));
            result.Add(new XmlManagedMsg.Fdef("lagTime", XmlManagedMsg.PrimitiveType.int_, 8015743, false, false));
            result.Add(new XmlManagedMsg.Fdef("permanentBootStatus", XmlManagedMsg.PrimitiveType.enum_, 11806930, false, true));
            result.Add(new XmlManagedMsg.Fdef("isRecoveryGroupOwner", XmlManagedMsg.PrimitiveType.boolean_, 12155827, false, false));
            result.Add(new XmlManagedMsg.Fdef("SLAStatus", XmlManagedMsg.PrimitiveType.enum_, 11605786, false, true));
            result.Add(new XmlManagedMsg.Fdef("failoverStatus", XmlManagedMsg.PrimitiveType.enum_, 5182340, false, true));
            result.Add(new XmlManagedMsg.Fdef("bkpJobsToSync", XmlManagedMsg.PrimitiveType.string_, 9978963, false, false));
            result.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            result.Add(new XmlManagedMsg.Fdef("replicationPairId", XmlManagedMsg.PrimitiveType.int_, 13502593, false, false));
            result.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.ulong_, 13252325, false, false));
            result.Add(new XmlManagedMsg.Fdef("RPOSecs", XmlManagedMsg.PrimitiveType.ulong_, 12791731, false, false));
            result.Add(new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.string_, 5787818, false, false));
            result.Add(new XmlManagedMsg.Fdef("DROperationPermission", XmlManagedMsg.PrimitiveType.int_, 8112936, false, false));
            result.Add(new XmlManagedMsg.Fdef("permanentBootStatusMessage", XmlManagedMsg.PrimitiveType.string_, 11091669, false, false));
            result.Add(new XmlManagedMsg.Fdef("vmReplInfoProperties", XmlManagedMsg.PrimitiveType.class_, 6385895, true, false));
            result.Add(new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.class_, 16449043, false, false));
            result.Add(new XmlManagedMsg.Fdef("blrRecoveryOpts", XmlManagedMsg.PrimitiveType.class_, 1326813, false, false));
            result.Add(new XmlManagedMsg.Fdef("srcClient", XmlManagedMsg.PrimitiveType.class_, 8692431, false, false));
            result.Add(new XmlManagedMsg.Fdef("destClient", XmlManagedMsg.PrimitiveType.class_, 10607885, false, false));
            result.Add(new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.class_, 4035080, false, false));
            result.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.class_, 13488114, false, false));
            return result;
        }

        /// <summary>
        /// Returns a new attribute object equal to the one declared on the property for the given
        /// id and attribute kind. For a known id, a kind the property does not carry returns null
        /// at once rather than asking the base. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tmpFieldId = fieldId % 10;

            // Uses the same last-digit bucketing as the other id lookups.
            switch (tmpFieldId) {
                case 0:
                    if ((fieldId == 11806930)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(11806930);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        // For example, asking id 11806930 for XmlElementAttribute matches no inner
                        // case and returns null here, because permanentBootStatus is declared as
                        // an attribute.
                        return null;
                    }
                    if ((fieldId == 5182340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(5182340);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3575610);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 4035080)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(4035080);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Form Unqualified is set on the new object to match the
                                    // declaration on vmGroup; a plain new XmlElementAttribute
                                    // would leave Form at its default.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 8692431)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(8692431);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 12791731)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(12791731);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 12393662)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(12393662);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8015743)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(8015743);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 16449043)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(16449043);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 1326813)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(1326813);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 9978963)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(9978963);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 13502593)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13502593);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13488114);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 6385895)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(6385895);
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    // Only this field answers ListAttribute, with the same item
                                    // type name used on the property.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.VSAReplicationProperties");
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // This is the only element attribute that carries an explicit
                                    // element name, matching the property declaration. The other
                                    // element attributes leave the name to the member.
                                    return new System.Xml.Serialization.XmlElementAttribute("vmReplInfoProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 10607885)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(10607885);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 13252325)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13252325);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 11605786)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(11605786);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 8112936)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(8112936);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12155827)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(12155827);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 5787818)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(5787818);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 11091669)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(11091669);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
            }
            // Ids not owned by this class get their attributes from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

            /// <summary>
            /// Returns new copies of the four class-level attributes declared on this class. Any
            /// other kind gives null and the base class is not asked, so class attributes of
            /// ProcessingInfoBase are not reported through this override.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // 206934612 must match getClassDef and the ProtoClass attribute on the class.
                    return new XmlManagedMsg.ProtoClass(206934612);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot declaration on the class, including IsNullable false; a
                    // change to the root name must be made in both places.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationMonitorDetails") { Namespace = "", IsNullable = false };

                }
            return null;
            }
    }
}
#nullable restore
#pragma warning restore 1591
