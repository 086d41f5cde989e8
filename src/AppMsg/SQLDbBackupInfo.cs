/*
 * Stores thirty-seven optional values (strings and 32- and 64-bit integers), each paired with a
 * flag that records whether it has ever been assigned. The values are exposed two ways: as public
 * properties carrying XML and Proto* attributes, and through id-keyed overrides of
 * ProcessingInfoBase that read, write, describe and name each field. A caller can turn a property
 * name into an id with getNameToFieldId, learn its type from getFieldDef, then use getFieldValue
 * or setFieldValue; any id this class does not own falls through to the base class. Every id-keyed
 * method first narrows the search with fieldId % 10 and then compares exact ids, so a field's id
 * must agree across the attributes and all of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{

/// <summary>
/// The four class attributes are rebuilt one by one in getClassAttribute, and the class id
/// 504562044 also appears in getClassDef. Changing the id or the XML root in one of these three
/// places without the others leaves the declared attributes, the attribute objects built on request
/// and the runtime class definition disagreeing.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass((UInt32)504562044)]
[XmlRootAttribute("App_SQLDbBackupInfo", Namespace="", IsNullable=false)]
public class SQLDbBackupInfo : ProcessingInfoBase
{
    /// <summary>
    /// Each value lives in a private backing field followed by a bool companion, and the pair
    /// together is the field's state. Inside this class only the matching property setter writes
    /// either one; setFieldValue goes through those setters rather than touching the fields.
    /// </summary>
    private string databaseNameField;

    /// <summary>
    /// Companion flags start false when the object is created, and only a property setter turns one
    /// true. No code in this class sets a flag back to false, so a flag answers "was this ever
    /// assigned" and says nothing about whether the stored value is meaningful.
    /// </summary>
    private bool databaseNameFieldSpecified;

    private long compressed_backup_sizeField;

    private bool compressed_backup_sizeFieldSpecified;

    private string first_lsnField;

    private bool first_lsnFieldSpecified;

    private string first_recovery_fork_guidField;

    private bool first_recovery_fork_guidFieldSpecified;

    private int majorVersionField;

    private bool majorVersionFieldSpecified;

    private ulong backup_finish_DateField;

    private bool backup_finish_DateFieldSpecified;

    private string typeField;

    private bool typeFieldSpecified;

    private int sharepointVersionField;

    private bool sharepointVersionFieldSpecified;

    private string sqlVssBackupTimeField;

    private bool sqlVssBackupTimeFieldSpecified;

    private ulong instanceIdField;

    private bool instanceIdFieldSpecified;

    private string last_lsnField;

    private bool last_lsnFieldSpecified;

    private ulong appIdField;

    private bool appIdFieldSpecified;

    private ulong database_creation_dateField;

    private bool database_creation_dateFieldSpecified;

    private int databaseIdField;

    private bool databaseIdFieldSpecified;

    private ulong backup_start_DateField;

    private bool backup_start_DateFieldSpecified;

    private int buildVersionField;

    private bool buildVersionFieldSpecified;

    private long backup_sizeField;

    private bool backup_sizeFieldSpecified;

    private string replica_idField;

    private bool replica_idFieldSpecified;

    private string database_guidField;

    private bool database_guidFieldSpecified;

    private string begins_log_chainField;

    private bool begins_log_chainFieldSpecified;

    private string group_database_idField;

    private bool group_database_idFieldSpecified;

    private string has_backup_checksumsField;

    private bool has_backup_checksumsFieldSpecified;

    private int initiatedFromField;

    private bool initiatedFromFieldSpecified;

    private int backup_set_idField;

    private bool backup_set_idFieldSpecified;

    private string differential_base_guidField;

    private bool differential_base_guidFieldSpecified;

    private string checkpoint_lsnField;

    private bool checkpoint_lsnFieldSpecified;

    private string last_recovery_fork_guidField;

    private bool last_recovery_fork_guidFieldSpecified;

    private string full_bkup_lsnField;

    private bool full_bkup_lsnFieldSpecified;

    private ulong jobIdField;

    private bool jobIdFieldSpecified;

    private string differential_base_lsnField;

    private bool differential_base_lsnFieldSpecified;

    private int currentPhaseField;

    private bool currentPhaseFieldSpecified;

    private int backupMethodField;

    private bool backupMethodFieldSpecified;

    private int minorVersionField;

    private bool minorVersionFieldSpecified;

    private string fork_point_lsnField;

    private bool fork_point_lsnFieldSpecified;

    private ulong backupFlagsField;

    private bool backupFlagsFieldSpecified;

    private string backupset_nameField;

    private bool backupset_nameFieldSpecified;

    private int is_copyField;

    private bool is_copyFieldSpecified;

    /// <summary>
    /// String field with id 10668710 (10668710 % 10 = 0, so it sits in bucket 0 of every id
    /// switch). XmlAttribute without a name makes XmlSerializer write it as an XML attribute named
    /// after the property. Any assignment marks the field set, including null or an empty string.
    /// Before any write it reads null and isdatabaseNameSet is false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10668710)]
    public string databaseName {
        get {
            return this.databaseNameField;
        }
        // The value is stored first and the flag raised second. Both steps are needed: without the
        // flag, getFieldValue(10668710, ...) would still hand back the value but return false.
        set {
            this.databaseNameField = value;
            this.databaseNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Returns the companion flag. The setter body is empty, so any assignment to this property,
    /// true or false, is discarded. The only way to make it true is to assign databaseName, and
    /// nothing here makes it false again.
    /// </summary>
    public bool isdatabaseNameSet {
        get {
            return this.databaseNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Signed 64-bit field with id 15218848 (bucket 8). getFieldDef and getAllFields describe it as
    /// PrimitiveType.longlong_, and setFieldValue unboxes with (long). The object passed there must
    /// therefore be a boxed long; a boxed int such as 5 throws InvalidCastException even though 5
    /// fits.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15218848)]
    public long compressed_backup_size {
        get {
            return this.compressed_backup_sizeField;
        }
        set {
            this.compressed_backup_sizeField = value;
            this.compressed_backup_sizeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Separates "never assigned" from "assigned zero". A fresh object reads 0 with this flag
    /// false. After compressed_backup_size = 0 the property still reads 0, but this flag is true.
    /// </summary>
    public bool iscompressed_backup_sizeSet {
        get {
            return this.compressed_backup_sizeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Text field with id 15912376 (15912376 % 10 = 6, bucket 6). The text is held as given, with
    /// no parsing or format check, so any string, including null, is stored unchanged and counts as
    /// set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15912376)]
    public string first_lsn {
        get {
            return this.first_lsnField;
        }
        set {
            this.first_lsnField = value;
            this.first_lsnFieldSpecified = true;
        }
    }

    /// <summary>
    /// True only after first_lsn has been assigned at least once, even if that assignment was null.
    /// Writes to this property have no effect.
    /// </summary>
    public bool isfirst_lsnSet {
        get {
            return this.first_lsnFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// String field with id 2180523 (bucket 3). It is held as plain text rather than System.Guid,
    /// so no format is enforced on what is stored.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2180523)]
    public string first_recovery_fork_guid {
        get {
            return this.first_recovery_fork_guidField;
        }
        set {
            this.first_recovery_fork_guidField = value;
            this.first_recovery_fork_guidFieldSpecified = true;
        }
    }

    /// <summary>
    /// Becomes true on the first assignment to first_recovery_fork_guid and stays true. Assigning
    /// false here does not clear it.
    /// </summary>
    public bool isfirst_recovery_fork_guidSet {
        get {
            return this.first_recovery_fork_guidFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// 32-bit integer field with id 13880543 (13880543 % 10 = 3, bucket 3), described as
    /// PrimitiveType.int_. setFieldValue unboxes with (int), so only a boxed int is accepted there.
    /// A boxed long throws InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13880543)]
    public int majorVersion {
        get {
            return this.majorVersionField;
        }
        set {
            this.majorVersionField = value;
            this.majorVersionFieldSpecified = true;
        }
    }

    /// <summary>
    /// A fresh object reads majorVersion as 0 with this flag false. Assigning 0 keeps the read at 0
    /// but turns the flag true, which is the only way a caller can tell an explicit zero from an
    /// unset field.
    /// </summary>
    public bool ismajorVersionSet {
        get {
            return this.majorVersionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Unsigned 64-bit field with id 3257597 (bucket 7), described as PrimitiveType.ulong_. It
    /// holds a plain number; this class does no conversion to or from DateTime. setFieldValue
    /// unboxes with (ulong), so a boxed long throws InvalidCastException even when it is
    /// non-negative.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3257597)]
    public ulong backup_finish_Date {
        get {
            return this.backup_finish_DateField;
        }
        set {
            this.backup_finish_DateField = value;
            this.backup_finish_DateFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether backup_finish_Date was ever assigned. Because the field type is unsigned, 0
    /// is both the default and a legal value, so this flag is the only record of assignment.
    /// </summary>
    public bool isbackup_finish_DateSet {
        get {
            return this.backup_finish_DateFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// String field with id 3575610 (3575610 % 10 = 0, bucket 0). Under XmlAttribute it is written
    /// as an XML attribute named "type", the property name.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3575610)]
    public string type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Flag for type. The empty setter means deserializers or callers that assign it change
    /// nothing.
    /// </summary>
    public bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// 32-bit integer field with id 13137543 (bucket 3), described as PrimitiveType.int_. Values
    /// flow in through setFieldValue only as a boxed int.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13137543)]
    public int sharepointVersion {
        get {
            return this.sharepointVersionField;
        }
        set {
            this.sharepointVersionField = value;
            this.sharepointVersionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once sharepointVersion has been assigned, whatever the value. A default 0 with this
    /// flag false means the field was never given.
    /// </summary>
    public bool issharepointVersionSet {
        get {
            return this.sharepointVersionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// String field with id 10800759 (10800759 % 10 = 9, bucket 9). The time is kept as text and
    /// never parsed here, so any string is accepted.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10800759)]
    public string sqlVssBackupTime {
        get {
            return this.sqlVssBackupTimeField;
        }
        set {
            this.sqlVssBackupTimeField = value;
            this.sqlVssBackupTimeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Companion flag for sqlVssBackupTime; only that property's setter can raise it.
    /// </summary>
    public bool issqlVssBackupTimeSet {
        get {
            return this.sqlVssBackupTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Unsigned 64-bit field with id 12831888 (bucket 8), described as PrimitiveType.ulong_.
    /// setFieldValue requires a boxed ulong, so a caller holding an int or long must convert it to
    /// ulong before boxing.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12831888)]
    public ulong instanceId {
        get {
            return this.instanceIdField;
        }
        set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether instanceId was assigned. The flag, not the value 0, is what marks the field
    /// as absent.
    /// </summary>
    public bool isinstanceIdSet {
        get {
            return this.instanceIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// String field with id 535198 (535198 % 10 = 8, bucket 8). Like the other lsn fields it is
    /// stored as unparsed text.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(535198)]
    public string last_lsn {
        get {
            return this.last_lsnField;
        }
        set {
            this.last_lsnField = value;
            this.last_lsnFieldSpecified = true;
        }
    }

    /// <summary>
    /// Set by the first assignment to last_lsn, null included, and never cleared by this class.
    /// </summary>
    public bool islast_lsnSet {
        get {
            return this.last_lsnFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Unsigned 64-bit field with id 9142044 (bucket 4), described as PrimitiveType.ulong_ and
    /// accepted by setFieldValue only as a boxed ulong.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9142044)]
    public ulong appId {
        get {
            return this.appIdField;
        }
        set {
            this.appIdField = value;
            this.appIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Flag for appId. Assigning to this property does nothing; assign appId instead.
    /// </summary>
    public bool isappIdSet {
        get {
            return this.appIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Unsigned 64-bit field with id 14081354 (14081354 % 10 = 4, bucket 4). It holds a number, not
    /// a DateTime, and no conversion happens in this class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14081354)]
    public ulong database_creation_date {
        get {
            return this.database_creation_dateField;
        }
        set {
            this.database_creation_dateField = value;
            this.database_creation_dateFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once database_creation_date has been written, even if the value written was 0.
    /// </summary>
    public bool isdatabase_creation_dateSet {
        get {
            return this.database_creation_dateFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// 32-bit integer field with id 11184118 (bucket 8), described as PrimitiveType.int_.
    /// setFieldValue unboxes it with (int).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11184118)]
    public int databaseId {
        get {
            return this.databaseIdField;
        }
        set {
            this.databaseIdField = value;
            this.databaseIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Distinguishes an assigned databaseId of 0 from one never assigned; both read 0, and only
    /// this flag differs.
    /// </summary>
    public bool isdatabaseIdSet {
        get {
            return this.databaseIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Unsigned 64-bit field with id 7854120 (7854120 % 10 = 0, bucket 0), described as
    /// PrimitiveType.ulong_. It is stored as a number, the same as backup_finish_Date.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7854120)]
    public ulong backup_start_Date {
        get {
            return this.backup_start_DateField;
        }
        set {
            this.backup_start_DateField = value;
            this.backup_start_DateFieldSpecified = true;
        }
    }

    /// <summary>
    /// Raised by the backup_start_Date setter; the empty setter here ignores assignments.
    /// </summary>
    public bool isbackup_start_DateSet {
        get {
            return this.backup_start_DateFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// 32-bit integer field with id 11040394 (bucket 4), described as PrimitiveType.int_.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11040394)]
    public int buildVersion {
        get {
            return this.buildVersionField;
        }
        set {
            this.buildVersionField = value;
            this.buildVersionFieldSpecified = true;
        }
    }

    /// <summary>
    /// A fresh object reads buildVersion as 0 with this flag false; any assignment makes it true
    /// for good.
    /// </summary>
    public bool isbuildVersionSet {
        get {
            return this.buildVersionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Signed 64-bit field with id 12414046 (12414046 % 10 = 6, bucket 6), described as
    /// PrimitiveType.longlong_. Negative values are stored without any check.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12414046)]
    public long backup_size {
        get {
            return this.backup_sizeField;
        }
        set {
            this.backup_sizeField = value;
            this.backup_sizeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Flag for backup_size, separating an assigned 0 from an unassigned field.
    /// </summary>
    public bool isbackup_sizeSet {
        get {
            return this.backup_sizeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// String field with id 2508290 (bucket 0), stored as given with no format check.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2508290)]
    public string replica_id {
        get {
            return this.replica_idField;
        }
        set {
            this.replica_idField = value;
            this.replica_idFieldSpecified = true;
        }
    }

    /// <summary>
    /// True after any assignment to replica_id, null included.
    /// </summary>
    public bool isreplica_idSet {
        get {
            return this.replica_idFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// String field with id 11072205 (11072205 % 10 = 5, bucket 5). It is kept as text rather than
    /// System.Guid, so nothing validates its shape.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11072205)]
    public string database_guid {
        get {
            return this.database_guidField;
        }
        set {
            this.database_guidField = value;
            this.database_guidFieldSpecified = true;
        }
    }

    /// <summary>
    /// Companion flag for database_guid; writes to this property are discarded.
    /// </summary>
    public bool isdatabase_guidSet {
        get {
            return this.database_guidFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// String field with id 9917681 (bucket 1). It is typed as string, not bool, so setFieldValue
    /// casts with (string) and a boxed bool passed there throws InvalidCastException.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9917681)]
    public string begins_log_chain {
        get {
            return this.begins_log_chainField;
        }
        set {
            this.begins_log_chainField = value;
            this.begins_log_chainFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether begins_log_chain was ever assigned. An assigned null and a never-assigned
    /// field both read null and differ only here.
    /// </summary>
    public bool isbegins_log_chainSet {
        get {
            return this.begins_log_chainFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// String field with id 12007583 (12007583 % 10 = 3, bucket 3), stored as unparsed text.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12007583)]
    public string group_database_id {
        get {
            return this.group_database_idField;
        }
        set {
            this.group_database_idField = value;
            this.group_database_idFieldSpecified = true;
        }
    }

    /// <summary>
    /// Flag for group_database_id, raised only by its property setter.
    /// </summary>
    public bool isgroup_database_idSet {
        get {
            return this.group_database_idFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// String field with id 11725144 (bucket 4). Like begins_log_chain it is typed as string, so
    /// only a string or null can be passed to setFieldValue for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11725144)]
    public string has_backup_checksums {
        get {
            return this.has_backup_checksumsField;
        }
        set {
            this.has_backup_checksumsField = value;
            this.has_backup_checksumsFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once has_backup_checksums has been assigned, even to null or an empty string.
    /// </summary>
    public bool ishas_backup_checksumsSet {
        get {
            return this.has_backup_checksumsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// 32-bit integer field with id 14278453 (14278453 % 10 = 3, bucket 3), described as
    /// PrimitiveType.int_. Any int is accepted; no range is enforced.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14278453)]
    public int initiatedFrom {
        get {
            return this.initiatedFromField;
        }
        set {
            this.initiatedFromField = value;
            this.initiatedFromFieldSpecified = true;
        }
    }

    /// <summary>
    /// Flag for initiatedFrom. A read of 0 means either "assigned 0" or "never assigned", and this
    /// flag decides which.
    /// </summary>
    public bool isinitiatedFromSet {
        get {
            return this.initiatedFromFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// 32-bit integer field with id 14199605 (bucket 5), described as PrimitiveType.int_ and
    /// unboxed with (int) in setFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14199605)]
    public int backup_set_id {
        get {
            return this.backup_set_idField;
        }
        set {
            this.backup_set_idField = value;
            this.backup_set_idFieldSpecified = true;
        }
    }

    /// <summary>
    /// Companion flag for backup_set_id; only that setter changes it.
    /// </summary>
    public bool isbackup_set_idSet {
        get {
            return this.backup_set_idFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// String field with id 6172531 (6172531 % 10 = 1, bucket 1), held as text rather than
    /// System.Guid.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6172531)]
    public string differential_base_guid {
        get {
            return this.differential_base_guidField;
        }
        set {
            this.differential_base_guidField = value;
            this.differential_base_guidFieldSpecified = true;
        }
    }

    /// <summary>
    /// Set on the first assignment to differential_base_guid and never cleared here.
    /// </summary>
    public bool isdifferential_base_guidSet {
        get {
            return this.differential_base_guidFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// String field with id 8332432 (bucket 2), stored as unparsed text.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8332432)]
    public string checkpoint_lsn {
        get {
            return this.checkpoint_lsnField;
        }
        set {
            this.checkpoint_lsnField = value;
            this.checkpoint_lsnFieldSpecified = true;
        }
    }

    /// <summary>
    /// Flag for checkpoint_lsn; assigning this property has no effect.
    /// </summary>
    public bool ischeckpoint_lsnSet {
        get {
            return this.checkpoint_lsnFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// String field with id 3522565 (3522565 % 10 = 5, bucket 5), stored as text with no format
    /// check.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3522565)]
    public string last_recovery_fork_guid {
        get {
            return this.last_recovery_fork_guidField;
        }
        set {
            this.last_recovery_fork_guidField = value;
            this.last_recovery_fork_guidFieldSpecified = true;
        }
    }

    /// <summary>
    /// True after any assignment to last_recovery_fork_guid.
    /// </summary>
    public bool islast_recovery_fork_guidSet {
        get {
            return this.last_recovery_fork_guidFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// String field with id 11373916 (bucket 6), stored as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11373916)]
    public string full_bkup_lsn {
        get {
            return this.full_bkup_lsnField;
        }
        set {
            this.full_bkup_lsnField = value;
            this.full_bkup_lsnFieldSpecified = true;
        }
    }

    /// <summary>
    /// Companion flag for full_bkup_lsn, raised only by its setter.
    /// </summary>
    public bool isfull_bkup_lsnSet {
        get {
            return this.full_bkup_lsnFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Unsigned 64-bit field with id 633272 (633272 % 10 = 2, bucket 2), described as
    /// PrimitiveType.ulong_. setFieldValue only accepts a boxed ulong for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(633272)]
    public ulong jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Flag for jobId. Since 0 is both the default and a valid ulong, this flag is the only sign
    /// the id was supplied.
    /// </summary>
    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// String field with id 11027869 (11027869 % 10 = 9, bucket 9), kept as unparsed text.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11027869)]
    public string differential_base_lsn {
        get {
            return this.differential_base_lsnField;
        }
        set {
            this.differential_base_lsnField = value;
            this.differential_base_lsnFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once differential_base_lsn has been assigned, whatever text was given.
    /// </summary>
    public bool isdifferential_base_lsnSet {
        get {
            return this.differential_base_lsnFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// 32-bit integer field with id 11853698 (bucket 8), described as PrimitiveType.int_. This
    /// class attaches no meaning to particular values.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11853698)]
    public int currentPhase {
        get {
            return this.currentPhaseField;
        }
        set {
            this.currentPhaseField = value;
            this.currentPhaseFieldSpecified = true;
        }
    }

    /// <summary>
    /// Flag for currentPhase; assignments to this property are ignored.
    /// </summary>
    public bool iscurrentPhaseSet {
        get {
            return this.currentPhaseFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// 32-bit integer field with id 7887171 (7887171 % 10 = 1, bucket 1), described as
    /// PrimitiveType.int_ and unboxed with (int) in setFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7887171)]
    public int backupMethod {
        get {
            return this.backupMethodField;
        }
        set {
            this.backupMethodField = value;
            this.backupMethodFieldSpecified = true;
        }
    }

    /// <summary>
    /// Distinguishes an assigned backupMethod of 0 from an unassigned one.
    /// </summary>
    public bool isbackupMethodSet {
        get {
            return this.backupMethodFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// 32-bit integer field with id 2041699 (bucket 9), described as PrimitiveType.int_.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2041699)]
    public int minorVersion {
        get {
            return this.minorVersionField;
        }
        set {
            this.minorVersionField = value;
            this.minorVersionFieldSpecified = true;
        }
    }

    /// <summary>
    /// Companion flag for minorVersion, raised by its setter and never lowered in this class.
    /// </summary>
    public bool isminorVersionSet {
        get {
            return this.minorVersionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// String field with id 6774107 (6774107 % 10 = 7, bucket 7), stored as unparsed text.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6774107)]
    public string fork_point_lsn {
        get {
            return this.fork_point_lsnField;
        }
        set {
            this.fork_point_lsnField = value;
            this.fork_point_lsnFieldSpecified = true;
        }
    }

    /// <summary>
    /// True after any assignment to fork_point_lsn, null included.
    /// </summary>
    public bool isfork_point_lsnSet {
        get {
            return this.fork_point_lsnFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Unsigned 64-bit field with id 5886437 (bucket 7), described as PrimitiveType.ulong_. The
    /// whole value is stored as one number; no individual bit is read or set in this class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5886437)]
    public ulong backupFlags {
        get {
            return this.backupFlagsField;
        }
        set {
            this.backupFlagsField = value;
            this.backupFlagsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Flag for backupFlags. An all-zero value and an unassigned field read the same and differ
    /// only here.
    /// </summary>
    public bool isbackupFlagsSet {
        get {
            return this.backupFlagsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// String field with id 11827210 (11827210 % 10 = 0, bucket 0), stored as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11827210)]
    public string backupset_name {
        get {
            return this.backupset_nameField;
        }
        set {
            this.backupset_nameField = value;
            this.backupset_nameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Companion flag for backupset_name; writing this property changes nothing.
    /// </summary>
    public bool isbackupset_nameSet {
        get {
            return this.backupset_nameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// 32-bit integer field with id 1377642 (1377642 % 10 = 2, bucket 2). It is typed as int, not
    /// bool, so setFieldValue requires a boxed int, and any int value, not just 0 or 1, is stored.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1377642)]
    public int is_copy {
        get {
            return this.is_copyField;
        }
        set {
            this.is_copyField = value;
            this.is_copyFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once is_copy has been assigned; a fresh object reads 0 with this false.
    /// </summary>
    public bool isis_copySet {
        get {
            return this.is_copyFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and id 504562044. That id
    /// must stay equal to the ProtoClass value on the class declaration and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("SQLDbBackupInfo", "AppMsg", 504562044);
    }

    /// <summary>
    /// Looks up one field by numeric id. fieldId % 10 picks a bucket, then each id in that bucket
    /// is compared exactly. On a match, fieldValue receives the current value (value types boxed)
    /// and the method returns the companion flag, so fieldValue is written even when the result is
    /// false. Example: 12414046 % 10 = 6; case 6 tries 15912376, then matches 12414046, sets
    /// fieldValue to the boxed backup_size and returns isbackup_sizeSet. Ids matched nowhere,
    /// including negative ones whose remainder is zero or negative, reach base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The remainder only narrows the search; correctness rests on the exact comparisons. A new
        // id must be placed under the case equal to its own last decimal digit, or this method
        // will never find it.
        int i = fieldId % 10;
        switch (i)
        {
            // Bucket 0 holds five string or ulong fields. A bucket-0 id that matches none of them
            // breaks to the base call instead of returning false.
            case 0:
                if (fieldId == 10668710)
                {
                    fieldValue = this.databaseName;
                    return this.databaseNameFieldSpecified;
                }
                if (fieldId == 3575610)
                {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                if (fieldId == 7854120)
                {
                    // backup_start_Date is a ulong, so the caller receives a boxed ulong and must
                    // unbox it as ulong exactly.
                    fieldValue = this.backup_start_Date;
                    return this.backup_start_DateFieldSpecified;
                }
                if (fieldId == 2508290)
                {
                    fieldValue = this.replica_id;
                    return this.replica_idFieldSpecified;
                }
                if (fieldId == 11827210)
                {
                    fieldValue = this.backupset_name;
                    return this.backupset_nameFieldSpecified;
                }
                // Leaving the case with break, not return false, lets ids owned by
                // ProcessingInfoBase that end in the same digit still be answered by the base
                // class.
                break;
            // Bucket 1 mixes two strings with backupMethod, whose value arrives boxed as int.
            case 1:
                if (fieldId == 9917681)
                {
                    fieldValue = this.begins_log_chain;
                    return this.begins_log_chainFieldSpecified;
                }
                if (fieldId == 6172531)
                {
                    fieldValue = this.differential_base_guid;
                    return this.differential_base_guidFieldSpecified;
                }
                if (fieldId == 7887171)
                {
                    fieldValue = this.backupMethod;
                    return this.backupMethodFieldSpecified;
                }
                break;
            // In bucket 2, jobId comes back boxed as ulong and is_copy boxed as int;
            // checkpoint_lsn is a string reference.
            case 2:
                if (fieldId == 8332432)
                {
                    fieldValue = this.checkpoint_lsn;
                    return this.checkpoint_lsnFieldSpecified;
                }
                if (fieldId == 633272)
                {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                if (fieldId == 1377642)
                {
                    fieldValue = this.is_copy;
                    return this.is_copyFieldSpecified;
                }
                break;
            // Bucket 3 holds five ids, the most of any bucket together with 0 and 8, so an id here
            // may need up to five comparisons before falling through.
            case 3:
                if (fieldId == 2180523)
                {
                    fieldValue = this.first_recovery_fork_guid;
                    return this.first_recovery_fork_guidFieldSpecified;
                }
                if (fieldId == 13880543)
                {
                    fieldValue = this.majorVersion;
                    return this.majorVersionFieldSpecified;
                }
                if (fieldId == 13137543)
                {
                    fieldValue = this.sharepointVersion;
                    return this.sharepointVersionFieldSpecified;
                }
                if (fieldId == 12007583)
                {
                    fieldValue = this.group_database_id;
                    return this.group_database_idFieldSpecified;
                }
                if (fieldId == 14278453)
                {
                    fieldValue = this.initiatedFrom;
                    return this.initiatedFromFieldSpecified;
                }
                break;
            // Bucket 4 returns two boxed ulongs (appId, database_creation_date), one boxed int and
            // one string.
            case 4:
                if (fieldId == 9142044)
                {
                    fieldValue = this.appId;
                    return this.appIdFieldSpecified;
                }
                if (fieldId == 14081354)
                {
                    fieldValue = this.database_creation_date;
                    return this.database_creation_dateFieldSpecified;
                }
                if (fieldId == 11040394)
                {
                    fieldValue = this.buildVersion;
                    return this.buildVersionFieldSpecified;
                }
                if (fieldId == 11725144)
                {
                    fieldValue = this.has_backup_checksums;
                    return this.has_backup_checksumsFieldSpecified;
                }
                break;
            // Bucket 5: database_guid and last_recovery_fork_guid are strings, and backup_set_id
            // is boxed as int.
            case 5:
                if (fieldId == 11072205)
                {
                    fieldValue = this.database_guid;
                    return this.database_guidFieldSpecified;
                }
                if (fieldId == 14199605)
                {
                    fieldValue = this.backup_set_id;
                    return this.backup_set_idFieldSpecified;
                }
                if (fieldId == 3522565)
                {
                    fieldValue = this.last_recovery_fork_guid;
                    return this.last_recovery_fork_guidFieldSpecified;
                }
                break;
            // Bucket 6 includes backup_size, the only long returned from this bucket; it is boxed
            // as long, not int.
            case 6:
                if (fieldId == 15912376)
                {
                    fieldValue = this.first_lsn;
                    return this.first_lsnFieldSpecified;
                }
                if (fieldId == 12414046)
                {
                    fieldValue = this.backup_size;
                    return this.backup_sizeFieldSpecified;
                }
                if (fieldId == 11373916)
                {
                    fieldValue = this.full_bkup_lsn;
                    return this.full_bkup_lsnFieldSpecified;
                }
                break;
            // Bucket 7 returns backup_finish_Date and backupFlags boxed as ulong, and
            // fork_point_lsn as a string.
            case 7:
                if (fieldId == 3257597)
                {
                    fieldValue = this.backup_finish_Date;
                    return this.backup_finish_DateFieldSpecified;
                }
                if (fieldId == 6774107)
                {
                    fieldValue = this.fork_point_lsn;
                    return this.fork_point_lsnFieldSpecified;
                }
                if (fieldId == 5886437)
                {
                    fieldValue = this.backupFlags;
                    return this.backupFlagsFieldSpecified;
                }
                break;
            // Bucket 8 returns the largest mix: a long, a ulong, a string and two ints. The caller
            // must use getFieldDef to know how to unbox each one.
            case 8:
                if (fieldId == 15218848)
                {
                    fieldValue = this.compressed_backup_size;
                    return this.compressed_backup_sizeFieldSpecified;
                }
                if (fieldId == 12831888)
                {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
                if (fieldId == 535198)
                {
                    fieldValue = this.last_lsn;
                    return this.last_lsnFieldSpecified;
                }
                if (fieldId == 11184118)
                {
                    fieldValue = this.databaseId;
                    return this.databaseIdFieldSpecified;
                }
                if (fieldId == 11853698)
                {
                    fieldValue = this.currentPhase;
                    return this.currentPhaseFieldSpecified;
                }
                break;
            // Bucket 9: two strings and minorVersion boxed as int.
            case 9:
                if (fieldId == 10800759)
                {
                    fieldValue = this.sqlVssBackupTime;
                    return this.sqlVssBackupTimeFieldSpecified;
                }
                if (fieldId == 11027869)
                {
                    fieldValue = this.differential_base_lsn;
                    return this.differential_base_lsnFieldSpecified;
                }
                if (fieldId == 2041699)
                {
                    fieldValue = this.minorVersion;
                    return this.minorVersionFieldSpecified;
                }
                break;
        }
        // Reached for every id not declared in this class. The inherited fields are resolved
        // there, so removing this call would make them unreadable through this type.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns one field by numeric id through its public property, so the companion flag is raised
    /// just as by a direct assignment. The object is cast to the field's exact CLR type: (string)
    /// accepts null, but unboxing null into int, long or ulong throws NullReferenceException, and a
    /// value boxed as another numeric type throws InvalidCastException. Example:
    /// setFieldValue(13880543, 7) computes 13880543 % 10 = 3, matches majorVersion in case 3, and
    /// afterwards ismajorVersionSet is true. Unknown ids go to base.setFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int i = fieldId % 10;
        switch (i)
        {
            case 0:
                if (fieldId == 10668710)
                {
                    // Assigning through the property rather than the backing field is what sets
                    // databaseNameFieldSpecified. Writing the field directly would leave
                    // getFieldValue returning false for this id.
                    this.databaseName = (string)fieldValue;
                    // Each match returns at once, so the base class never also receives an id this
                    // class owns.
                    return;
                }
                if (fieldId == 3575610)
                {
                    this.type = (string)fieldValue;
                    return;
                }
                if (fieldId == 7854120)
                {
                    // (ulong) needs a boxed ulong. A caller holding a long must convert first, for
                    // example (ulong)someLong, and then box.
                    this.backup_start_Date = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 2508290)
                {
                    this.replica_id = (string)fieldValue;
                    return;
                }
                if (fieldId == 11827210)
                {
                    this.backupset_name = (string)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 9917681)
                {
                    this.begins_log_chain = (string)fieldValue;
                    return;
                }
                if (fieldId == 6172531)
                {
                    this.differential_base_guid = (string)fieldValue;
                    return;
                }
                if (fieldId == 7887171)
                {
                    // (int) unboxing fails for a boxed short, byte or long, even when the value
                    // fits in an int.
                    this.backupMethod = (int)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 8332432)
                {
                    this.checkpoint_lsn = (string)fieldValue;
                    return;
                }
                if (fieldId == 633272)
                {
                    // jobId must arrive as a boxed ulong; a boxed 633 of type int throws
                    // InvalidCastException here.
                    this.jobId = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 1377642)
                {
                    // is_copy takes a boxed int, so a boxed bool true throws here rather than
                    // being stored as 1.
                    this.is_copy = (int)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 2180523)
                {
                    this.first_recovery_fork_guid = (string)fieldValue;
                    return;
                }
                if (fieldId == 13880543)
                {
                    // After this line ismajorVersionSet is true, even when the value passed was 0.
                    this.majorVersion = (int)fieldValue;
                    return;
                }
                if (fieldId == 13137543)
                {
                    this.sharepointVersion = (int)fieldValue;
                    return;
                }
                if (fieldId == 12007583)
                {
                    this.group_database_id = (string)fieldValue;
                    return;
                }
                if (fieldId == 14278453)
                {
                    this.initiatedFrom = (int)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 9142044)
                {
                    // appId and database_creation_date in this bucket both need a boxed ulong.
                    this.appId = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 14081354)
                {
                    this.database_creation_date = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 11040394)
                {
                    this.buildVersion = (int)fieldValue;
                    return;
                }
                if (fieldId == 11725144)
                {
                    // has_backup_checksums is cast to string, so null is accepted and stored, and
                    // the field still counts as set.
                    this.has_backup_checksums = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 11072205)
                {
                    this.database_guid = (string)fieldValue;
                    return;
                }
                if (fieldId == 14199605)
                {
                    // backup_set_id needs a boxed int; the unboxing rules match getFieldDef's
                    // PrimitiveType.int_.
                    this.backup_set_id = (int)fieldValue;
                    return;
                }
                if (fieldId == 3522565)
                {
                    this.last_recovery_fork_guid = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 15912376)
                {
                    this.first_lsn = (string)fieldValue;
                    return;
                }
                if (fieldId == 12414046)
                {
                    // backup_size unboxes with (long), matching PrimitiveType.longlong_ in
                    // getFieldDef; a boxed int 5 throws InvalidCastException here.
                    this.backup_size = (long)fieldValue;
                    return;
                }
                if (fieldId == 11373916)
                {
                    this.full_bkup_lsn = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 3257597)
                {
                    this.backup_finish_Date = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 6774107)
                {
                    this.fork_point_lsn = (string)fieldValue;
                    return;
                }
                if (fieldId == 5886437)
                {
                    // backupFlags needs a boxed ulong; the value is stored whole, with no masking.
                    this.backupFlags = (ulong)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 15218848)
                {
                    // compressed_backup_size, like backup_size, needs a boxed long, not an int.
                    this.compressed_backup_size = (long)fieldValue;
                    return;
                }
                if (fieldId == 12831888)
                {
                    this.instanceId = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 535198)
                {
                    this.last_lsn = (string)fieldValue;
                    return;
                }
                if (fieldId == 11184118)
                {
                    this.databaseId = (int)fieldValue;
                    return;
                }
                if (fieldId == 11853698)
                {
                    this.currentPhase = (int)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 10800759)
                {
                    this.sqlVssBackupTime = (string)fieldValue;
                    return;
                }
                if (fieldId == 11027869)
                {
                    this.differential_base_lsn = (string)fieldValue;
                    return;
                }
                if (fieldId == 2041699)
                {
                    // minorVersion needs a boxed int, the same as majorVersion in bucket 3.
                    this.minorVersion = (int)fieldValue;
                    return;
                }
                break;
        }
        // No id owned by this class reaches this line, because every match returns first.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map, so the switch has no cases and every call, for any id,
    /// is passed to the base class. The remainder is computed but has no effect.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int i = fieldId % 10;
        switch (i)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, inherited ones included, because the empty switch matches nothing
    /// and there is no base call.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int i = fieldId % 10;
        switch (i)
        {
        }
        return null;
    }

    /// <summary>
    /// Like getElementInstance, this returns null for every id without consulting the base class;
    /// no field here is a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int i = fieldId % 10;
        switch (i)
        {
        }
        return null;
    }

    /// <summary>
    /// Always null. With no map fields and no base call, there is no value type to build for any
    /// id.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int i = fieldId % 10;
        switch (i)
        {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its numeric id using an exact, case-sensitive string switch.
    /// "DatabaseName" does not match "databaseName" and goes to base.getNameToFieldId; a null name
    /// also reaches default, since a string switch sends null there. Example:
    /// getNameToFieldId("backup_size") returns 12414046, which getFieldValue then routes through
    /// bucket 6.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
            // Each id returned here must equal the ProtoMember number on the matching property and
            // the id used in getFieldValue, setFieldValue, getFieldDef, getAllFields and
            // getFieldAttribute. Each name must equal both the property name and the Fdef name.
            case "databaseName":
                return 10668710;
            case "compressed_backup_size":
                return 15218848;
            case "first_lsn":
                return 15912376;
            case "first_recovery_fork_guid":
                return 2180523;
            case "majorVersion":
                return 13880543;
            case "backup_finish_Date":
                return 3257597;
            case "type":
                return 3575610;
            case "sharepointVersion":
                return 13137543;
            case "sqlVssBackupTime":
                return 10800759;
            case "instanceId":
                return 12831888;
            case "last_lsn":
                return 535198;
            case "appId":
                return 9142044;
            case "database_creation_date":
                return 14081354;
            case "databaseId":
                return 11184118;
            case "backup_start_Date":
                return 7854120;
            case "buildVersion":
                return 11040394;
            case "backup_size":
                return 12414046;
            case "replica_id":
                return 2508290;
            case "database_guid":
                return 11072205;
            case "begins_log_chain":
                return 9917681;
            case "group_database_id":
                return 12007583;
            case "has_backup_checksums":
                return 11725144;
            case "initiatedFrom":
                return 14278453;
            case "backup_set_id":
                return 14199605;
            case "differential_base_guid":
                return 6172531;
            case "checkpoint_lsn":
                return 8332432;
            case "last_recovery_fork_guid":
                return 3522565;
            case "full_bkup_lsn":
                return 11373916;
            case "jobId":
                return 633272;
            case "differential_base_lsn":
                return 11027869;
            case "currentPhase":
                return 11853698;
            case "backupMethod":
                return 7887171;
            case "minorVersion":
                return 2041699;
            case "fork_point_lsn":
                return 6774107;
            case "backupFlags":
                return 5886437;
            case "backupset_name":
                return 11827210;
            case "is_copy":
                return 1377642;
            // Names not declared in this class, including inherited field names, are resolved by
            // the base class.
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Returns a new Fdef for one field, giving its name, PrimitiveType, id and two false
    /// arguments. It uses the same last-digit bucketing as getFieldValue. The types map as string
    /// to string_, int to int_, ulong to ulong_ and long to longlong_. Example: 15218848 % 10 = 8,
    /// so case 8 matches first and returns compressed_backup_size as longlong_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int i = fieldId % 10;
        switch (i)
        {
            case 0:
                // The PrimitiveType given here must agree with the cast in setFieldValue. A caller
                // that builds a value from this description and boxes it as that type will then
                // pass the unboxing there.
                if (fieldId == 10668710)
                    return new Fdef("databaseName", PrimitiveType.string_, 10668710, false, false);
                if (fieldId == 3575610)
                    return new Fdef("type", PrimitiveType.string_, 3575610, false, false);
                if (fieldId == 7854120)
                    return new Fdef("backup_start_Date", PrimitiveType.ulong_, 7854120, false, false);
                if (fieldId == 2508290)
                    return new Fdef("replica_id", PrimitiveType.string_, 2508290, false, false);
                if (fieldId == 11827210)
                    return new Fdef("backupset_name", PrimitiveType.string_, 11827210, false, false);
                // Ids ending in 0 but not owned here fall through to base.getFieldDef rather than
                // returning null.
                break;
            case 1:
                if (fieldId == 9917681)
                    return new Fdef("begins_log_chain", PrimitiveType.string_, 9917681, false, false);
                if (fieldId == 6172531)
                    return new Fdef("differential_base_guid", PrimitiveType.string_, 6172531, false, false);
                if (fieldId == 7887171)
                    return new Fdef("backupMethod", PrimitiveType.int_, 7887171, false, false);
                break;
            case 2:
                if (fieldId == 8332432)
                    return new Fdef("checkpoint_lsn", PrimitiveType.string_, 8332432, false, false);
                if (fieldId == 633272)
                    return new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false);
                if (fieldId == 1377642)
                    return new Fdef("is_copy", PrimitiveType.int_, 1377642, false, false);
                break;
            case 3:
                if (fieldId == 2180523)
                    return new Fdef("first_recovery_fork_guid", PrimitiveType.string_, 2180523, false, false);
                if (fieldId == 13880543)
                    return new Fdef("majorVersion", PrimitiveType.int_, 13880543, false, false);
                if (fieldId == 13137543)
                    return new Fdef("sharepointVersion", PrimitiveType.int_, 13137543, false, false);
                if (fieldId == 12007583)
                    return new Fdef("group_database_id", PrimitiveType.string_, 12007583, false, false);
                if (fieldId == 14278453)
                    return new Fdef("initiatedFrom", PrimitiveType.int_, 14278453, false, false);
                break;
            case 4:
                if (fieldId == 9142044)
                    return new Fdef("appId", PrimitiveType.ulong_, 9142044, false, false);
                if (fieldId == 14081354)
                    return new Fdef("database_creation_date", PrimitiveType.ulong_, 14081354, false, false);
                if (fieldId == 11040394)
                    return new Fdef("buildVersion", PrimitiveType.int_, 11040394, false, false);
                if (fieldId == 11725144)
                    return new Fdef("has_backup_checksums", PrimitiveType.string_, 11725144, false, false);
                break;
            case 5:
                if (fieldId == 11072205)
                    return new Fdef("database_guid", PrimitiveType.string_, 11072205, false, false);
                if (fieldId == 14199605)
                    return new Fdef("backup_set_id", PrimitiveType.int_, 14199605, false, false);
                if (fieldId == 3522565)
                    return new Fdef("last_recovery_fork_guid", PrimitiveType.string_, 3522565, false, false);
                break;
            case 6:
                if (fieldId == 15912376)
                    return new Fdef("first_lsn", PrimitiveType.string_, 15912376, false, false);
                // backup_size is described as longlong_ because its CLR type is long; the same
                // holds for compressed_backup_size in bucket 8.
                if (fieldId == 12414046)
                    return new Fdef("backup_size", PrimitiveType.longlong_, 12414046, false, false);
                if (fieldId == 11373916)
                    return new Fdef("full_bkup_lsn", PrimitiveType.string_, 11373916, false, false);
                break;
            case 7:
                if (fieldId == 3257597)
                    return new Fdef("backup_finish_Date", PrimitiveType.ulong_, 3257597, false, false);
                if (fieldId == 6774107)
                    return new Fdef("fork_point_lsn", PrimitiveType.string_, 6774107, false, false);
                if (fieldId == 5886437)
                    return new Fdef("backupFlags", PrimitiveType.ulong_, 5886437, false, false);
                break;
            case 8:
                if (fieldId == 15218848)
                    return new Fdef("compressed_backup_size", PrimitiveType.longlong_, 15218848, false, false);
                if (fieldId == 12831888)
                    return new Fdef("instanceId", PrimitiveType.ulong_, 12831888, false, false);
                if (fieldId == 535198)
                    return new Fdef("last_lsn", PrimitiveType.string_, 535198, false, false);
                if (fieldId == 11184118)
                    return new Fdef("databaseId", PrimitiveType.int_, 11184118, false, false);
                if (fieldId == 11853698)
                    return new Fdef("currentPhase", PrimitiveType.int_, 11853698, false, false);
                break;
            case 9:
                if (fieldId == 10800759)
                    return new Fdef("sqlVssBackupTime", PrimitiveType.string_, 10800759, false, false);
                if (fieldId == 11027869)
                    return new Fdef("differential_base_lsn", PrimitiveType.string_, 11027869, false, false);
                if (fieldId == 2041699)
                    return new Fdef("minorVersion", PrimitiveType.int_, 2041699, false, false);
                break;
        }
        // Unknown ids, including inherited ones, are described by the base class.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the list the base class returns and appends one new Fdef per field declared
    /// here, 37 in all, in declaration order rather than id order. The entries are appended to the
    /// very list object base.getAllFields returned. Each entry must match what getFieldDef gives
    /// for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("databaseName", PrimitiveType.string_, 10668710, false, false));
        l.Add(new Fdef("compressed_backup_size", PrimitiveType.longlong_, 15218848, false, false));
        l.Add(new Fdef("first_lsn", PrimitiveType.string_, 15912376, false, false));
        l.Add(new Fdef("first_recovery_fork_guid", PrimitiveType.string_, 2180523, false, false));
        l.Add(new Fdef("majorVersion", PrimitiveType.int_, 13880543, false, false));
        l.Add(new Fdef("backup_finish_Date", PrimitiveType.ulong_, 3257597, false, false));
        l.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false));
        l.Add(new Fdef("sharepointVersion", PrimitiveType.int_, 13137543, false, false));
        l.Add(new Fdef("sqlVssBackupTime", PrimitiveType.string_, 10800759, false, false));
        l.Add(new Fdef("instanceId", PrimitiveType.ulong_, 12831888, false, false));
        l.Add(new Fdef("last_lsn", PrimitiveType.string_, 535198, false, false));
        l.Add(new Fdef("appId", PrimitiveType.ulong_, 9142044, false, false));
        l.Add(new Fdef("database_creation_date", PrimitiveType.ulong_, 14081354, false, false));
        l.Add(new Fdef("databaseId", PrimitiveType.int_, 11184118, false, false));
        l.Add(new Fdef("backup_start_Date", PrimitiveType.ulong_, 7854120, false, false));
        l.Add(new Fdef("buildVersion", PrimitiveType.int_, 11040394, false, false));
        l.Add(new Fdef("backup_size", PrimitiveType.longlong_, 12414046, false, false));
        l.Add(new Fdef("replica_id", PrimitiveType.string_, 2508290, false, false));
        l.Add(new Fdef("database_guid", PrimitiveType.string_, 11072205, false, false));
        l.Add(new Fdef("begins_log_chain", PrimitiveType.string_, 9917681, false, false));
        l.Add(new Fdef("group_database_id", PrimitiveType.string_, 12007583, false, false));
        l.Add(new Fdef("has_backup_checksums", PrimitiveType.string_, 11725144, false, false));
        l.Add(new Fdef("initiatedFrom", PrimitiveType.int_, 14278453, false, false));
        l.Add(new Fdef("backup_set_id", PrimitiveType.int_, 14199605, false, false));
        l.Add(new Fdef("differential_base_guid", PrimitiveType.string_, 6172531, false, false));
        l.Add(new Fdef("checkpoint_lsn", PrimitiveType.string_, 8332432, false, false));
        l.Add(new Fdef("last_recovery_fork_guid", PrimitiveType.string_, 3522565, false, false));
        l.Add(new Fdef("full_bkup_lsn", PrimitiveType.string_, 11373916, false, false));
        l.Add(new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false));
        l.Add(new Fdef("differential_base_lsn", PrimitiveType.string_, 11027869, false, false));
        l.Add(new Fdef("currentPhase", PrimitiveType.int_, 11853698, false, false));
        l.Add(new Fdef("backupMethod", PrimitiveType.int_, 7887171, false, false));
        l.Add(new Fdef("minorVersion", PrimitiveType.int_, 2041699, false, false));
        l.Add(new Fdef("fork_point_lsn", PrimitiveType.string_, 6774107, false, false));
        l.Add(new Fdef("backupFlags", PrimitiveType.ulong_, 5886437, false, false));
        l.Add(new Fdef("backupset_name", PrimitiveType.string_, 11827210, false, false));
        l.Add(new Fdef("is_copy", PrimitiveType.int_, 1377642, false, false));
        // Base fields come first in the result, followed by the 37 declared here.
        return l;
    }

    /// <summary>
    /// Rebuilds on request the attributes attached to a property. For a known id it returns a new
    /// ProtoMember carrying that id or a new unnamed XmlAttributeAttribute, and null for any other
    /// AttributeEnum value. Only unknown ids reach base.getFieldAttribute. Example: (535198,
    /// ProtoMember) gives 535198 % 10 = 8, so case 8 returns new ProtoMember(535198).
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int i = fieldId % 10;
        switch (i)
        {
            case 0:
                // Every id here is positive and below 16,000,000, so the (UInt32) conversion never
                // changes the value.
                if (fieldId == 10668710) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)10668710);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Reached when the id matches but the attribute asked for is neither
                    // ProtoMember nor XmlAttributeAttribute. Returning here keeps the base class
                    // from answering for a field it does not own.
                    return null;
                }
                if (fieldId == 3575610) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)3575610);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 7854120) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)7854120);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 2508290) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)2508290);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 11827210) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)11827210);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                // A bucket-0 id owned by neither this class nor any case here goes on to the base
                // class.
                break;
            case 1:
                if (fieldId == 9917681) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)9917681);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 6172531) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)6172531);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 7887171) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)7887171);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 8332432) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)8332432);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 633272) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)633272);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 1377642) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)1377642);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 2180523) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)2180523);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 13880543) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)13880543);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 13137543) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)13137543);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 12007583) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)12007583);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 14278453) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)14278453);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 9142044) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)9142044);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 14081354) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)14081354);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 11040394) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)11040394);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 11725144) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)11725144);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 11072205) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)11072205);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 14199605) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)14199605);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 3522565) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)3522565);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 15912376) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)15912376);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 12414046) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)12414046);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 11373916) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)11373916);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 3257597) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)3257597);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 6774107) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)6774107);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 5886437) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)5886437);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 15218848) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)15218848);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 12831888) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)12831888);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 535198) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)535198);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 11184118) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)11184118);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 11853698) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)11853698);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 10800759) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)10800759);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 11027869) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)11027869);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 2041699) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((UInt32)2041699);
                    } else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        // Only ids not declared in this class get here.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new instance of the requested class-level attribute, matching the four on the
    /// class declaration, or null for any other AttributeEnum value. It does not consult the base
    /// class, so class attributes a base type might declare are not reported here.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        if (attributeName == AttributeEnum.ProtoContract) {
            return new ProtoContract();
        } else if (attributeName == AttributeEnum.ProtoClass) {
            return new ProtoClass((UInt32)504562044);
        } else if (attributeName == AttributeEnum.SerializableAttribute) {
            return new System.SerializableAttribute();
        } else if (attributeName == AttributeEnum.XmlRootAttribute) {
            // The XmlRoot object is configured like the declaration's: element name
            // App_SQLDbBackupInfo, empty namespace and IsNullable false. Code that reads
            // attributes this way therefore sees the same root settings as reflection on the
            // class.
            XmlRootAttribute attribute = new XmlRootAttribute("App_SQLDbBackupInfo");
            attribute.Namespace = "";
            attribute.IsNullable = false;
            return attribute;
        }
        // Any attribute kind other than the four above yields null.
        return null;
    }
}
}
