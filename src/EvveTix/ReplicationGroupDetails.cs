/*
 * Holds the details of one replication group as a message object with thirteen optional fields,
 * where each field has a private flag that records whether it was ever assigned. Each public
 * property setter stores the value and raises that flag. The isXSet properties expose the flag and
 * ignore assignments. Generic code can read and write the fields by numeric id through
 * getFieldValue and setFieldValue instead of through the properties: the id is bucketed by its
 * last decimal digit, then matched exactly, and any id not handled here goes to
 * ProcessingInfoBase. getFieldDef, getAllFields, getNameToFieldId, getFieldAttribute and
 * getClassAttribute describe the same fields and attributes as metadata, so every id, name and
 * attribute must agree across all of them.
 */
namespace EvveTix {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The class id given to ProtoClass is the same number that getClassDef and getClassAttribute
    /// return, so a change to it has to be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(216004751L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationGroupDetails", Namespace="", IsNullable=false)]
    public class ReplicationGroupDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until the property is assigned; getFieldValue reports a fresh empty entity
        /// instead of null while it is null.
        /// </summary>
        private CvEntitiesMsg.VMAllocationPolicyEntity recoveryTargetField;
        
        /// <summary>
        /// Set to true only by the recoveryTarget setter; since it is private and nothing here
        /// clears it, it stays true once raised, even if null was assigned.
        /// </summary>
        private bool recoveryTargetFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so an unassigned size can only be told apart from an explicit 0 through
        /// migratedSizeFieldSpecified.
        /// </summary>
        private int migratedSizeField;
        
        private bool migratedSizeFieldSpecified;
        
        private CvEntitiesMsg.ReplicationGroupEntity replicationGroupField;
        
        private bool replicationGroupFieldSpecified;
        
        private BlockReplicationMsg.BLRRecoveryOptions blrRecoveryOptsField;
        
        private bool blrRecoveryOptsFieldSpecified;
        
        private MigrationDetails migrationDetailsField;
        
        private bool migrationDetailsFieldSpecified;

        /// <summary>
        /// Defaults to false; only isRecoveryGroupOwnerFieldSpecified shows whether false was
        /// actually supplied.
        /// </summary>
        private bool isRecoveryGroupOwnerField;
        
        private bool isRecoveryGroupOwnerFieldSpecified;
        
        private ReplicationType typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list reference directly, so later changes to that list are visible
        /// here without going through the setter.
        /// </summary>
        private System.Collections.Generic.List<BlockReplicationMsg.BlockReplicationInfo> siteInfoField;
        
        private bool siteInfoFieldSpecified;
        
        private CommonMsg.VSVendor sourceVendorField;
        
        private bool sourceVendorFieldSpecified;
        
        private ReplicationGroupContentOpType repGroupContentOpTypeField;
        
        private bool repGroupContentOpTypeFieldSpecified;
        
        private TaskInfo taskDetailField;
        
        private bool taskDetailFieldSpecified;
        
        /// <summary>
        /// Like siteInfoField, a list reference that stays null until assigned; getElementInstance
        /// supplies blank items for it by id.
        /// </summary>
        private List<VMWAdvancedRestoreOptions> replicationGroupContentField;
        
        private bool replicationGroupContentFieldSpecified;
        
        private GuestCredentials vmGuestCredentialsField;
        
        private bool vmGuestCredentialsFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element. The ProtoMember number is the field id that
        /// every dispatch method below switches on, so changing it means changing getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute as
        /// well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2562438L)]
        public CvEntitiesMsg.VMAllocationPolicyEntity recoveryTarget {
            get {
                return this.recoveryTargetField;
            }
            // Marks the field as specified on every assignment, null included, so the flag means
            // "assigned at least once" rather than "holds a value".
            set {
                this.recoveryTargetField = value;
                this.recoveryTargetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the presence flag; the empty setter discards any value, so only the recoveryTarget
        /// setter can change what this returns.
        /// </summary>
        public bool isrecoveryTargetSet {
            get {
                return recoveryTargetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, not an element, because it is a plain int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1933242L)]
        public int migratedSize {
            get {
                return this.migratedSizeField;
            }
            set {
                this.migratedSizeField = value;
                this.migratedSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Because migratedSize is a value type, this flag is the only way to tell an assigned 0
        /// from the default.
        /// </summary>
        public bool ismigratedSizeSet {
            get {
                return migratedSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 16449043 ends in 3, so the dispatch methods handle this field in their case 3
        /// branch.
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
                return replicationGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element; its id 1326813 also falls in bucket 3 next to
        /// replicationGroup and vmGuestCredentials.
        /// </summary>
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
        
        /// <summary>
        /// Assigning to this property has no effect; the flag follows the blrRecoveryOpts setter
        /// only.
        /// </summary>
        public bool isblrRecoveryOptsSet {
            get {
                return blrRecoveryOptsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 4067988 ends in 8, so it shares the case 8 branch with recoveryTarget.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4067988L)]
        public MigrationDetails migrationDetails {
            get {
                return this.migrationDetailsField;
            }
            set {
                this.migrationDetailsField = value;
                this.migrationDetailsFieldSpecified = true;
            }
        }
        
        public bool ismigrationDetailsSet {
            get {
                return migrationDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; its id 12155827 is the only one in bucket 7.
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
        /// The doubled "is" in the name comes from prefixing the property name
        /// isRecoveryGroupOwner; callers must use it as spelled.
        /// </summary>
        public bool isisRecoveryGroupOwnerSet {
            get {
                return isRecoveryGroupOwnerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute; getFieldDef marks it with the enum primitive kind
        /// and a true last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public ReplicationType type {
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
                return typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement with a name on a list makes XmlSerializer write each item as its own siteInfo
        /// element with no wrapping element. The type name given to List must match the
        /// ListAttribute that getFieldAttribute returns for id 3783829.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BlockReplicationMsg.BlockReplicationInfo")]
        [XmlManagedMsg.ProtoMember(3783829L)]
        public System.Collections.Generic.List<BlockReplicationMsg.BlockReplicationInfo> siteInfo {
            get {
                return this.siteInfoField;
            }
            // Stores the reference as given; assigning null still marks the list as specified.
            set {
                this.siteInfoField = value;
                this.siteInfoFieldSpecified = true;
            }
        }
        
        public bool issiteInfoSet {
            get {
                return siteInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum written as an XML attribute; its id 7223619 ends in 9 and shares bucket 9 with
        /// siteInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7223619L)]
        public CommonMsg.VSVendor sourceVendor {
            get {
                return this.sourceVendorField;
            }
            set {
                this.sourceVendorField = value;
                this.sourceVendorFieldSpecified = true;
            }
        }
        
        public bool issourceVendorSet {
            get {
                return sourceVendorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute whose id 4047314 ends in 4, so it sits next to the
        /// replicationGroupContent list in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4047314L)]
        public ReplicationGroupContentOpType repGroupContentOpType {
            get {
                return this.repGroupContentOpTypeField;
            }
            set {
                this.repGroupContentOpTypeField = value;
                this.repGroupContentOpTypeFieldSpecified = true;
            }
        }
        
        public bool isrepGroupContentOpTypeSet {
            get {
                return repGroupContentOpTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element; its id 6701622 ends in 2 and shares that bucket with migratedSize.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6701622L)]
        public TaskInfo taskDetail {
            get {
                return this.taskDetailField;
            }
            set {
                this.taskDetailField = value;
                this.taskDetailFieldSpecified = true;
            }
        }
        
        public bool istaskDetailSet {
            get {
                return taskDetailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated replicationGroupContent elements with no wrapper, like siteInfo; the element
        /// type name here must match the ListAttribute returned for id 15819494.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicationGroupContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.VMWAdvancedRestoreOptions")]
        [XmlManagedMsg.ProtoMember(15819494L)]
        public System.Collections.Generic.List<VMWAdvancedRestoreOptions> replicationGroupContent {
            get {
                return this.replicationGroupContentField;
            }
            set {
                this.replicationGroupContentField = value;
                this.replicationGroupContentFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupContentSet {
            get {
                return replicationGroupContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element in bucket 3; while it is null, getFieldValue hands back a new empty
        /// GuestCredentials and reports it as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13372123L)]
        public GuestCredentials vmGuestCredentials {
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
                return vmGuestCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// class id used by ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReplicationGroupDetails", "EvveTix", 216004751);
        }

        /// <summary>
        /// Returns whether the field is present and puts its value in fieldValue. Value-type fields
        /// return their current value, which is the default if never set, together with their flag.
        /// Reference fields that are null instead yield a new empty instance and false, even when
        /// the flag is true because null was assigned, so callers always receive a non-null object
        /// for class and list fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Uses the last decimal digit to narrow the search before the exact match; for example
            // 3783829 % 10 is 9, so it is matched in case 9. A negative id gives a negative
            // remainder in C#, matches no case and falls through to the base class.
            switch ((fieldId % 10)) {
                case 0: {
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 1933242) {
                        fieldValue = this.migratedSize;
                        return migratedSizeFieldSpecified;
                    }
                    if (fieldId == 6701622) {
                        // The null check comes before the flag, so a taskDetail explicitly set to
                        // null is reported as absent with an empty TaskInfo.
                        if ((this.taskDetail == null)) {
                            fieldValue = new TaskInfo();
                            return false;
                        }
                        fieldValue = this.taskDetail;
                        return taskDetailFieldSpecified;
                    }
                    break;
                }
                // Three reference fields end in 3; each one is tested for null on its own before
                // its flag is returned.
                case 3: {
                    if (fieldId == 16449043) {
                        if ((this.replicationGroup == null)) {
                            fieldValue = new CvEntitiesMsg.ReplicationGroupEntity();
                            return false;
                        }
                        fieldValue = this.replicationGroup;
                        return replicationGroupFieldSpecified;
                    }
                    if (fieldId == 1326813) {
                        if ((this.blrRecoveryOpts == null)) {
                            fieldValue = new BlockReplicationMsg.BLRRecoveryOptions();
                            return false;
                        }
                        fieldValue = this.blrRecoveryOpts;
                        return blrRecoveryOptsFieldSpecified;
                    }
                    if (fieldId == 13372123) {
                        if ((this.vmGuestCredentials == null)) {
                            fieldValue = new GuestCredentials();
                            return false;
                        }
                        fieldValue = this.vmGuestCredentials;
                        return vmGuestCredentialsFieldSpecified;
                    }
                    break;
                }
                // Bucket 4 mixes an enum, returned directly with its flag, and a list, which is
                // replaced by a new empty list while null.
                case 4: {
                    if (fieldId == 4047314) {
                        fieldValue = this.repGroupContentOpType;
                        return repGroupContentOpTypeFieldSpecified;
                    }
                    if (fieldId == 15819494) {
                        if ((this.replicationGroupContent == null)) {
                            fieldValue = new List<VMWAdvancedRestoreOptions>();
                            return false;
                        }
                        fieldValue = this.replicationGroupContent;
                        return replicationGroupContentFieldSpecified;
                    }
                    break;
                }
                // Only isRecoveryGroupOwner ends in 7; its value is the bool itself, with false
                // returned as the value when it was never set.
                case 7: {
                    if (fieldId == 12155827) {
                        fieldValue = this.isRecoveryGroupOwner;
                        return isRecoveryGroupOwnerFieldSpecified;
                    }
                    break;
                }
                // Both fields here are class-typed, so each gets the null substitution before its
                // flag is read.
                case 8: {
                    if (fieldId == 2562438) {
                        if ((this.recoveryTarget == null)) {
                            fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
                            return false;
                        }
                        fieldValue = this.recoveryTarget;
                        return recoveryTargetFieldSpecified;
                    }
                    if (fieldId == 4067988) {
                        if ((this.migrationDetails == null)) {
                            fieldValue = new MigrationDetails();
                            return false;
                        }
                        fieldValue = this.migrationDetails;
                        return migrationDetailsFieldSpecified;
                    }
                    break;
                }
                // siteInfo gets a new empty list while null, while sourceVendor, an enum, is
                // returned as is with its flag.
                case 9: {
                    if (fieldId == 3783829) {
                        if ((this.siteInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<BlockReplicationMsg.BlockReplicationInfo>();
                            return false;
                        }
                        fieldValue = this.siteInfo;
                        return siteInfoFieldSpecified;
                    }
                    if (fieldId == 7223619) {
                        fieldValue = this.sourceVendor;
                        return sourceVendorFieldSpecified;
                    }
                    break;
                }
            }
            // Reached when no case matched or a bucket matched but no id inside it did, so ids of
            // fields declared in ProcessingInfoBase are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its public property, so the matching presence flag is
        /// raised exactly as a direct assignment would raise it. Ids not handled here are passed to
        /// the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue; both switches must keep the same
            // ids in the same buckets.
            switch ((fieldId % 10)) {
                case 0: {
                    if (fieldId == 3575610) {
                        // Unboxing cast: a null fieldValue throws NullReferenceException and a
                        // boxed value of another type throws InvalidCastException, before anything
                        // is stored.
                        this.type = ((ReplicationType)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 1933242) {
                        // For example, a boxed long such as 5L fails this cast with
                        // InvalidCastException even though the number would fit in an int.
                        this.migratedSize = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 6701622) {
                        this.taskDetail = ((TaskInfo)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 16449043) {
                        // Reference casts accept null, so passing null stores null and still marks
                        // the field specified; getFieldValue will then report it as absent.
                        this.replicationGroup = ((CvEntitiesMsg.ReplicationGroupEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 1326813) {
                        this.blrRecoveryOpts = ((BlockReplicationMsg.BLRRecoveryOptions)(fieldValue));
                        return;
                    }
                    if (fieldId == 13372123) {
                        this.vmGuestCredentials = ((GuestCredentials)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 4047314) {
                        this.repGroupContentOpType = ((ReplicationGroupContentOpType)(fieldValue));
                        return;
                    }
                    if (fieldId == 15819494) {
                        // The value must be this exact generic list type; another collection type,
                        // even one holding the same items, throws InvalidCastException.
                        this.replicationGroupContent = ((List<VMWAdvancedRestoreOptions>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12155827) {
                        this.isRecoveryGroupOwner = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 2562438) {
                        this.recoveryTarget = ((CvEntitiesMsg.VMAllocationPolicyEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 4067988) {
                        this.migrationDetails = ((MigrationDetails)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 3783829) {
                        this.siteInfo = ((System.Collections.Generic.List<BlockReplicationMsg.BlockReplicationInfo>)(fieldValue));
                        return;
                    }
                    if (fieldId == 7223619) {
                        this.sourceVendor = ((CommonMsg.VSVendor)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Only reached when this class owns no field with this id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because no field here is a map, so every id goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one blank item for a list field, for a caller that fills it and then adds it,
        /// e.g. id 15819494 (bucket 4) yields a new VMWAdvancedRestoreOptions. This override never
        /// calls the base class: every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4: {
                    if (fieldId == 15819494) {
                        return new VMWAdvancedRestoreOptions();
                    }
                    // Covers repGroupContentOpType too: it shares bucket 4 but is not a list, so
                    // it gets null.
                    return null;
                }
                case 9: {
                    if (fieldId == 3783829) {
                        return new BlockReplicationMsg.BlockReplicationInfo();
                    }
                    return null;
                }
                // Buckets with no list field, and negative remainders, end here.
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// With no map fields here, this always returns null and does not ask the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; "siteInfo" gives
        /// 3783829, which the other methods then find in case 9. The names must match those used in
        /// getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "recoveryTarget": {
                    return 2562438;
                }
                case "migratedSize": {
                    return 1933242;
                }
                case "replicationGroup": {
                    return 16449043;
                }
                case "blrRecoveryOpts": {
                    return 1326813;
                }
                case "migrationDetails": {
                    return 4067988;
                }
                case "isRecoveryGroupOwner": {
                    return 12155827;
                }
                case "type": {
                    return 3575610;
                }
                case "siteInfo": {
                    return 3783829;
                }
                case "sourceVendor": {
                    return 7223619;
                }
                case "repGroupContentOpType": {
                    return 4047314;
                }
                case "taskDetail": {
                    return 6701622;
                }
                case "replicationGroupContent": {
                    return 15819494;
                }
                case "vmGuestCredentials": {
                    return 13372123;
                }
                // Names not declared here, including ones that differ only in case, are looked up
                // in ProcessingInfoBase.
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Describes one field as name, primitive kind, id and two flags. In this class the first
        /// flag is true only for the two list fields and the second only for the three enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0: {
                    if (fieldId == 3575610) {
                        // Enum fields use the enum kind with the second flag true, as do
                        // sourceVendor and repGroupContentOpType.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 1933242) {
                        return new XmlManagedMsg.Fdef("migratedSize", XmlManagedMsg.PrimitiveType.int_, 1933242, false, false);
                    }
                    if (fieldId == 6701622) {
                        return new XmlManagedMsg.Fdef("taskDetail", XmlManagedMsg.PrimitiveType.class_, 6701622, false, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 16449043) {
                        return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.class_, 16449043, false, false);
                    }
                    if (fieldId == 1326813) {
                        return new XmlManagedMsg.Fdef("blrRecoveryOpts", XmlManagedMsg.PrimitiveType.class_, 1326813, false, false);
                    }
                    if (fieldId == 13372123) {
                        return new XmlManagedMsg.Fdef("vmGuestCredentials", XmlManagedMsg.PrimitiveType.class_, 13372123, false, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 4047314) {
                        return new XmlManagedMsg.Fdef("repGroupContentOpType", XmlManagedMsg.PrimitiveType.enum_, 4047314, false, true);
                    }
                    if (fieldId == 15819494) {
                        // The list of VMWAdvancedRestoreOptions is described with the class kind
                        // of its items and the first flag true; siteInfo follows the same pattern.
                        return new XmlManagedMsg.Fdef("replicationGroupContent", XmlManagedMsg.PrimitiveType.class_, 15819494, true, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12155827) {
                        return new XmlManagedMsg.Fdef("isRecoveryGroupOwner", XmlManagedMsg.PrimitiveType.boolean_, 12155827, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 2562438) {
                        return new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.class_, 2562438, false, false);
                    }
                    if (fieldId == 4067988) {
                        return new XmlManagedMsg.Fdef("migrationDetails", XmlManagedMsg.PrimitiveType.class_, 4067988, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 3783829) {
                        return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.class_, 3783829, true, false);
                    }
                    if (fieldId == 7223619) {
                        return new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.enum_, 7223619, false, true);
                    }
                    break;
                }
            }
            // Ids this class does not own are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends all thirteen fields of this class to the base list, grouped as int, bool, the
        /// three enums and then the class and list fields, not in declaration order. A field added
        /// to the class must be added here too, or it will still be reachable by id but missing
        /// from this list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, so in the result inherited fields precede this class's own.
            List<XmlManagedMsg.Fdef> retFieldDefList = base.getAllFields();
            retFieldDefList.Add(new XmlManagedMsg.Fdef("migratedSize", XmlManagedMsg.PrimitiveType.int_, 1933242, false, false));
            retFieldDefList.Add(new XmlManagedMsg.Fdef("isRecoveryGroupOwner", XmlManagedMsg.PrimitiveType.boolean_, 12155827, false, false));
            retFieldDefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            retFieldDefList.Add(new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.enum_, 7223619, false, true));
            retFieldDefList.Add(new XmlManagedMsg.Fdef("repGroupContentOpType", XmlManagedMsg.PrimitiveType.enum_, 4047314, false, true));
            retFieldDefList.Add(new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.class_, 2562438, false, false));
            retFieldDefList.Add(new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.class_, 16449043, false, false));
            retFieldDefList.Add(new XmlManagedMsg.Fdef("blrRecoveryOpts", XmlManagedMsg.PrimitiveType.class_, 1326813, false, false));
            retFieldDefList.Add(new XmlManagedMsg.Fdef("migrationDetails", XmlManagedMsg.PrimitiveType.class_, 4067988, false, false));
            // These arguments must stay the same as those returned by getFieldDef for 3783829,
            // since both describe the same field.
            retFieldDefList.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.class_, 3783829, true, false));
            retFieldDefList.Add(new XmlManagedMsg.Fdef("taskDetail", XmlManagedMsg.PrimitiveType.class_, 6701622, false, false));
            retFieldDefList.Add(new XmlManagedMsg.Fdef("replicationGroupContent", XmlManagedMsg.PrimitiveType.class_, 15819494, true, false));
            retFieldDefList.Add(new XmlManagedMsg.Fdef("vmGuestCredentials", XmlManagedMsg.PrimitiveType.class_, 13372123, false, false));
            return retFieldDefList;
        }

        /// <summary>
        /// Rebuilds, as new instances, the same attributes that are declared on each property, so
        /// code that reads attributes by id sees what reflection on the property would show.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0: {
                    if (fieldId == 3575610) {
                        // Each field answers only the attribute kinds it carries: ProtoMember plus
                        // either XmlAttributeAttribute or XmlElementAttribute.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3575610);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        // A known id asked for a kind it does not carry gets null without reaching
                        // the base class, e.g. 3575610 asked for XmlElementAttribute, since type
                        // is written as an XML attribute.
                        return null;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 1933242) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(1933242);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 6701622) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(6701622);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // Matches the property attribute: an element with unqualified
                                    // form and no explicit name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 16449043) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(16449043);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    if (fieldId == 1326813) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(1326813);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    if (fieldId == 13372123) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(13372123);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 4047314) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(4047314);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 15819494) {
                        switch (attributeName) {
                            // List fields also answer ListAttribute, with the same element type
                            // name given in the List attribute on the property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("EvveTix.VMWAdvancedRestoreOptions");
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(15819494);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // The explicit element name makes each list item a separate
                                    // replicationGroupContent element, as on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("replicationGroupContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12155827) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(12155827);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 2562438) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(2562438);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    if (fieldId == 4067988) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(4067988);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 3783829) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlockReplicationInfo");
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3783829);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // Same shape as replicationGroupContent: named element,
                                    // unqualified form, one element per item.
                                    return new System.Xml.Serialization.XmlElementAttribute("siteInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    if (fieldId == 7223619) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(7223619);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Ids in no matched bucket, or matched by bucket only, go to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of each of the four class-level attributes; the ProtoClass id and
        /// root element name must match the attributes on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new XmlManagedMsg.ProtoClass(216004751);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        // Mirrors the XmlRoot on the class: fixed element name, empty namespace,
                        // IsNullable false.
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationGroupDetails") { Namespace = "", IsNullable = false };
                    }
            }
            // Any other attribute kind gets null, and the base class is not consulted.
            return null;
        }
    }
}
