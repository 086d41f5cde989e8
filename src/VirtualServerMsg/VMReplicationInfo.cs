/*
 * A serializable record of seventeen optional values. It exposes them in two ways: as typed
 * properties, and through an untyped layer keyed by integer field IDs that overrides members of
 * ProcessingInfoBase. Each value has a private backing field, a public Specified flag that the
 * property setter raises on every assignment, and a read-only is…Set view of that flag.
 * getNameToFieldId turns a property name into its ID; getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then dispatch on that ID, and any ID they do not recognise goes to the
 * base class. getClassDef, getClassAttribute and getAllFields describe the same schema that the
 * attributes on the class and properties declare, so the two must be kept in step.
 */
namespace VirtualServerMsg
{
    /// <summary>
    /// These attributes fix the XML root element name and the class ID 439427811. getClassDef and
    /// getClassAttribute return the same values as literals, so changing either here means changing
    /// both methods as well.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(439427811L)]
    [global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMReplicationInfo", Namespace="", IsNullable=false)]
    public class VMReplicationInfo : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for totalRestoredItems. It starts at 0 and stays 0 until assigned; the
        /// companion flag, not this value, tells whether it was ever set.
        /// </summary>
        private uint totalRestoredItemsField;
        
        /// <summary>
        /// Public flag that the totalRestoredItems setter raises and that getFieldValue returns as
        /// its "present" result. Because it is a public field, other code can clear or raise it
        /// directly without touching the stored value.
        /// </summary>
        public bool totalRestoredItemsFieldSpecified;
        
        /// <summary>
        /// Null until something assigns a list. For a null list, getFieldValue hands out an empty
        /// list and reports the field as absent.
        /// </summary>
        private System.Collections.Generic.List<long> backupJobIDsField;
        
        public bool backupJobIDsFieldSpecified;
        
        /// <summary>
        /// The bool fields default to false, so a stored false looks the same whether it was
        /// assigned or never set; only the matching Specified flag separates the two cases.
        /// </summary>
        private bool failbackField;
        
        public bool failbackFieldSpecified;
        
        private bool isFirstTimeReplicationField;
        
        public bool isFirstTimeReplicationFieldSpecified;
        
        private long lastSyncedBackupJobIDField;
        
        public bool lastSyncedBackupJobIDFieldSpecified;
        
        /// <summary>
        /// List of SnapDiskInfoMap elements. getElementInstance creates new elements of this type
        /// while a list is filled, and getFieldValue applies the same null rule as it does for
        /// backupJobIDs.
        /// </summary>
        private System.Collections.Generic.List<VirtualServerMsg.SnapDiskInfoMap> snapDiskInfoMapField;
        
        public bool snapDiskInfoMapFieldSpecified;
        
        /// <summary>
        /// String fields start as null, and assigning null through the property still raises the
        /// flag, so "set to null" and "never set" stay distinguishable.
        /// </summary>
        private string replicationDBInfoField;
        
        public bool replicationDBInfoFieldSpecified;
        
        private string pointInTimeSnapshotMorefField;
        
        public bool pointInTimeSnapshotMorefFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit value. getFieldDef and getAllFields describe it as PrimitiveType.ulong_,
        /// and setFieldValue accepts only a boxed ulong for it.
        /// </summary>
        private ulong browseToTimeField;
        
        public bool browseToTimeFieldSpecified;
        
        private uint replicationIDField;
        
        public bool replicationIDFieldSpecified;
        
        private uint bytesToRestoreField;
        
        public bool bytesToRestoreFieldSpecified;
        
        private bool isRevertReplicationField;
        
        public bool isRevertReplicationFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's zero value. This is the only field whose Fdef passes true as the
        /// last constructor argument.
        /// </summary>
        private VirtualServerMsg.VMReplicationMode vmReplicationModeField;
        
        public bool vmReplicationModeFieldSpecified;
        
        private uint seekRecordsField;
        
        public bool seekRecordsFieldSpecified;
        
        private bool replicatedVMExistsField;
        
        public bool replicatedVMExistsFieldSpecified;
        
        private ulong browseFromTimeField;
        
        public bool browseFromTimeFieldSpecified;
        
        private uint newRestoreTimeField;
        
        public bool newRestoreTimeFieldSpecified;
        
        /// <summary>
        /// A scalar is written as an XML attribute on the root element and carries its protobuf
        /// member ID. The same ID is used as the fieldId in every override below.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4688102L)]
        public uint totalRestoredItems
        {
            get
            {
                return this.totalRestoredItemsField;
            }
            // Every assignment raises the flag, including 0. Once set, getFieldValue reports the
            // field as present until the public flag field is cleared directly.
            set
            {
                this.totalRestoredItemsField = value;
                this.totalRestoredItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading returns the Specified flag. Writing is accepted but ignored, so this property
        /// can only report the flag and never changes it.
        /// </summary>
        public bool istotalRestoredItemsSet
        {
            get
            {
                return this.totalRestoredItemsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each list item becomes its own repeated XML element named backupJobIDs. The List
        /// attribute records the element type as "long".
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("backupJobIDs", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("long")]
        [global::XmlManagedMsg.ProtoMember(14553661L)]
        public System.Collections.Generic.List<long> backupJobIDs
        {
            get
            {
                return this.backupJobIDsField;
            }
            set
            {
                // Assigning null still marks the field as specified. getFieldValue, however,
                // checks for null first and reports such a list as absent.
                this.backupJobIDsField = value;
                this.backupJobIDsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors backupJobIDsFieldSpecified only. It says nothing about whether the list is null
        /// or empty.
        /// </summary>
        public bool isbackupJobIDsSet
        {
            get
            {
                return this.backupJobIDsFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4267269L)]
        public bool failback
        {
            get
            {
                return this.failbackField;
            }
            // As with the other scalars, the flag is raised even when false is assigned.
            set
            {
                this.failbackField = value;
                this.failbackFieldSpecified = true;
            }
        }
        
        public bool isfailbackSet
        {
            get
            {
                return this.failbackFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16564793L)]
        public bool isFirstTimeReplication
        {
            get
            {
                return this.isFirstTimeReplicationField;
            }
            // Raising the flag here is what lets getFieldValue report an explicit false as
            // present.
            set
            {
                this.isFirstTimeReplicationField = value;
                this.isFirstTimeReplicationFieldSpecified = true;
            }
        }
        
        public bool isisFirstTimeReplicationSet
        {
            get
            {
                return this.isFirstTimeReplicationFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10683430L)]
        public long lastSyncedBackupJobID
        {
            get
            {
                return this.lastSyncedBackupJobIDField;
            }
            // Accepts any long, including negative values and 0; the flag still marks it as
            // present.
            set
            {
                this.lastSyncedBackupJobIDField = value;
                this.lastSyncedBackupJobIDFieldSpecified = true;
            }
        }
        
        public bool islastSyncedBackupJobIDSet
        {
            get
            {
                return this.lastSyncedBackupJobIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same layout as backupJobIDs, except that the element type is the class SnapDiskInfoMap
        /// rather than a primitive.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("snapDiskInfoMap", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("VirtualServerMsg.SnapDiskInfoMap")]
        [global::XmlManagedMsg.ProtoMember(2271047L)]
        public System.Collections.Generic.List<VirtualServerMsg.SnapDiskInfoMap> snapDiskInfoMap
        {
            get
            {
                return this.snapDiskInfoMapField;
            }
            // The caller's list reference is stored as it is. Later changes to that list are seen
            // through this property, and null is stored with the flag raised.
            set
            {
                this.snapDiskInfoMapField = value;
                this.snapDiskInfoMapFieldSpecified = true;
            }
        }
        
        public bool issnapDiskInfoMapSet
        {
            get
            {
                return this.snapDiskInfoMapFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9466136L)]
        public string replicationDBInfo
        {
            get
            {
                return this.replicationDBInfoField;
            }
            // Stores the reference as given, with no trimming or validation; empty and null
            // strings are both accepted.
            set
            {
                this.replicationDBInfoField = value;
                this.replicationDBInfoFieldSpecified = true;
            }
        }
        
        public bool isreplicationDBInfoSet
        {
            get
            {
                return this.replicationDBInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14901291L)]
        public string pointInTimeSnapshotMoref
        {
            get
            {
                return this.pointInTimeSnapshotMorefField;
            }
            // Same rules as replicationDBInfo: null or empty is stored and marked as specified.
            set
            {
                this.pointInTimeSnapshotMorefField = value;
                this.pointInTimeSnapshotMorefFieldSpecified = true;
            }
        }
        
        public bool ispointInTimeSnapshotMorefSet
        {
            get
            {
                return this.pointInTimeSnapshotMorefFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1581842L)]
        public ulong browseToTime
        {
            get
            {
                return this.browseToTimeField;
            }
            // The full ulong range is accepted and no check is made against browseFromTime.
            set
            {
                this.browseToTimeField = value;
                this.browseToTimeFieldSpecified = true;
            }
        }
        
        public bool isbrowseToTimeSet
        {
            get
            {
                return this.browseToTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13192679L)]
        public uint replicationID
        {
            get
            {
                return this.replicationIDField;
            }
            // Stored unchanged, with 0 counted as an assigned value.
            set
            {
                this.replicationIDField = value;
                this.replicationIDFieldSpecified = true;
            }
        }
        
        public bool isreplicationIDSet
        {
            get
            {
                return this.replicationIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4641640L)]
        public uint bytesToRestore
        {
            get
            {
                return this.bytesToRestoreField;
            }
            // Unsigned 32-bit, so the largest value it can hold is 4294967295; the setter does no
            // range checks of its own.
            set
            {
                this.bytesToRestoreField = value;
                this.bytesToRestoreFieldSpecified = true;
            }
        }
        
        public bool isbytesToRestoreSet
        {
            get
            {
                return this.bytesToRestoreFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15817534L)]
        public bool isRevertReplication
        {
            get
            {
                return this.isRevertReplicationField;
            }
            // Raises its flag like the other bool setters, so false is reported as present after
            // assignment.
            set
            {
                this.isRevertReplicationField = value;
                this.isRevertReplicationFieldSpecified = true;
            }
        }
        
        public bool isisRevertReplicationSet
        {
            get
            {
                return this.isRevertReplicationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The enum is written as an XML attribute. A numeric value that the enum does not name is
        /// still stored unchanged.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11170776L)]
        public VirtualServerMsg.VMReplicationMode vmReplicationMode
        {
            get
            {
                return this.vmReplicationModeField;
            }
            // Accepts any value of the enum type and raises the flag.
            set
            {
                this.vmReplicationModeField = value;
                this.vmReplicationModeFieldSpecified = true;
            }
        }
        
        public bool isvmReplicationModeSet
        {
            get
            {
                return this.vmReplicationModeFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9646250L)]
        public uint seekRecords
        {
            get
            {
                return this.seekRecordsField;
            }
            // Stored unchanged; 0 counts as set.
            set
            {
                this.seekRecordsField = value;
                this.seekRecordsFieldSpecified = true;
            }
        }
        
        public bool isseekRecordsSet
        {
            get
            {
                return this.seekRecordsFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1429326L)]
        public bool replicatedVMExists
        {
            get
            {
                return this.replicatedVMExistsField;
            }
            // Follows the same bool rule as failback: the flag, not the value, shows whether the
            // field was supplied.
            set
            {
                this.replicatedVMExistsField = value;
                this.replicatedVMExistsFieldSpecified = true;
            }
        }
        
        public bool isreplicatedVMExistsSet
        {
            get
            {
                return this.replicatedVMExistsFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4053569L)]
        public ulong browseFromTime
        {
            get
            {
                return this.browseFromTimeField;
            }
            // Same 64-bit unsigned rules as browseToTime; no ordering between the two times is
            // enforced.
            set
            {
                this.browseFromTimeField = value;
                this.browseFromTimeFieldSpecified = true;
            }
        }
        
        public bool isbrowseFromTimeSet
        {
            get
            {
                return this.browseFromTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10902715L)]
        public uint newRestoreTime
        {
            get
            {
                return this.newRestoreTimeField;
            }
            // Stored unchanged, and its flag is raised.
            set
            {
                this.newRestoreTimeField = value;
                this.newRestoreTimeFieldSpecified = true;
            }
        }
        
        public bool isnewRestoreTimeSet
        {
            get
            {
                return this.newRestoreTimeFieldSpecified;
            }
            // The ignored setter, like the others, keeps the flag read-only through this property.
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call. It carries the class name, its namespace and the ID
        /// declared in the ProtoClass attribute above.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("VMReplicationInfo", "VirtualServerMsg", 439427811) ;
        }
        
        /// <summary>
        /// Places the field's current value, boxed, in fieldValue and returns whether the field
        /// counts as present. IDs this class does not own go to the base class, which also covers
        /// fields declared on ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The first step narrows on the last decimal digit and the second compares the full
            // ID. For example, 10683430 % 10 = 0 selects case 0, where it matches
            // lastSyncedBackupJobID. A negative ID gives a negative remainder, such as -5 % 10 =
            // -5, which matches no case and falls to default.
            switch (fieldId % 10)
            {
                case (0) : 
                    if ((fieldId == 10683430))
                    {
                        // The value is assigned even when the field was never set. In that case
                        // the caller gets the default (0 here) together with a false result.
                        fieldValue = this.lastSyncedBackupJobID;
                        return this.lastSyncedBackupJobIDFieldSpecified;
                    }
                    if ((fieldId == 4641640))
                    {
                        fieldValue = this.bytesToRestore;
                        return this.bytesToRestoreFieldSpecified;
                    }
                    if ((fieldId == 9646250))
                    {
                        fieldValue = this.seekRecords;
                        return this.seekRecordsFieldSpecified;
                    }
                    // An ID that ends in 0 but matches none of the three IDs in this case is sent
                    // to the base class.
                    goto default;
                case (1) : 
                    if ((fieldId == 14553661))
                    {
                        // For a null list the caller gets a fresh empty list and false, whatever
                        // the Specified flag says, so it never receives a null list for this ID.
                        if ((this.backupJobIDs == null))
                        {
                            fieldValue = new System.Collections.Generic.List<long>();
                            return false;
                        }
                        // A non-null list is returned by reference, so the caller can change this
                        // object's list through it.
                        fieldValue = this.backupJobIDs;
                        return this.backupJobIDsFieldSpecified;
                    }
                    if ((fieldId == 14901291))
                    {
                        // Strings have no null substitute: a null string is returned as null along
                        // with the flag.
                        fieldValue = this.pointInTimeSnapshotMoref;
                        return this.pointInTimeSnapshotMorefFieldSpecified;
                    }
                    goto default;
                case (2) : 
                    if ((fieldId == 4688102))
                    {
                        fieldValue = this.totalRestoredItems;
                        return this.totalRestoredItemsFieldSpecified;
                    }
                    if ((fieldId == 1581842))
                    {
                        fieldValue = this.browseToTime;
                        return this.browseToTimeFieldSpecified;
                    }
                    goto default;
                case (3) : 
                    if ((fieldId == 16564793))
                    {
                        fieldValue = this.isFirstTimeReplication;
                        return this.isFirstTimeReplicationFieldSpecified;
                    }
                    goto default;
                case (4) : 
                    if ((fieldId == 15817534))
                    {
                        fieldValue = this.isRevertReplication;
                        return this.isRevertReplicationFieldSpecified;
                    }
                    goto default;
                case (5) : 
                    if ((fieldId == 10902715))
                    {
                        fieldValue = this.newRestoreTime;
                        return this.newRestoreTimeFieldSpecified;
                    }
                    goto default;
                case (6) : 
                    if ((fieldId == 9466136))
                    {
                        fieldValue = this.replicationDBInfo;
                        return this.replicationDBInfoFieldSpecified;
                    }
                    if ((fieldId == 11170776))
                    {
                        // The enum is boxed as its enum type, so a caller that unboxes it must use
                        // VMReplicationMode.
                        fieldValue = this.vmReplicationMode;
                        return this.vmReplicationModeFieldSpecified;
                    }
                    if ((fieldId == 1429326))
                    {
                        fieldValue = this.replicatedVMExists;
                        return this.replicatedVMExistsFieldSpecified;
                    }
                    goto default;
                case (7) : 
                    if ((fieldId == 2271047))
                    {
                        // Same substitution as for backupJobIDs: an empty list and false in place
                        // of a null reference.
                        if ((this.snapDiskInfoMap == null))
                        {
                            fieldValue = new System.Collections.Generic.List<VirtualServerMsg.SnapDiskInfoMap>();
                            return false;
                        }
                        fieldValue = this.snapDiskInfoMap;
                        return this.snapDiskInfoMapFieldSpecified;
                    }
                    goto default;
                // No field ID here ends in 8, so fieldId % 10 == 8 always goes straight to
                // default.
                case (9) : 
                    if ((fieldId == 4267269))
                    {
                        fieldValue = this.failback;
                        return this.failbackFieldSpecified;
                    }
                    if ((fieldId == 13192679))
                    {
                        fieldValue = this.replicationID;
                        return this.replicationIDFieldSpecified;
                    }
                    if ((fieldId == 4053569))
                    {
                        fieldValue = this.browseFromTime;
                        return this.browseFromTimeFieldSpecified;
                    }
                    goto default;
                default:
                    // Only here does the method depend on the base class, which answers both for
                    // unknown IDs and for inherited fields.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Assigns by field ID through the typed property setters, so each successful call also
        /// raises that field's Specified flag. IDs this class does not handle go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-step dispatch as getFieldValue: the remainder on division by 10
            // picks the case, then the full ID is compared.
            switch (fieldId % 10)
            {
                case (0) : 
                    if ((fieldId == 10683430))
                    {
                        // An unboxing cast needs a boxed value of exactly this type. A boxed int
                        // for this long field throws InvalidCastException, and null throws
                        // NullReferenceException, before the property is touched.
                        this.lastSyncedBackupJobID = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4641640))
                    {
                        // Needs a boxed uint; a boxed int or long with the same numeric value is
                        // rejected by the cast.
                        this.bytesToRestore = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9646250))
                    {
                        this.seekRecords = ((uint)(fieldValue));
                        return;
                    }
                    goto default;
                case (1) : 
                    if ((fieldId == 14553661))
                    {
                        // A reference cast, so null is accepted and stored with the flag raised.
                        // An object of any other type throws InvalidCastException.
                        this.backupJobIDs = ((System.Collections.Generic.List<long>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14901291))
                    {
                        // A null value is cast without error and stored as null.
                        this.pointInTimeSnapshotMoref = ((string)(fieldValue));
                        return;
                    }
                    goto default;
                case (2) : 
                    if ((fieldId == 4688102))
                    {
                        this.totalRestoredItems = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1581842))
                    {
                        // Needs a boxed ulong. A negative long value cannot arrive here without
                        // first failing the cast.
                        this.browseToTime = ((ulong)(fieldValue));
                        return;
                    }
                    goto default;
                case (3) : 
                    if ((fieldId == 16564793))
                    {
                        // Needs a boxed bool. The assignment raises the flag even for false.
                        this.isFirstTimeReplication = ((bool)(fieldValue));
                        return;
                    }
                    goto default;
                case (4) : 
                    if ((fieldId == 15817534))
                    {
                        this.isRevertReplication = ((bool)(fieldValue));
                        return;
                    }
                    goto default;
                case (5) : 
                    if ((fieldId == 10902715))
                    {
                        this.newRestoreTime = ((uint)(fieldValue));
                        return;
                    }
                    goto default;
                case (6) : 
                    if ((fieldId == 9466136))
                    {
                        this.replicationDBInfo = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11170776))
                    {
                        // The value is unboxed to VMReplicationMode before the property setter
                        // runs.
                        this.vmReplicationMode = ((VirtualServerMsg.VMReplicationMode)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1429326))
                    {
                        this.replicatedVMExists = ((bool)(fieldValue));
                        return;
                    }
                    goto default;
                case (7) : 
                    if ((fieldId == 2271047))
                    {
                        // The given list instance is stored as it is, not copied, so the caller
                        // and this object share it afterwards.
                        this.snapDiskInfoMap = ((System.Collections.Generic.List<VirtualServerMsg.SnapDiskInfoMap>)(fieldValue));
                        return;
                    }
                    goto default;
                case (9) : 
                    if ((fieldId == 4267269))
                    {
                        this.failback = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13192679))
                    {
                        this.replicationID = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4053569))
                    {
                        this.browseFromTime = ((ulong)(fieldValue));
                        return;
                    }
                    goto default;
                default:
                    // IDs with no match here, including those of inherited fields, are passed to
                    // the base class unchanged.
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        /// <summary>
        /// No field of this class is a map, so every call is forwarded to the base class. The
        /// switch has only a default branch.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Supplies a new empty element to fill while reading a list field. Only snapDiskInfoMap
        /// has an element type here; every other ID, including backupJobIDs, gets null without the
        /// base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (7) : 
                    if ((fieldId == 2271047))
                    {
                        // A new instance is returned on each call, so every element read in gets
                        // its own object.
                        return new VirtualServerMsg.SnapDiskInfoMap();
                    }
                    goto default;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields exist here, so every ID gets null (the default for object) and the base
        /// class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return default;
            }
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every ID, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return default;
            }
        }
        
        /// <summary>
        /// Maps a property name to the numeric ID used by the other overrides. The match is exact
        /// and case-sensitive, so "FailBack" gets no match here and is passed to the base class. A
        /// null name also reaches default, because a string switch on null matches no case label.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("totalRestoredItems"):
                    // Each returned ID must equal the ProtoMember value on the property and the
                    // constant tested in the ID-based switches; otherwise a name-to-value lookup
                    // would end up in the base class.
                    return 4688102;
                case ("backupJobIDs"):
                    return 14553661;
                case ("failback"):
                    return 4267269;
                case ("isFirstTimeReplication"):
                    return 16564793;
                case ("lastSyncedBackupJobID"):
                    return 10683430;
                case ("snapDiskInfoMap"):
                    return 2271047;
                case ("replicationDBInfo"):
                    return 9466136;
                case ("pointInTimeSnapshotMoref"):
                    return 14901291;
                case ("browseToTime"):
                    return 1581842;
                case ("replicationID"):
                    return 13192679;
                case ("bytesToRestore"):
                    return 4641640;
                case ("isRevertReplication"):
                    return 15817534;
                case ("vmReplicationMode"):
                    return 11170776;
                case ("seekRecords"):
                    return 9646250;
                case ("replicatedVMExists"):
                    return 1429326;
                case ("browseFromTime"):
                    return 4053569;
                case ("newRestoreTime"):
                    return 10902715;
                default:
                    // Names of inherited fields, and unknown names, are resolved by the base
                    // class.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for the field with this ID: its name, primitive type, the ID again,
        /// and two flags. Unknown IDs go to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (0) : 
                    if ((fieldId == 10683430))
                    {
                        // The long field is described as PrimitiveType.longlong_, and the uint
                        // fields as uint_.
                        return new global::XmlManagedMsg.Fdef("lastSyncedBackupJobID", XmlManagedMsg.PrimitiveType.longlong_,10683430,false,false);
                    }
                    if ((fieldId == 4641640))
                    {
                        return new global::XmlManagedMsg.Fdef("bytesToRestore", XmlManagedMsg.PrimitiveType.uint_,4641640,false,false);
                    }
                    if ((fieldId == 9646250))
                    {
                        return new global::XmlManagedMsg.Fdef("seekRecords", XmlManagedMsg.PrimitiveType.uint_,9646250,false,false);
                    }
                    goto default;
                case (1) : 
                    if ((fieldId == 14553661))
                    {
                        // The fourth argument is true only for the two list fields, backupJobIDs
                        // and snapDiskInfoMap. Element type longlong_ matches the "long" List
                        // attribute.
                        return new global::XmlManagedMsg.Fdef("backupJobIDs", XmlManagedMsg.PrimitiveType.longlong_,14553661,true,false);
                    }
                    if ((fieldId == 14901291))
                    {
                        return new global::XmlManagedMsg.Fdef("pointInTimeSnapshotMoref", XmlManagedMsg.PrimitiveType.string_,14901291,false,false);
                    }
                    goto default;
                case (2) : 
                    if ((fieldId == 4688102))
                    {
                        return new global::XmlManagedMsg.Fdef("totalRestoredItems", XmlManagedMsg.PrimitiveType.uint_,4688102,false,false);
                    }
                    if ((fieldId == 1581842))
                    {
                        return new global::XmlManagedMsg.Fdef("browseToTime", XmlManagedMsg.PrimitiveType.ulong_,1581842,false,false);
                    }
                    goto default;
                case (3) : 
                    if ((fieldId == 16564793))
                    {
                        return new global::XmlManagedMsg.Fdef("isFirstTimeReplication", XmlManagedMsg.PrimitiveType.boolean_,16564793,false,false);
                    }
                    goto default;
                case (4) : 
                    if ((fieldId == 15817534))
                    {
                        return new global::XmlManagedMsg.Fdef("isRevertReplication", XmlManagedMsg.PrimitiveType.boolean_,15817534,false,false);
                    }
                    goto default;
                case (5) : 
                    if ((fieldId == 10902715))
                    {
                        return new global::XmlManagedMsg.Fdef("newRestoreTime", XmlManagedMsg.PrimitiveType.uint_,10902715,false,false);
                    }
                    goto default;
                case (6) : 
                    if ((fieldId == 9466136))
                    {
                        return new global::XmlManagedMsg.Fdef("replicationDBInfo", XmlManagedMsg.PrimitiveType.string_,9466136,false,false);
                    }
                    if ((fieldId == 11170776))
                    {
                        // vmReplicationMode is the only field described as enum_, and the only one
                        // whose last constructor argument is true.
                        return new global::XmlManagedMsg.Fdef("vmReplicationMode", XmlManagedMsg.PrimitiveType.enum_,11170776,false,true);
                    }
                    if ((fieldId == 1429326))
                    {
                        return new global::XmlManagedMsg.Fdef("replicatedVMExists", XmlManagedMsg.PrimitiveType.boolean_,1429326,false,false);
                    }
                    goto default;
                case (7) : 
                    if ((fieldId == 2271047))
                    {
                        // The object-element list is described as class_, with its element
                        // instances supplied by getElementInstance.
                        return new global::XmlManagedMsg.Fdef("snapDiskInfoMap", XmlManagedMsg.PrimitiveType.class_,2271047,true,false);
                    }
                    goto default;
                case (9) : 
                    if ((fieldId == 4267269))
                    {
                        return new global::XmlManagedMsg.Fdef("failback", XmlManagedMsg.PrimitiveType.boolean_,4267269,false,false);
                    }
                    if ((fieldId == 13192679))
                    {
                        return new global::XmlManagedMsg.Fdef("replicationID", XmlManagedMsg.PrimitiveType.uint_,13192679,false,false);
                    }
                    if ((fieldId == 4053569))
                    {
                        return new global::XmlManagedMsg.Fdef("browseFromTime", XmlManagedMsg.PrimitiveType.ulong_,4053569,false,false);
                    }
                    goto default;
                default:
                    // IDs with no match here, including inherited ones, are resolved by the base
                    // class.
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field of this class,
        /// seventeen in all. Each entry must match what getFieldDef returns for the same ID.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place and returned, so it is the same list the base
            // produced plus these entries.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> local = base.getAllFields();local.Add( new global::XmlManagedMsg.Fdef("totalRestoredItems", XmlManagedMsg.PrimitiveType.uint_,4688102,false,false));
            // The scalar fields are listed first and the two list fields last, which is not the
            // property order above; code that relies on position sees this order.
            local.Add( new global::XmlManagedMsg.Fdef("failback", XmlManagedMsg.PrimitiveType.boolean_,4267269,false,false));
            local.Add( new global::XmlManagedMsg.Fdef("isFirstTimeReplication", XmlManagedMsg.PrimitiveType.boolean_,16564793,false,false));
            local.Add( new global::XmlManagedMsg.Fdef("lastSyncedBackupJobID", XmlManagedMsg.PrimitiveType.longlong_,10683430,false,false));
            local.Add( new global::XmlManagedMsg.Fdef("replicationDBInfo", XmlManagedMsg.PrimitiveType.string_,9466136,false,false));
            local.Add( new global::XmlManagedMsg.Fdef("pointInTimeSnapshotMoref", XmlManagedMsg.PrimitiveType.string_,14901291,false,false));
            local.Add( new global::XmlManagedMsg.Fdef("browseToTime", XmlManagedMsg.PrimitiveType.ulong_,1581842,false,false));
            local.Add( new global::XmlManagedMsg.Fdef("replicationID", XmlManagedMsg.PrimitiveType.uint_,13192679,false,false));
            local.Add( new global::XmlManagedMsg.Fdef("bytesToRestore", XmlManagedMsg.PrimitiveType.uint_,4641640,false,false));
            local.Add( new global::XmlManagedMsg.Fdef("isRevertReplication", XmlManagedMsg.PrimitiveType.boolean_,15817534,false,false));
            local.Add( new global::XmlManagedMsg.Fdef("vmReplicationMode", XmlManagedMsg.PrimitiveType.enum_,11170776,false,true));
            local.Add( new global::XmlManagedMsg.Fdef("seekRecords", XmlManagedMsg.PrimitiveType.uint_,9646250,false,false));
            local.Add( new global::XmlManagedMsg.Fdef("replicatedVMExists", XmlManagedMsg.PrimitiveType.boolean_,1429326,false,false));
            local.Add( new global::XmlManagedMsg.Fdef("browseFromTime", XmlManagedMsg.PrimitiveType.ulong_,4053569,false,false));
            local.Add( new global::XmlManagedMsg.Fdef("newRestoreTime", XmlManagedMsg.PrimitiveType.uint_,10902715,false,false));
            // The list fields are appended after every scalar, each with the same arguments that
            // getFieldDef passes for its ID.
            local.Add( new global::XmlManagedMsg.Fdef("backupJobIDs", XmlManagedMsg.PrimitiveType.longlong_,14553661,true,false));
            local.Add( new global::XmlManagedMsg.Fdef("snapDiskInfoMap", XmlManagedMsg.PrimitiveType.class_,2271047,true,false));
            return local;
        }
        
        /// <summary>
        /// Returns a new attribute object equal to the one declared on the property with this ID,
        /// picked by attributeName. For a known field, any attribute kind it does not carry yields
        /// null without consulting the base; only unknown IDs reach the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (0) : 
                    if ((fieldId == 10683430))
                    {
                        switch (attributeName)
                        {
                            // Scalar fields carry exactly two attributes, ProtoMember and
                            // XmlAttributeAttribute. Each is rebuilt with the same arguments as
                            // its declaration above.
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember(10683430);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4641640))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember(4641640);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9646250))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember(9646250);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    goto default;
                case (1) : 
                    if ((fieldId == 14553661))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember(14553661);
                            // List fields report XmlElementAttribute and ListAttribute rather than
                            // XmlAttributeAttribute. The element name and unqualified form match
                            // the property declaration.
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                return new global::System.Xml.Serialization.XmlElementAttribute("backupJobIDs"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                // The string "long" repeats the List attribute on the backupJobIDs
                                // property and has to stay equal to it.
                                return new global::XmlManagedMsg.ListAttribute("long");
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14901291))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember(14901291);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    goto default;
                case (2) : 
                    if ((fieldId == 4688102))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember(4688102);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1581842))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember(1581842);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    goto default;
                case (3) : 
                    if ((fieldId == 16564793))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember(16564793);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    goto default;
                case (4) : 
                    if ((fieldId == 15817534))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember(15817534);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    goto default;
                case (5) : 
                    if ((fieldId == 10902715))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember(10902715);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    goto default;
                case (6) : 
                    if ((fieldId == 9466136))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember(9466136);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11170776))
                    {
                        switch (attributeName)
                        {
                            // The enum field carries the same two attributes as the other scalars;
                            // its enum status shows only in getFieldDef.
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember(11170776);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1429326))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember(1429326);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    goto default;
                case (7) : 
                    if ((fieldId == 2271047))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember(2271047);
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                // Matches the declaration on snapDiskInfoMap: one unqualified XML
                                // element per list item.
                                return new global::System.Xml.Serialization.XmlElementAttribute("snapDiskInfoMap"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                // The type name string repeats the List attribute on the property
                                // and has to stay equal to it.
                                return new global::XmlManagedMsg.ListAttribute("VirtualServerMsg.SnapDiskInfoMap");
                            default:
                                return null;
                        }
                    }
                    goto default;
                case (9) : 
                    if ((fieldId == 4267269))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember(4267269);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13192679))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember(13192679);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4053569))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new global::XmlManagedMsg.ProtoMember(4053569);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    goto default;
                default:
                    // Only IDs that no case handled reach the base class. A known ID asked for an
                    // attribute it does not carry has already returned null above.
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared on VMReplicationInfo: the protobuf
        /// contract, class ID 439427811, Serializable and the XML root. Any other attribute kind
        /// returns null, and the base class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    return new global::XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    return new global::XmlManagedMsg.ProtoClass(439427811);
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    return new global::System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    // The root name and settings must match the XmlRoot attribute on the class, or
                    // code that reads attributes this way would disagree with XmlSerializer.
                    return new global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMReplicationInfo"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
