/*
 * Holds indexing database statistics as a message that can be read and written through typed
 * properties or through numeric field ids. Each of the 27 values has a backing field paired with a
 * boolean flag: the property setter stores the value and raises the flag, and the matching
 * is...Set property reports that flag. The id-based methods getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance first pick a bucket from the id's last
 * decimal digit (fieldId % 10), then compare the id against the ids in that bucket. Most of them
 * pass an unmatched id to the ProcessingInfoBase base class. getNameToFieldId and getAllFields tie
 * names, ids and type descriptors together, so a caller can go from a field name to its id and
 * from the id to its value.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IndexingMsg
{
	/// <summary>
	/// The id 808091297 given to ProtoClass appears again in getClassDef and getClassAttribute, so
	/// all three must change together. XmlRoot sets the element name to Indexing_DbStats with an
	/// empty namespace and a non-nullable root, and getClassAttribute rebuilds these same values.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(808091297)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Indexing_DbStats", Namespace="", IsNullable=false)]
public class DbStats : ProcessingInfoBase {
	/// <summary>
	/// Each value field is followed by its ...FieldSpecified flag. Every flag starts false, only
	/// the matching property setter sets it to true, and nothing in this class clears it. A field
	/// explicitly assigned 0, false or null therefore still counts as set.
	/// </summary>
	private long lastIdxErrorTimeField;
	private bool lastIdxErrorTimeFieldSpecified;
	private long logsSizeField;
	private bool logsSizeFieldSpecified;
	private long maintenanceSizeField;
	private bool maintenanceSizeFieldSpecified;
	private long itemsAddedThreadsholdForCheckpointField;
	private bool itemsAddedThreadsholdForCheckpointFieldSpecified;
	private uint afilesAgedThresholdForCompactionField;
	private bool afilesAgedThresholdForCompactionFieldSpecified;
	/// <summary>
	/// dbName and creationId are the only string fields. Null is a legal value for both, and
	/// assigning null through the property still marks the field as set.
	/// </summary>
	private string dbNameField;
	private bool dbNameFieldSpecified;
	private bool triggerCheckpointField;
	private bool triggerCheckpointFieldSpecified;
	private long itemsAddedSinceCheckPointField;
	private bool itemsAddedSinceCheckPointFieldSpecified;
	private long lastCompletedBkpTimeField;
	private bool lastCompletedBkpTimeFieldSpecified;
	private long lastPlayedBkpTimeField;
	private bool lastPlayedBkpTimeFieldSpecified;
	private uint uptodateThresholdSecsField;
	private bool uptodateThresholdSecsFieldSpecified;
	private long lastAutomaticIndexReconField;
	private bool lastAutomaticIndexReconFieldSpecified;
	/// <summary>
	/// apps and cloudLaptopStats are the only list fields. Both start null, and getFieldValue hands
	/// out a new empty list instead of returning null.
	/// </summary>
	private List<appInfo> appsField;
	private bool appsFieldSpecified;
	private bool isPitDBFailureField;
	private bool isPitDBFailureFieldSpecified;
	private long lastFailedLogRestoreJobIdField;
	private bool lastFailedLogRestoreJobIdFieldSpecified;
	private uint failedCheckPointAttemptsField;
	private bool failedCheckPointAttemptsFieldSpecified;
	private bool triggerCompactionField;
	private bool triggerCompactionFieldSpecified;
	private List<BackupStats> cloudLaptopStatsField;
	private bool cloudLaptopStatsFieldSpecified;
	private long dbSizeField;
	private bool dbSizeFieldSpecified;
	private uint daysThresholdForCheckpointField;
	private bool daysThresholdForCheckpointFieldSpecified;
	private bool isDbCorruptField;
	private bool isDbCorruptFieldSpecified;
	private long lastFailedCheckpointRestoreJobIdField;
	private bool lastFailedCheckpointRestoreJobIdFieldSpecified;
	private long reportsSizeField;
	private bool reportsSizeFieldSpecified;
	private long lastCheckPointBkpTimeField;
	private bool lastCheckPointBkpTimeFieldSpecified;
	private string creationIdField;
	private bool creationIdFieldSpecified;
	private uint afilesAgedSinceCheckPointField;
	private bool afilesAgedSinceCheckPointFieldSpecified;
	private long lastFailedPlaybackJobIdField;
	private bool lastFailedPlaybackJobIdFieldSpecified;

    /// <summary>
    /// The DefaultValue of 0 declared here is returned again by getFieldAttribute for id 3070062,
    /// so a change to it must be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(3070062)]
    public long lastIdxErrorTime {
        get {
            return this.lastIdxErrorTimeField;
        }
        // Assigning any value, including 0, marks the field as present; getFieldValue returns this
        // flag together with the value.
        set {
            this.lastIdxErrorTimeField = value;
            this.lastIdxErrorTimeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so assigning to this property has no effect. The flag changes only
    /// when the value is written through lastIdxErrorTime.
    /// </summary>
    public bool islastIdxErrorTimeSet {
        get { return lastIdxErrorTimeFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Unlike lastIdxErrorTime, logsSize declares no DefaultValue, so getFieldAttribute returns
    /// null when asked for DefaultValueAttribute on id 1157712.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1157712)]
    public long logsSize {
        get {
            return this.logsSizeField;
        }
        set {
            this.logsSizeField = value;
            this.logsSizeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// When this is false, the 0 read from logsSize is the type default, not a value someone
    /// assigned.
    /// </summary>
    public bool islogsSizeSet {
        get { return logsSizeFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 7374260 ends in 0, so the id-based methods look for it in their case 0 bucket, together
    /// with cloudLaptopStats (14073200) and creationId (14761050).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7374260)]
    public long maintenanceSize {
        get {
            return this.maintenanceSizeField;
        }
        set {
            this.maintenanceSizeField = value;
            this.maintenanceSizeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignments to this property are discarded; only maintenanceSize's setter raises the flag.
    /// </summary>
    public bool ismaintenanceSizeSet {
        get { return maintenanceSizeFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// The name is used exactly as spelled here in getNameToFieldId, getFieldDef and getAllFields.
    /// Those methods compare or store the literal string, so renaming the property means editing
    /// every copy.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(11524457)]
    public long itemsAddedThreadsholdForCheckpoint {
        get {
            return this.itemsAddedThreadsholdForCheckpointField;
        }
        set {
            this.itemsAddedThreadsholdForCheckpointField = value;
            this.itemsAddedThreadsholdForCheckpointFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Becomes true only after itemsAddedThreadsholdForCheckpoint has been assigned, and stays true
    /// afterwards.
    /// </summary>
    public bool isitemsAddedThreadsholdForCheckpointSet {
        get { return itemsAddedThreadsholdForCheckpointFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// The field is a uint, so setFieldValue must receive a boxed uint for id 12086782. Unboxing a
    /// boxed int or long into uint throws InvalidCastException.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(12086782)]
    public uint afilesAgedThresholdForCompaction {
        get {
            return this.afilesAgedThresholdForCompactionField;
        }
        set {
            this.afilesAgedThresholdForCompactionField = value;
            this.afilesAgedThresholdForCompactionFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether afilesAgedThresholdForCompaction was ever assigned; the empty setter ignores
    /// writes.
    /// </summary>
    public bool isafilesAgedThresholdForCompactionSet {
        get { return afilesAgedThresholdForCompactionFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// There is no DefaultValue, and an unset dbName reads back as null through both this property
    /// and getFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3050537)]
    public string dbName {
        get {
            return this.dbNameField;
        }
        // Assigning null still raises dbNameFieldSpecified, so isdbNameSet can be true while
        // dbName is null.
        set {
            this.dbNameField = value;
            this.dbNameFieldSpecified = true;
        }
    }
    
    public bool isdbNameSet {
        get { return dbNameFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// An unset bool reads as false. Callers need istriggerCheckpointSet to tell a value that was
    /// never assigned from an explicit false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10994016)]
    public bool triggerCheckpoint {
        get {
            return this.triggerCheckpointField;
        }
        set {
            this.triggerCheckpointField = value;
            this.triggerCheckpointFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Only the triggerCheckpoint setter changes this flag.
    /// </summary>
    public bool istriggerCheckpointSet {
        get { return triggerCheckpointFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 13264642 ends in 2 and so shares case 2 with 3070062, 1157712 and 12086782. All four ids
    /// are compared in turn within that bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(13264642)]
    public long itemsAddedSinceCheckPoint {
        get {
            return this.itemsAddedSinceCheckPointField;
        }
        set {
            this.itemsAddedSinceCheckPointField = value;
            this.itemsAddedSinceCheckPointFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// True after itemsAddedSinceCheckPoint is written, even if the value written was 0.
    /// </summary>
    public bool isitemsAddedSinceCheckPointSet {
        get { return itemsAddedSinceCheckPointFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 1391263 ends in 3. In case 3 it is the first of four ids tested.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(1391263)]
    public long lastCompletedBkpTime {
        get {
            return this.lastCompletedBkpTimeField;
        }
        set {
            this.lastCompletedBkpTimeField = value;
            this.lastCompletedBkpTimeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Tells an assigned lastCompletedBkpTime apart from the default 0.
    /// </summary>
    public bool islastCompletedBkpTimeSet {
        get { return lastCompletedBkpTimeFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 7996267 ends in 7, so it is looked up in case 7 after 11524457 and 3050537.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(7996267)]
    public long lastPlayedBkpTime {
        get {
            return this.lastPlayedBkpTimeField;
        }
        set {
            this.lastPlayedBkpTimeField = value;
            this.lastPlayedBkpTimeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Writes to this property are ignored.
    /// </summary>
    public bool islastPlayedBkpTimeSet {
        get { return lastPlayedBkpTimeFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Like the other uint fields, setFieldValue must receive a boxed uint for id 11663529. The id
    /// ends in 9 and is found in case 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(11663529)]
    public uint uptodateThresholdSecs {
        get {
            return this.uptodateThresholdSecsField;
        }
        set {
            this.uptodateThresholdSecsField = value;
            this.uptodateThresholdSecsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Set only by the uptodateThresholdSecs setter.
    /// </summary>
    public bool isuptodateThresholdSecsSet {
        get { return uptodateThresholdSecsFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 9020114 is the only id ending in 4, so case 4 makes a single comparison. This field
    /// declares no DefaultValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9020114)]
    public long lastAutomaticIndexRecon {
        get {
            return this.lastAutomaticIndexReconField;
        }
        set {
            this.lastAutomaticIndexReconField = value;
            this.lastAutomaticIndexReconFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// False until lastAutomaticIndexRecon is assigned.
    /// </summary>
    public bool islastAutomaticIndexReconSet {
        get { return lastAutomaticIndexReconFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Serialized as repeated unqualified apps elements rather than as an attribute. ListAttribute
    /// names the item type IndexingMsg.appInfo, which getElementInstance also builds for id
    /// 3000946.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("apps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IndexingMsg.appInfo")]
    [XmlManagedMsg.ProtoMember(3000946)]
    public List<appInfo> apps {
        get {
            return this.appsField;
        }
        // The list reference is stored as given, so later changes to the caller's list are visible
        // here. Assigning null still raises appsFieldSpecified, but getFieldValue reports the
        // field as unset while the list is null.
        set {
            this.appsField = value;
            this.appsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Can be true while apps is null, if null was assigned; getFieldValue checks for null before
    /// it consults this flag.
    /// </summary>
    public bool isappsSet {
        get { return appsFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// The flag property for this field is isisPitDBFailureSet, which applies the usual is...Set
    /// naming to a name that already begins with "is".
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1816123)]
    public bool isPitDBFailure {
        get {
            return this.isPitDBFailureField;
        }
        set {
            this.isPitDBFailureField = value;
            this.isPitDBFailureFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether isPitDBFailure has been assigned, not the failure value itself.
    /// </summary>
    public bool isisPitDBFailureSet {
        get { return isPitDBFailureFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// A long with no DefaultValue. Id 5921339 ends in 9 and is the second id tested in case 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5921339)]
    public long lastFailedLogRestoreJobId {
        get {
            return this.lastFailedLogRestoreJobIdField;
        }
        set {
            this.lastFailedLogRestoreJobIdField = value;
            this.lastFailedLogRestoreJobIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Writes to this property have no effect.
    /// </summary>
    public bool islastFailedLogRestoreJobIdSet {
        get { return lastFailedLogRestoreJobIdFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 525291 ends in 1, so it is in case 1 with 5458341 and 1807271. It declares DefaultValue
    /// 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(525291)]
    public uint failedCheckPointAttempts {
        get {
            return this.failedCheckPointAttemptsField;
        }
        set {
            this.failedCheckPointAttemptsField = value;
            this.failedCheckPointAttemptsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Lets a caller tell a reported count of 0 from a count that was never supplied.
    /// </summary>
    public bool isfailedCheckPointAttemptsSet {
        get { return failedCheckPointAttemptsFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// An unset value reads as false; istriggerCompactionSet separates that from an explicit false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8114653)]
    public bool triggerCompaction {
        get {
            return this.triggerCompactionField;
        }
        set {
            this.triggerCompactionField = value;
            this.triggerCompactionFieldSpecified = true;
        }
    }
    
    public bool istriggerCompactionSet {
        get { return triggerCompactionFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// The second list field, serialized as unqualified cloudLaptopStats elements. The BackupStats
    /// item type named by ListAttribute is the type getElementInstance creates for id 14073200.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("cloudLaptopStats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IndexingMsg.BackupStats")]
    [XmlManagedMsg.ProtoMember(14073200)]
    public List<BackupStats> cloudLaptopStats {
        get {
            return this.cloudLaptopStatsField;
        }
        // Stores the reference as given. A null assignment marks the field as set, but
        // getFieldValue still reports it as unset.
        set {
            this.cloudLaptopStatsField = value;
            this.cloudLaptopStatsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Only the cloudLaptopStats setter raises this flag.
    /// </summary>
    public bool iscloudLaptopStatsSet {
        get { return cloudLaptopStatsFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 3207583 ends in 3 and is the last of four ids compared in case 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3207583)]
    public long dbSize {
        get {
            return this.dbSizeField;
        }
        set {
            this.dbSizeField = value;
            this.dbSizeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// False means dbSize holds the type default 0, not a reported size.
    /// </summary>
    public bool isdbSizeSet {
        get { return dbSizeFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// A uint with DefaultValue 0. Id 973245 ends in 5 and shares case 5 with
    /// lastFailedCheckpointRestoreJobId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(973245)]
    public uint daysThresholdForCheckpoint {
        get {
            return this.daysThresholdForCheckpointField;
        }
        set {
            this.daysThresholdForCheckpointField = value;
            this.daysThresholdForCheckpointFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Writes here are ignored.
    /// </summary>
    public bool isdaysThresholdForCheckpointSet {
        get { return daysThresholdForCheckpointFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// The flag property is isisDbCorruptSet. An unset isDbCorrupt reads as false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5458341)]
    public bool isDbCorrupt {
        get {
            return this.isDbCorruptField;
        }
        set {
            this.isDbCorruptField = value;
            this.isDbCorruptFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// True only after isDbCorrupt has been assigned, whatever value was assigned.
    /// </summary>
    public bool isisDbCorruptSet {
        get { return isDbCorruptFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 11746245 ends in 5 and is tested second in case 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11746245)]
    public long lastFailedCheckpointRestoreJobId {
        get {
            return this.lastFailedCheckpointRestoreJobIdField;
        }
        set {
            this.lastFailedCheckpointRestoreJobIdField = value;
            this.lastFailedCheckpointRestoreJobIdFieldSpecified = true;
        }
    }
    
    public bool islastFailedCheckpointRestoreJobIdSet {
        get { return lastFailedCheckpointRestoreJobIdFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 5811808 ends in 8, so it is found in case 8 with lastFailedPlaybackJobId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5811808)]
    public long reportsSize {
        get {
            return this.reportsSizeField;
        }
        set {
            this.reportsSizeField = value;
            this.reportsSizeFieldSpecified = true;
        }
    }
    
    public bool isreportsSizeSet {
        get { return reportsSizeFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// DefaultValue 0. Id 13599286 ends in 6 and is the last of three ids in case 6, after
    /// triggerCheckpoint and apps.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(13599286)]
    public long lastCheckPointBkpTime {
        get {
            return this.lastCheckPointBkpTimeField;
        }
        set {
            this.lastCheckPointBkpTimeField = value;
            this.lastCheckPointBkpTimeFieldSpecified = true;
        }
    }
    
    public bool islastCheckPointBkpTimeSet {
        get { return lastCheckPointBkpTimeFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// The second string field. Id 14761050 ends in 0 and is the third id tested in case 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14761050)]
    public string creationId {
        get {
            return this.creationIdField;
        }
        set {
            this.creationIdField = value;
            this.creationIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Can be true while creationId is null, if null was assigned.
    /// </summary>
    public bool iscreationIdSet {
        get { return creationIdFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// A uint with DefaultValue 0. Id 1807271 ends in 1 and is the last id tested in case 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(1807271)]
    public uint afilesAgedSinceCheckPoint {
        get {
            return this.afilesAgedSinceCheckPointField;
        }
        set {
            this.afilesAgedSinceCheckPointField = value;
            this.afilesAgedSinceCheckPointFieldSpecified = true;
        }
    }
    
    public bool isafilesAgedSinceCheckPointSet {
        get { return afilesAgedSinceCheckPointFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Id 9909418 ends in 8 and is the second id compared in case 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9909418)]
    public long lastFailedPlaybackJobId {
        get {
            return this.lastFailedPlaybackJobIdField;
        }
        set {
            this.lastFailedPlaybackJobIdField = value;
            this.lastFailedPlaybackJobIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Set only through the lastFailedPlaybackJobId setter.
    /// </summary>
    public bool islastFailedPlaybackJobIdSet {
        get { return lastFailedPlaybackJobIdFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Returns a new descriptor each call, carrying the class name, its namespace and the same
    /// 808091297 id used by ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DbStats", "IndexingMsg", 808091297);}
    /// <summary>
    /// Writes the boxed current value of one field into fieldValue and returns that field's
    /// specified flag; the return value does not say whether the id was found. For example, 3207583
    /// % 10 = 3, and case 3 tests 1391263, 1816123 and 8114653 before matching 3207583, so it
    /// returns dbSize and dbSizeFieldSpecified. An unset scalar is still written out as 0 or false,
    /// so callers must check the return value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Only the last decimal digit selects the bucket. A negative id gives a negative remainder in
    // C#, matches no case and goes to the base class.
    int member = fieldId % 10;
    	switch (member) {
    		case 0:
    			if (fieldId == 7374260) {
    				fieldValue = maintenanceSize;
    				return maintenanceSizeFieldSpecified;
    			}
    			else if (fieldId == 14073200) {
    				// A null list is never handed out. The caller gets a fresh empty
    				// List<BackupStats> and false, even when null was assigned explicitly and the
    				// flag is true.
    				if (this.cloudLaptopStats == null) {
    					fieldValue = new List<BackupStats>();
    					return false;
    				}
    				fieldValue = cloudLaptopStats;
    				return cloudLaptopStatsFieldSpecified;
    			}
    			else if (fieldId == 14761050) {
    				fieldValue = creationId;
    				return creationIdFieldSpecified;
    			}
    			// Reached when an id ends in 0 but is none of the three ids above; it then goes to
    			// the base class after the switch.
    			break;
    		case 1:
    			if (fieldId == 525291) {
    				fieldValue = failedCheckPointAttempts;
    				return failedCheckPointAttemptsFieldSpecified;
    			}
    			else if (fieldId == 5458341) {
    				fieldValue = isDbCorrupt;
    				return isDbCorruptFieldSpecified;
    			}
    			else if (fieldId == 1807271) {
    				fieldValue = afilesAgedSinceCheckPoint;
    				return afilesAgedSinceCheckPointFieldSpecified;
    			}
    			break;
    		case 2:
    			if (fieldId == 3070062) {
    				fieldValue = lastIdxErrorTime;
    				return lastIdxErrorTimeFieldSpecified;
    			}
    			else if (fieldId == 1157712) {
    				fieldValue = logsSize;
    				return logsSizeFieldSpecified;
    			}
    			else if (fieldId == 12086782) {
    				fieldValue = afilesAgedThresholdForCompaction;
    				return afilesAgedThresholdForCompactionFieldSpecified;
    			}
    			else if (fieldId == 13264642) {
    				fieldValue = itemsAddedSinceCheckPoint;
    				return itemsAddedSinceCheckPointFieldSpecified;
    			}
    			break;
    		case 3:
    			if (fieldId == 1391263) {
    				fieldValue = lastCompletedBkpTime;
    				return lastCompletedBkpTimeFieldSpecified;
    			}
    			else if (fieldId == 1816123) {
    				fieldValue = isPitDBFailure;
    				return isPitDBFailureFieldSpecified;
    			}
    			else if (fieldId == 8114653) {
    				fieldValue = triggerCompaction;
    				return triggerCompactionFieldSpecified;
    			}
    			else if (fieldId == 3207583) {
    				fieldValue = dbSize;
    				return dbSizeFieldSpecified;
    			}
    			break;
    		case 4:
    			if (fieldId == 9020114) {
    				fieldValue = lastAutomaticIndexRecon;
    				return lastAutomaticIndexReconFieldSpecified;
    			}
    			break;
    		case 5:
    			if (fieldId == 973245) {
    				fieldValue = daysThresholdForCheckpoint;
    				return daysThresholdForCheckpointFieldSpecified;
    			}
    			else if (fieldId == 11746245) {
    				fieldValue = lastFailedCheckpointRestoreJobId;
    				return lastFailedCheckpointRestoreJobIdFieldSpecified;
    			}
    			break;
    		case 6:
    			if (fieldId == 10994016) {
    				fieldValue = triggerCheckpoint;
    				return triggerCheckpointFieldSpecified;
    			}
    			else if (fieldId == 3000946) {
    				// Same null handling as cloudLaptopStats: a new empty List<appInfo> is
    				// returned with false.
    				if (this.apps == null) {
    					fieldValue = new List<appInfo>();
    					return false;
    				}
    				fieldValue = apps;
    				return appsFieldSpecified;
    			}
    			else if (fieldId == 13599286) {
    				fieldValue = lastCheckPointBkpTime;
    				return lastCheckPointBkpTimeFieldSpecified;
    			}
    			break;
    		case 7:
    			if (fieldId == 11524457) {
    				fieldValue = itemsAddedThreadsholdForCheckpoint;
    				return itemsAddedThreadsholdForCheckpointFieldSpecified;
    			}
    			else if (fieldId == 3050537) {
    				fieldValue = dbName;
    				return dbNameFieldSpecified;
    			}
    			else if (fieldId == 7996267) {
    				fieldValue = lastPlayedBkpTime;
    				return lastPlayedBkpTimeFieldSpecified;
    			}
    			break;
    		case 8:
    			if (fieldId == 5811808) {
    				fieldValue = reportsSize;
    				return reportsSizeFieldSpecified;
    			}
    			else if (fieldId == 9909418) {
    				fieldValue = lastFailedPlaybackJobId;
    				return lastFailedPlaybackJobIdFieldSpecified;
    			}
    			break;
    		case 9:
    			if (fieldId == 11663529) {
    				fieldValue = uptodateThresholdSecs;
    				return uptodateThresholdSecsFieldSpecified;
    			}
    			else if (fieldId == 5921339) {
    				fieldValue = lastFailedLogRestoreJobId;
    				return lastFailedLogRestoreJobIdFieldSpecified;
    			}
    			break;
    	}
    	// Every id not matched above ends here, whether its bucket had no matching id or its digit
    	// had no case.
    	return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the typed properties, so each write raises the specified flag exactly as a
    /// direct property assignment would. The casts unbox or convert references: fieldValue must be
    /// a boxed value of the field's exact type (long, uint or bool), a string, or the right list
    /// type, otherwise InvalidCastException propagates. A null passed for a long, uint or bool
    /// field throws NullReferenceException. Ids not matched here go to base.setFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
    int member = fieldId % 10;
    	switch (member) {
    		case 0:
    			if (fieldId == 7374260) {
    				// This cast unboxes, so a boxed int 5 throws; the caller must pass 5L.
    				this.maintenanceSize = ((long)fieldValue);
    				return ;
    			}
    			else if (fieldId == 14073200) {
    				// A reference cast accepts null, which is stored and marks cloudLaptopStats as
    				// set.
    				this.cloudLaptopStats = ((List<BackupStats>)fieldValue);
    				return ;
    			}
    			else if (fieldId == 14761050) {
    				this.creationId = ((string)fieldValue);
    				return ;
    			}
    			break;
    		case 1:
    			if (fieldId == 525291) {
    				// Needs a boxed uint; a boxed int with the same number fails to unbox.
    				this.failedCheckPointAttempts = ((uint)fieldValue);
    				return ;
    			}
    			else if (fieldId == 5458341) {
    				this.isDbCorrupt = ((bool)fieldValue);
    				return ;
    			}
    			else if (fieldId == 1807271) {
    				this.afilesAgedSinceCheckPoint = ((uint)fieldValue);
    				return ;
    			}
    			break;
    		case 2:
    			if (fieldId == 3070062) {
    				this.lastIdxErrorTime = ((long)fieldValue);
    				return ;
    			}
    			else if (fieldId == 1157712) {
    				this.logsSize = ((long)fieldValue);
    				return ;
    			}
    			else if (fieldId == 12086782) {
    				this.afilesAgedThresholdForCompaction = ((uint)fieldValue);
    				return ;
    			}
    			else if (fieldId == 13264642) {
    				this.itemsAddedSinceCheckPoint = ((long)fieldValue);
    				return ;
    			}
    			break;
    		case 3:
    			if (fieldId == 1391263) {
    				this.lastCompletedBkpTime = ((long)fieldValue);
    				return ;
    			}
    			else if (fieldId == 1816123) {
    				this.isPitDBFailure = ((bool)fieldValue);
    				return ;
    			}
    			else if (fieldId == 8114653) {
    				this.triggerCompaction = ((bool)fieldValue);
    				return ;
    			}
    			else if (fieldId == 3207583) {
    				this.dbSize = ((long)fieldValue);
    				return ;
    			}
    			break;
    		case 4:
    			if (fieldId == 9020114) {
    				this.lastAutomaticIndexRecon = ((long)fieldValue);
    				return ;
    			}
    			break;
    		case 5:
    			if (fieldId == 973245) {
    				this.daysThresholdForCheckpoint = ((uint)fieldValue);
    				return ;
    			}
    			else if (fieldId == 11746245) {
    				this.lastFailedCheckpointRestoreJobId = ((long)fieldValue);
    				return ;
    			}
    			break;
    		case 6:
    			if (fieldId == 10994016) {
    				this.triggerCheckpoint = ((bool)fieldValue);
    				return ;
    			}
    			else if (fieldId == 3000946) {
    				// Stores the caller's list object itself, so the message and the caller share
    				// one list.
    				this.apps = ((List<appInfo>)fieldValue);
    				return ;
    			}
    			else if (fieldId == 13599286) {
    				this.lastCheckPointBkpTime = ((long)fieldValue);
    				return ;
    			}
    			break;
    		case 7:
    			if (fieldId == 11524457) {
    				this.itemsAddedThreadsholdForCheckpoint = ((long)fieldValue);
    				return ;
    			}
    			else if (fieldId == 3050537) {
    				this.dbName = ((string)fieldValue);
    				return ;
    			}
    			else if (fieldId == 7996267) {
    				this.lastPlayedBkpTime = ((long)fieldValue);
    				return ;
    			}
    			break;
    		case 8:
    			if (fieldId == 5811808) {
    				this.reportsSize = ((long)fieldValue);
    				return ;
    			}
    			else if (fieldId == 9909418) {
    				this.lastFailedPlaybackJobId = ((long)fieldValue);
    				return ;
    			}
    			break;
    		case 9:
    			if (fieldId == 11663529) {
    				this.uptodateThresholdSecs = ((uint)fieldValue);
    				return ;
    			}
    			else if (fieldId == 5921339) {
    				this.lastFailedLogRestoreJobId = ((long)fieldValue);
    				return ;
    			}
    			break;
    	}
    	// Ids this class does not own, including those of the base class, are assigned there.
    	base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the switch has no cases and every call is forwarded
    /// unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    int member = fieldId % 10;
    	switch (member) {
    	}
    	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a newly constructed item for a list field: BackupStats for 14073200 (14073200 % 10 =
    /// 0) and appInfo for 3000946 (3000946 % 10 = 6). This method never calls the base class, so
    /// every other id returns null, including ids owned by ProcessingInfoBase.
    /// </summary>
    public override object getElementInstance(int fieldId) {
    int member = fieldId % 10;
    	switch (member) {
    		case 0:
    			if (fieldId == 14073200) {
    				return new BackupStats();
    			}
    			// Any other id ending in 0, such as 7374260 for maintenanceSize, belongs to a
    			// scalar field and yields null.
    			return null;
    		case 6:
    			if (fieldId == 3000946) {
    				return new appInfo();
    			}
    			return null;
    		default:
    			return null;
    	}
    }

    /// <summary>
    /// With no map fields, every id returns null, and the base class is not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
    int member = fieldId % 10;
    	switch (member) {
    		default:
    			return null;
    	}
    }

    /// <summary>
    /// Like getMapKeyInstance, this returns null for every id without asking the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
    int member = fieldId % 10;
    	switch (member) {
    		default:
    			return null;
    	}
    }
    /// <summary>
    /// Maps the exact, case-sensitive property name to its id, so "dbsize" misses and goes to the
    /// base class. For example, "apps" returns 3000946, which getFieldValue then finds in case 6.
    /// These ids must equal the ProtoMember ids on the properties and the ids used in getFieldDef
    /// and getAllFields.
    /// </summary>
    public override int getNameToFieldId(string fieldName) { 
    	switch (fieldName) {
    		case "lastIdxErrorTime":
    			return 3070062;
    		case "logsSize":
    			return 1157712;
    		case "maintenanceSize":
    			return 7374260;
    		case "itemsAddedThreadsholdForCheckpoint":
    			return 11524457;
    		case "afilesAgedThresholdForCompaction":
    			return 12086782;
    		case "dbName":
    			return 3050537;
    		case "triggerCheckpoint":
    			return 10994016;
    		case "itemsAddedSinceCheckPoint":
    			return 13264642;
    		case "lastCompletedBkpTime":
    			return 1391263;
    		case "lastPlayedBkpTime":
    			return 7996267;
    		case "uptodateThresholdSecs":
    			return 11663529;
    		case "lastAutomaticIndexRecon":
    			return 9020114;
    		case "apps":
    			return 3000946;
    		case "isPitDBFailure":
    			return 1816123;
    		case "lastFailedLogRestoreJobId":
    			return 5921339;
    		case "failedCheckPointAttempts":
    			return 525291;
    		case "triggerCompaction":
    			return 8114653;
    		case "cloudLaptopStats":
    			return 14073200;
    		case "dbSize":
    			return 3207583;
    		case "daysThresholdForCheckpoint":
    			return 973245;
    		case "isDbCorrupt":
    			return 5458341;
    		case "lastFailedCheckpointRestoreJobId":
    			return 11746245;
    		case "reportsSize":
    			return 5811808;
    		case "lastCheckPointBkpTime":
    			return 13599286;
    		case "creationId":
    			return 14761050;
    		case "afilesAgedSinceCheckPoint":
    			return 1807271;
    		case "lastFailedPlaybackJobId":
    			return 9909418;
    	}
    return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new Fdef for one id from its name, type code, id and two flags. The first flag is
    /// true only for apps and cloudLaptopStats, which are also the only class_ types, and the
    /// second flag is false for all 27 fields. long maps to longlong_, uint to uint_, bool to
    /// boolean_ and string to string_.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    int member = fieldId % 10;
    	switch (member) {
    		case 0:
    			if (fieldId == 7374260) {
    				return new XmlManagedMsg.Fdef("maintenanceSize", XmlManagedMsg.PrimitiveType.longlong_, 7374260, false, false);
    			}
    			else if (fieldId == 14073200) {
    				return new XmlManagedMsg.Fdef("cloudLaptopStats", XmlManagedMsg.PrimitiveType.class_, 14073200, true, false);
    			}
    			else if (fieldId == 14761050) {
    				return new XmlManagedMsg.Fdef("creationId", XmlManagedMsg.PrimitiveType.string_, 14761050, false, false);
    			}
    			break;
    		case 1:
    			if (fieldId == 525291) {
    				return new XmlManagedMsg.Fdef("failedCheckPointAttempts", XmlManagedMsg.PrimitiveType.uint_, 525291, false, false);
    			}
    			else if (fieldId == 5458341) {
    				return new XmlManagedMsg.Fdef("isDbCorrupt", XmlManagedMsg.PrimitiveType.boolean_, 5458341, false, false);
    			}
    			else if (fieldId == 1807271) {
    				return new XmlManagedMsg.Fdef("afilesAgedSinceCheckPoint", XmlManagedMsg.PrimitiveType.uint_, 1807271, false, false);
    			}
    			break;
    		case 2:
    			if (fieldId == 3070062) {
    				return new XmlManagedMsg.Fdef("lastIdxErrorTime", XmlManagedMsg.PrimitiveType.longlong_, 3070062, false, false);
    			}
    			else if (fieldId == 1157712) {
    				return new XmlManagedMsg.Fdef("logsSize", XmlManagedMsg.PrimitiveType.longlong_, 1157712, false, false);
    			}
    			else if (fieldId == 12086782) {
    				return new XmlManagedMsg.Fdef("afilesAgedThresholdForCompaction", XmlManagedMsg.PrimitiveType.uint_, 12086782, false, false);
    			}
    			else if (fieldId == 13264642) {
    				return new XmlManagedMsg.Fdef("itemsAddedSinceCheckPoint", XmlManagedMsg.PrimitiveType.longlong_, 13264642, false, false);
    			}
    			break;
    		case 3:
    			if (fieldId == 1391263) {
    				return new XmlManagedMsg.Fdef("lastCompletedBkpTime", XmlManagedMsg.PrimitiveType.longlong_, 1391263, false, false);
    			}
    			else if (fieldId == 1816123) {
    				return new XmlManagedMsg.Fdef("isPitDBFailure", XmlManagedMsg.PrimitiveType.boolean_, 1816123, false, false);
    			}
    			else if (fieldId == 8114653) {
    				return new XmlManagedMsg.Fdef("triggerCompaction", XmlManagedMsg.PrimitiveType.boolean_, 8114653, false, false);
    			}
    			else if (fieldId == 3207583) {
    				return new XmlManagedMsg.Fdef("dbSize", XmlManagedMsg.PrimitiveType.longlong_, 3207583, false, false);
    			}
    			break;
    		case 4:
    			if (fieldId == 9020114) {
    				return new XmlManagedMsg.Fdef("lastAutomaticIndexRecon", XmlManagedMsg.PrimitiveType.longlong_, 9020114, false, false);
    			}
    			break;
    		case 5:
    			if (fieldId == 973245) {
    				return new XmlManagedMsg.Fdef("daysThresholdForCheckpoint", XmlManagedMsg.PrimitiveType.uint_, 973245, false, false);
    			}
    			else if (fieldId == 11746245) {
    				return new XmlManagedMsg.Fdef("lastFailedCheckpointRestoreJobId", XmlManagedMsg.PrimitiveType.longlong_, 11746245, false, false);
    			}
    			break;
    		case 6:
    			if (fieldId == 10994016) {
    				return new XmlManagedMsg.Fdef("triggerCheckpoint", XmlManagedMsg.PrimitiveType.boolean_, 10994016, false, false);
    			}
    			else if (fieldId == 3000946) {
    				return new XmlManagedMsg.Fdef("apps", XmlManagedMsg.PrimitiveType.class_, 3000946, true, false);
    			}
    			else if (fieldId == 13599286) {
    				return new XmlManagedMsg.Fdef("lastCheckPointBkpTime", XmlManagedMsg.PrimitiveType.longlong_, 13599286, false, false);
    			}
    			break;
    		case 7:
    			if (fieldId == 11524457) {
    				return new XmlManagedMsg.Fdef("itemsAddedThreadsholdForCheckpoint", XmlManagedMsg.PrimitiveType.longlong_, 11524457, false, false);
    			}
    			else if (fieldId == 3050537) {
    				return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false);
    			}
    			else if (fieldId == 7996267) {
    				return new XmlManagedMsg.Fdef("lastPlayedBkpTime", XmlManagedMsg.PrimitiveType.longlong_, 7996267, false, false);
    			}
    			break;
    		case 8:
    			if (fieldId == 5811808) {
    				return new XmlManagedMsg.Fdef("reportsSize", XmlManagedMsg.PrimitiveType.longlong_, 5811808, false, false);
    			}
    			else if (fieldId == 9909418) {
    				return new XmlManagedMsg.Fdef("lastFailedPlaybackJobId", XmlManagedMsg.PrimitiveType.longlong_, 9909418, false, false);
    			}
    			break;
    		case 9:
    			if (fieldId == 11663529) {
    				return new XmlManagedMsg.Fdef("uptodateThresholdSecs", XmlManagedMsg.PrimitiveType.uint_, 11663529, false, false);
    			}
    			else if (fieldId == 5921339) {
    				return new XmlManagedMsg.Fdef("lastFailedLogRestoreJobId", XmlManagedMsg.PrimitiveType.longlong_, 5921339, false, false);
    			}
    			break;
    	}
    	// Ids not matched here are described by the base class.
    	return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends one Fdef for each of the 27 fields, using the
    /// same arguments getFieldDef builds for each id. The 25 scalar fields come first in
    /// declaration order, followed by the two list fields, so apps is not in the position where it
    /// is declared.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
    	List<XmlManagedMsg.Fdef> flds = base.getAllFields();
    	flds.Add(new XmlManagedMsg.Fdef("lastIdxErrorTime", XmlManagedMsg.PrimitiveType.longlong_, 3070062, false, false));
    	flds.Add(new XmlManagedMsg.Fdef("logsSize", XmlManagedMsg.PrimitiveType.longlong_, 1157712, false, false));
    	flds.Add(new XmlManagedMsg.Fdef("maintenanceSize", XmlManagedMsg.PrimitiveType.longlong_, 7374260, false, false));
    	flds.Add(new XmlManagedMsg.Fdef("itemsAddedThreadsholdForCheckpoint", XmlManagedMsg.PrimitiveType.longlong_, 11524457, false, false));
    	flds.Add(new XmlManagedMsg.Fdef("afilesAgedThresholdForCompaction", XmlManagedMsg.PrimitiveType.uint_, 12086782, false, false));
    	flds.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false));
    	flds.Add(new XmlManagedMsg.Fdef("triggerCheckpoint", XmlManagedMsg.PrimitiveType.boolean_, 10994016, false, false));
    	flds.Add(new XmlManagedMsg.Fdef("itemsAddedSinceCheckPoint", XmlManagedMsg.PrimitiveType.longlong_, 13264642, false, false));
    	flds.Add(new XmlManagedMsg.Fdef("lastCompletedBkpTime", XmlManagedMsg.PrimitiveType.longlong_, 1391263, false, false));
    	flds.Add(new XmlManagedMsg.Fdef("lastPlayedBkpTime", XmlManagedMsg.PrimitiveType.longlong_, 7996267, false, false));
    	flds.Add(new XmlManagedMsg.Fdef("uptodateThresholdSecs", XmlManagedMsg.PrimitiveType.uint_, 11663529, false, false));
    	flds.Add(new XmlManagedMsg.Fdef("lastAutomaticIndexRecon", XmlManagedMsg.PrimitiveType.longlong_, 9020114, false, false));
    	flds.Add(new XmlManagedMsg.Fdef("isPitDBFailure", XmlManagedMsg.PrimitiveType.boolean_, 1816123, false, false));
    	flds.Add(new XmlManagedMsg.Fdef("lastFailedLogRestoreJobId", XmlManagedMsg.PrimitiveType.longlong_, 5921339, false, false));
    	flds.Add(new XmlManagedMsg.Fdef("failedCheckPointAttempts", XmlManagedMsg.PrimitiveType.uint_, 525291, false, false));
    	flds.Add(new XmlManagedMsg.Fdef("triggerCompaction", XmlManagedMsg.PrimitiveType.boolean_, 8114653, false, false));
    	flds.Add(new XmlManagedMsg.Fdef("dbSize", XmlManagedMsg.PrimitiveType.longlong_, 3207583, false, false));
    	flds.Add(new XmlManagedMsg.Fdef("daysThresholdForCheckpoint", XmlManagedMsg.PrimitiveType.uint_, 973245, false, false));
    	flds.Add(new XmlManagedMsg.Fdef("isDbCorrupt", XmlManagedMsg.PrimitiveType.boolean_, 5458341, false, false));
    	flds.Add(new XmlManagedMsg.Fdef("lastFailedCheckpointRestoreJobId", XmlManagedMsg.PrimitiveType.longlong_, 11746245, false, false));
    	flds.Add(new XmlManagedMsg.Fdef("reportsSize", XmlManagedMsg.PrimitiveType.longlong_, 5811808, false, false));
    	flds.Add(new XmlManagedMsg.Fdef("lastCheckPointBkpTime", XmlManagedMsg.PrimitiveType.longlong_, 13599286, false, false));
    	flds.Add(new XmlManagedMsg.Fdef("creationId", XmlManagedMsg.PrimitiveType.string_, 14761050, false, false));
    	flds.Add(new XmlManagedMsg.Fdef("afilesAgedSinceCheckPoint", XmlManagedMsg.PrimitiveType.uint_, 1807271, false, false));
    	flds.Add(new XmlManagedMsg.Fdef("lastFailedPlaybackJobId", XmlManagedMsg.PrimitiveType.longlong_, 9909418, false, false));
    	flds.Add(new XmlManagedMsg.Fdef("apps", XmlManagedMsg.PrimitiveType.class_, 3000946, true, false));
    	flds.Add(new XmlManagedMsg.Fdef("cloudLaptopStats", XmlManagedMsg.PrimitiveType.class_, 14073200, true, false));
    // The returned list holds the base entries first, then this class's 27.
    return flds;    }

    /// <summary>
    /// Builds a new instance of the requested attribute as the property declares it. That is
    /// ProtoMember with the field id, XmlAttribute for scalar fields, XmlElement plus ListAttribute
    /// for the two list fields, and DefaultValueAttribute with 0 only for fields that declare
    /// DefaultValue. A known id asked for a kind it does not carry returns null at once; only
    /// unknown ids reach base.getFieldAttribute. For example, logsSize (1157712, case 2) asked for
    /// DefaultValueAttribute returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    int member = fieldId % 10;
    	switch (member) {
    		case 0:
    			if (fieldId == 7374260) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.ProtoMember: 
    						return new XmlManagedMsg.ProtoMember(7374260);
    					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    				// Reached for kinds such as DefaultValueAttribute or ListAttribute, which
    				// maintenanceSize does not declare.
    				return null;
    			}
    			else if (fieldId == 14073200) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.ListAttribute: 
    						return new XmlManagedMsg.ListAttribute("IndexingMsg.BackupStats");
    					case XmlManagedMsg.AttributeEnum.ProtoMember: 
    						return new XmlManagedMsg.ProtoMember(14073200);
    					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
    						// Must match the property's declared XmlElement, including the
    						// Unqualified form, so that callers inspecting attributes see the same
    						// values as XmlSerializer.
    						return new System.Xml.Serialization.XmlElementAttribute("cloudLaptopStats") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    				}
    				return null;
    			}
    			else if (fieldId == 14761050) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.ProtoMember: 
    						return new XmlManagedMsg.ProtoMember(14761050);
    					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    				return null;
    			}
    			break;
    		case 1:
    			if (fieldId == 525291) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : 
    						// Present only because failedCheckPointAttempts declares DefaultValue
    						// 0; fields without that attribute skip this case.
    						return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0};
    					case XmlManagedMsg.AttributeEnum.ProtoMember: 
    						return new XmlManagedMsg.ProtoMember(525291);
    					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    				return null;
    			}
    			else if (fieldId == 5458341) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.ProtoMember: 
    						return new XmlManagedMsg.ProtoMember(5458341);
    					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    				return null;
    			}
    			else if (fieldId == 1807271) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : 
    						return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0};
    					case XmlManagedMsg.AttributeEnum.ProtoMember: 
    						return new XmlManagedMsg.ProtoMember(1807271);
    					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    				return null;
    			}
    			break;
    		case 2:
    			if (fieldId == 3070062) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : 
    						return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0};
    					case XmlManagedMsg.AttributeEnum.ProtoMember: 
    						return new XmlManagedMsg.ProtoMember(3070062);
    					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    				return null;
    			}
    			else if (fieldId == 1157712) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.ProtoMember: 
    						return new XmlManagedMsg.ProtoMember(1157712);
    					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    				return null;
    			}
    			else if (fieldId == 12086782) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : 
    						return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0};
    					case XmlManagedMsg.AttributeEnum.ProtoMember: 
    						return new XmlManagedMsg.ProtoMember(12086782);
    					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    				return null;
    			}
    			else if (fieldId == 13264642) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : 
    						return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0};
    					case XmlManagedMsg.AttributeEnum.ProtoMember: 
    						return new XmlManagedMsg.ProtoMember(13264642);
    					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    				return null;
    			}
    			break;
    		case 3:
    			if (fieldId == 1391263) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : 
    						return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0};
    					case XmlManagedMsg.AttributeEnum.ProtoMember: 
    						return new XmlManagedMsg.ProtoMember(1391263);
    					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    				return null;
    			}
    			else if (fieldId == 1816123) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.ProtoMember: 
    						return new XmlManagedMsg.ProtoMember(1816123);
    					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    				return null;
    			}
    			else if (fieldId == 8114653) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.ProtoMember: 
    						return new XmlManagedMsg.ProtoMember(8114653);
    					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    				return null;
    			}
    			else if (fieldId == 3207583) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.ProtoMember: 
    						return new XmlManagedMsg.ProtoMember(3207583);
    					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    				return null;
    			}
    			break;
    		case 4:
    			if (fieldId == 9020114) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.ProtoMember: 
    						return new XmlManagedMsg.ProtoMember(9020114);
    					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    				return null;
    			}
    			break;
    		case 5:
    			if (fieldId == 973245) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : 
    						return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0};
    					case XmlManagedMsg.AttributeEnum.ProtoMember: 
    						return new XmlManagedMsg.ProtoMember(973245);
    					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    				return null;
    			}
    			else if (fieldId == 11746245) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.ProtoMember: 
    						return new XmlManagedMsg.ProtoMember(11746245);
    					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    				return null;
    			}
    			break;
    		case 6:
    			if (fieldId == 10994016) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.ProtoMember: 
    						return new XmlManagedMsg.ProtoMember(10994016);
    					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    				return null;
    			}
    			else if (fieldId == 3000946) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.ListAttribute: 
    						// The type name string must match the ListAttribute on apps and the
    						// appInfo type that getElementInstance creates for this id.
    						return new XmlManagedMsg.ListAttribute("IndexingMsg.appInfo");
    					case XmlManagedMsg.AttributeEnum.ProtoMember: 
    						return new XmlManagedMsg.ProtoMember(3000946);
    					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
    						return new System.Xml.Serialization.XmlElementAttribute("apps") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    				}
    				return null;
    			}
    			else if (fieldId == 13599286) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : 
    						return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0};
    					case XmlManagedMsg.AttributeEnum.ProtoMember: 
    						return new XmlManagedMsg.ProtoMember(13599286);
    					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    				return null;
    			}
    			break;
    		case 7:
    			if (fieldId == 11524457) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : 
    						return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0};
    					case XmlManagedMsg.AttributeEnum.ProtoMember: 
    						return new XmlManagedMsg.ProtoMember(11524457);
    					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    				return null;
    			}
    			else if (fieldId == 3050537) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.ProtoMember: 
    						return new XmlManagedMsg.ProtoMember(3050537);
    					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    				return null;
    			}
    			else if (fieldId == 7996267) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : 
    						return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0};
    					case XmlManagedMsg.AttributeEnum.ProtoMember: 
    						return new XmlManagedMsg.ProtoMember(7996267);
    					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    				return null;
    			}
    			break;
    		case 8:
    			if (fieldId == 5811808) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.ProtoMember: 
    						return new XmlManagedMsg.ProtoMember(5811808);
    					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    				return null;
    			}
    			else if (fieldId == 9909418) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.ProtoMember: 
    						return new XmlManagedMsg.ProtoMember(9909418);
    					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    				return null;
    			}
    			break;
    		case 9:
    			if (fieldId == 11663529) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : 
    						return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0};
    					case XmlManagedMsg.AttributeEnum.ProtoMember: 
    						return new XmlManagedMsg.ProtoMember(11663529);
    					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    				return null;
    			}
    			else if (fieldId == 5921339) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.ProtoMember: 
    						return new XmlManagedMsg.ProtoMember(5921339);
    					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    				}
    				return null;
    			}
    			break;
    	}
    	// Ids this class does not own get their attributes from the base class.
    	return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new copies of the four class-level attributes, with the XmlRoot name and settings
    /// matching the declaration. Any other kind returns null, and unlike the field methods this
    /// method never consults the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    	switch (attributeName) {
    		case XmlManagedMsg.AttributeEnum.ProtoContract: 
    			return new XmlManagedMsg.ProtoContract();
    		case XmlManagedMsg.AttributeEnum.ProtoClass: 
    			return new XmlManagedMsg.ProtoClass(808091297);
    		case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
    			return new System.SerializableAttribute();
    		case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
    			return new System.Xml.Serialization.XmlRootAttribute("Indexing_DbStats") {Namespace="", IsNullable=false};
    	}
    	return null;
    }

}
}
