/*
 * Defines one response message: 25 typed values, each stored in a private field next to a flag
 * that records whether that value has ever been assigned. The flag becomes true only inside the
 * matching property setter, and the paired isXxxSet property exposes it read-only. Besides the
 * typed properties, the class gives generic access by numeric field id: getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on
 * that id. Ids not declared here go on to the base class. The same id has to stay identical in
 * every one of these places.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Schema;
using System.Xml.Serialization;
using AppMsg;

using XmlManagedMsg;
using CvEntitiesMsg;
using System.Linq.Expressions;
using System.Web;


namespace AppMsg {
    /// <summary>
    /// The class id 509791401 given to ProtoClass is repeated in getClassDef and getClassAttribute,
    /// so all three must change together. XmlRoot sets the root element name, an empty namespace
    /// and IsNullable false.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(509791401)]
    [XmlRoot("App_GetSalesforcePropertiesResponse", Namespace = "", IsNullable = false)]
    public class GetSalesforcePropertiesResponse : ProcessingInfoBase {
        /// <summary>
        /// Each value field below is followed by a bool flag, and that flag starts false. Only the
        /// public setter of the paired property sets it to true. Nothing in this class ever puts a
        /// flag back to false, so once a value is assigned it stays marked even if it is later
        /// reassigned to its default.
        /// </summary>
        private bool isArchivingField;

        private bool isArchivingFieldSpecified;

        private bool backupFileObjectsField;

        private bool backupFileObjectsFieldSpecified;

        private SalesforceUserPermissionsInfo userPermissionsField;

        private bool userPermissionsFieldSpecified;

        private SalesforceAccount salesforceAccountField;

        private bool salesforceAccountFieldSpecified;

        private bool backupSfObjectsField;

        private bool backupSfObjectsFieldSpecified;

        private long lastBackupSizeField;

        private bool lastBackupSizeFieldSpecified;

        private SalesforceStats salesforceStatsField;

        private bool salesforceStatsFieldSpecified;

        private SalesforceSyncDatabase syncDatabaseField;

        private bool syncDatabaseFieldSpecified;

        private int noOfBackupStreamsField;

        private bool noOfBackupStreamsFieldSpecified;

        private PlanEntity planField;

        private bool planFieldSpecified;

        /// <summary>
        /// The field starts at 50 while its flag is still false. Until the setter runs,
        /// getFieldValue hands out 50 together with a false result. This initializer and the
        /// DefaultValue attribute on the property both say 50 and have to be changed together.
        /// </summary>
        private int filesPerBackupField = 50;

        private bool filesPerBackupFieldSpecified;

        private string organizationNameField;

        private bool organizationNameFieldSpecified;

        private string downloadCachePathField;

        private bool downloadCachePathFieldSpecified;

        /// <summary>
        /// List fields start out null. getFieldValue hides that null by handing out a fresh empty
        /// list and returning false, and the field itself is left null.
        /// </summary>
        private List<MemberServer> accessNodesField;

        private bool accessNodesFieldSpecified;

        private int bulkAPIThresholdField;

        private bool bulkAPIThresholdFieldSpecified;

        private bool backupArchivedandDeletedRecsField;

        private bool backupArchivedandDeletedRecsFieldSpecified;

        private bool backupSFMetadataField;

        private bool backupSFMetadataFieldSpecified;

        private ulong lastBackupTimeField;

        private bool lastBackupTimeFieldSpecified;

        private List<SalesforceObject> backupObjsField;

        private bool backupObjsFieldSpecified;

        private bool hasResourcePoolAttachedField;

        private bool hasResourcePoolAttachedFieldSpecified;

        private bool backupBigObjectsField;

        private bool backupBigObjectsFieldSpecified;

        private List<string> ignoreObjsField;

        private bool ignoreObjsFieldSpecified;

        private List<SalesforceObjectGroup> objectGroupsField;

        private bool objectGroupsFieldSpecified;

        private bool enableAlertsField;

        private bool enableAlertsFieldSpecified;

        private SubClientEntity entityField;

        private bool entityFieldSpecified;

        /// <summary>
        /// The setter stores the value and marks it as set in one step. Assigning false, which is
        /// already the field's starting value, still turns the flag true, so "set" means
        /// "assigned", not "different from the default". With XmlAttribute the value is written as
        /// an attribute of the root element, not as a child element.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15800053)]
        public bool isArchiving
        {
            get
            {
                return this.isArchivingField;
            }
            set
            {
                this.isArchivingField = value;
                this.isArchivingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isArchiving has been assigned. The setter body is empty, so any value
        /// written here is thrown away and the flag cannot be cleared this way; the only route to
        /// true is the isArchiving setter. This property has no field id, so the id-based methods
        /// never reach it.
        /// </summary>
        public bool isisArchivingSet
        {
            get
            {
                return this.isArchivingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The number 1960150 in ProtoMember is also this value's id in the dispatch methods.
        /// 1960150 % 10 is 0, so getFieldValue and setFieldValue find it in the case 0 branch. The
        /// Text and LocaleMsg values here are repeated exactly in getFieldAttribute.
        /// </summary>
        [Text(text="File Objects")]
        [XmlAttribute]
        [LocaleMsg(messageId=36319073)]
        [ProtoMember(1960150)]
        public bool backupFileObjects
        {
            get
            {
                return this.backupFileObjectsField;
            }
            set
            {
                this.backupFileObjectsField = value;
                this.backupFileObjectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern: true after any assignment to backupFileObjects, and the empty
        /// setter ignores writes.
        /// </summary>
        public bool isbackupFileObjectsSet
        {
            get
            {
                return this.backupFileObjectsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A class-typed value, written as an unqualified child element. Assigning null still sets
        /// the flag. Even so, getFieldValue reports false for a null here and hands back a new
        /// empty object, so the generic path and this flag can disagree.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(11727801)]
        public SalesforceUserPermissionsInfo userPermissions
        {
            get
            {
                return this.userPermissionsField;
            }
            set
            {
                this.userPermissionsField = value;
                this.userPermissionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the raw flag. It can be true while userPermissions is null, if null was assigned
        /// explicitly.
        /// </summary>
        public bool isuserPermissionsSet
        {
            get
            {
                return this.userPermissionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Handled the same way as userPermissions. Its id 8429518 falls in the remainder-8 branch
        /// of the dispatch methods, and a null value is reported through getFieldValue as a fresh
        /// empty object with a false result.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(8429518)]
        public SalesforceAccount salesforceAccount
        {
            get
            {
                return this.salesforceAccountField;
            }
            set
            {
                this.salesforceAccountField = value;
                this.salesforceAccountFieldSpecified = true;
            }
        }

        public bool issalesforceAccountSet
        {
            get
            {
                return this.salesforceAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13574047 gives remainder 7. That bucket holds five values, the largest in the class,
        /// and getFieldValue checks them one after another until the exact id matches.
        /// </summary>
        [Text(text="Salesforce Objects")]
        [XmlAttribute]
        [LocaleMsg(messageId=36319072)]
        [ProtoMember(13574047)]
        public bool backupSfObjects
        {
            get
            {
                return this.backupSfObjectsField;
            }
            set
            {
                this.backupSfObjectsField = value;
                this.backupSfObjectsFieldSpecified = true;
            }
        }

        public bool isbackupSfObjectsSet
        {
            get
            {
                return this.backupSfObjectsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The type is long. setFieldValue unboxes with a cast to System.Int64, so the object
        /// passed in has to be a boxed long; a boxed int with the same number fails the cast.
        /// </summary>
        [Text(text="Last Backup Size")]
        [XmlAttribute]
        [LocaleMsg(messageId=36319076)]
        [ProtoMember(13222937)]
        public long lastBackupSize
        {
            get
            {
                return this.lastBackupSizeField;
            }
            set
            {
                this.lastBackupSizeField = value;
                this.lastBackupSizeFieldSpecified = true;
            }
        }

        public bool islastBackupSizeSet
        {
            get
            {
                return this.lastBackupSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An element-form class value. Its id 1232512 is the first of five checked in bucket 2 of
        /// every dispatch method.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(1232512)]
        public SalesforceStats salesforceStats
        {
            get
            {
                return this.salesforceStatsField;
            }
            set
            {
                this.salesforceStatsField = value;
                this.salesforceStatsFieldSpecified = true;
            }
        }

        public bool issalesforceStatsSet
        {
            get
            {
                return this.salesforceStatsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Another class value that getFieldValue replaces with a new empty instance when it is
        /// null. The replacement is not stored back into the field.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(7259446)]
        public SalesforceSyncDatabase syncDatabase
        {
            get
            {
                return this.syncDatabaseField;
            }
            set
            {
                this.syncDatabaseField = value;
                this.syncDatabaseFieldSpecified = true;
            }
        }

        public bool issyncDatabaseSet
        {
            get
            {
                return this.syncDatabaseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No range check is made: zero or negative numbers are stored and marked as set just like
        /// any other value.
        /// </summary>
        [Text(text="Number Of Data Streams")]
        [XmlAttribute]
        [LocaleMsg(messageId=36319070)]
        [ProtoMember(6491193)]
        public int noOfBackupStreams
        {
            get
            {
                return this.noOfBackupStreamsField;
            }
            set
            {
                this.noOfBackupStreamsField = value;
                this.noOfBackupStreamsFieldSpecified = true;
            }
        }

        public bool isnoOfBackupStreamsSet
        {
            get
            {
                return this.noOfBackupStreamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class-typed and written as a child element. When it is null, getFieldValue creates a new
        /// empty object of its type to return.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The value 50 in DefaultValue matches the field initializer. getFieldAttribute also
        /// builds a DefaultValueAttribute with 50 for id 2835592, so a change to the default has
        /// three places to update.
        /// </summary>
        [Text(text="File Download Limit Per Backup")]
        [XmlAttribute]
        [DefaultValue(defaultValue=50)]
        [LocaleMsg(messageId=36319068)]
        [ProtoMember(2835592)]
        public int filesPerBackup
        {
            get
            {
                return this.filesPerBackupField;
            }
            set
            {
                this.filesPerBackupField = value;
                this.filesPerBackupFieldSpecified = true;
            }
        }

        public bool isfilesPerBackupSet
        {
            get
            {
                return this.filesPerBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the class-typed values, a string has no null substitute in getFieldValue. After
        /// organizationName = null, the generic path returns null together with a true result.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16386654)]
        public string organizationName
        {
            get
            {
                return this.organizationNameField;
            }
            set
            {
                this.organizationNameField = value;
                this.organizationNameFieldSpecified = true;
            }
        }

        public bool isorganizationNameSet
        {
            get
            {
                return this.organizationNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute handled like organizationName: a null assignment counts as set, and
        /// getFieldValue passes the null through.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16475935)]
        public string downloadCachePath
        {
            get
            {
                return this.downloadCachePathField;
            }
            set
            {
                this.downloadCachePathField = value;
                this.downloadCachePathFieldSpecified = true;
            }
        }

        public bool isdownloadCachePathSet
        {
            get
            {
                return this.downloadCachePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement without an array wrapper writes the list as repeated sibling elements named
        /// accessNodes. The List attribute names the element type as a string, and
        /// getElementInstance builds a MemberServer for this id when a fresh list item is needed.
        /// </summary>
        [XmlElement(ElementName="accessNodes", Form=XmlSchemaForm.Unqualified)]
        [List("AppMsg.MemberServer")]
        [ProtoMember(8727469)]
        public List<MemberServer> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int attribute with id 4941219. It shares bucket 9 with accessNodes and has the same
        /// Text, LocaleMsg and ProtoMember set that getFieldAttribute rebuilds.
        /// </summary>
        [Text(text="Bulk API Threshold")]
        [XmlAttribute]
        [LocaleMsg(messageId=36319077)]
        [ProtoMember(4941219)]
        public int bulkAPIThreshold
        {
            get
            {
                return this.bulkAPIThresholdField;
            }
            set
            {
                this.bulkAPIThresholdField = value;
                this.bulkAPIThresholdFieldSpecified = true;
            }
        }

        public bool isbulkAPIThresholdSet
        {
            get
            {
                return this.bulkAPIThresholdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute whose id 2229257 also falls in bucket 7. Its flag is set by the setter
        /// no matter which value is assigned.
        /// </summary>
        [Text(text="Backup archived and deleted records")]
        [XmlAttribute]
        [LocaleMsg(messageId=36319071)]
        [ProtoMember(2229257)]
        public bool backupArchivedandDeletedRecs
        {
            get
            {
                return this.backupArchivedandDeletedRecsField;
            }
            set
            {
                this.backupArchivedandDeletedRecsField = value;
                this.backupArchivedandDeletedRecsFieldSpecified = true;
            }
        }

        public bool isbackupArchivedandDeletedRecsSet
        {
            get
            {
                return this.backupArchivedandDeletedRecsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5214692, bucket 2. Its attribute set in getFieldAttribute mirrors the four shown
        /// here.
        /// </summary>
        [Text(text="Backup Metadata")]
        [XmlAttribute]
        [LocaleMsg(messageId=36319074)]
        [ProtoMember(5214692)]
        public bool backupSFMetadata
        {
            get
            {
                return this.backupSFMetadataField;
            }
            set
            {
                this.backupSFMetadataField = value;
                this.backupSFMetadataFieldSpecified = true;
            }
        }

        public bool isbackupSFMetadataSet
        {
            get
            {
                return this.backupSFMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unsigned 64-bit value. setFieldValue casts to System.UInt64, so a boxed long holding
        /// the same number is rejected by the unboxing cast.
        /// </summary>
        [Text(text="Last Backup Time")]
        [XmlAttribute]
        [LocaleMsg(messageId=36319069)]
        [ProtoMember(13252325)]
        public ulong lastBackupTime
        {
            get
            {
                return this.lastBackupTimeField;
            }
            set
            {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }

        public bool islastBackupTimeSet
        {
            get
            {
                return this.lastBackupTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated backupObjs elements with no wrapper. In getFieldDef and getAllFields this is
        /// one of the four values whose fourth Fdef argument is true; exactly the four List-typed
        /// values get true there.
        /// </summary>
        [XmlElement(ElementName="backupObjs", Form=XmlSchemaForm.Unqualified)]
        [List("AppMsg.SalesforceObject")]
        [ProtoMember(5319486)]
        public List<SalesforceObject> backupObjs
        {
            get
            {
                return this.backupObjsField;
            }
            set
            {
                this.backupObjsField = value;
                this.backupObjsFieldSpecified = true;
            }
        }

        public bool isbackupObjsSet
        {
            get
            {
                return this.backupObjsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute with no Text or LocaleMsg. getFieldAttribute returns only ProtoMember
        /// and XmlAttributeAttribute for it and null for any other request.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16287432)]
        public bool hasResourcePoolAttached
        {
            get
            {
                return this.hasResourcePoolAttachedField;
            }
            set
            {
                this.hasResourcePoolAttachedField = value;
                this.hasResourcePoolAttachedFieldSpecified = true;
            }
        }

        public bool ishasResourcePoolAttachedSet
        {
            get
            {
                return this.hasResourcePoolAttachedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool with id 10995542, the last of the five ids tested in bucket 2.
        /// </summary>
        [Text(text="Big Objects")]
        [XmlAttribute]
        [LocaleMsg(messageId=36319075)]
        [ProtoMember(10995542)]
        public bool backupBigObjects
        {
            get
            {
                return this.backupBigObjectsField;
            }
            set
            {
                this.backupBigObjectsField = value;
                this.backupBigObjectsFieldSpecified = true;
            }
        }

        public bool isbackupBigObjectsSet
        {
            get
            {
                return this.backupBigObjectsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The items are plain strings, so getElementInstance has no branch for 8006478 and returns
        /// null for it. getFieldDef marks the value as string_ with the list flag true.
        /// </summary>
        [XmlElement(ElementName="ignoreObjs", Form=XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(8006478)]
        public List<string> ignoreObjs
        {
            get
            {
                return this.ignoreObjsField;
            }
            set
            {
                this.ignoreObjsField = value;
                this.ignoreObjsFieldSpecified = true;
            }
        }

        public bool isignoreObjsSet
        {
            get
            {
                return this.ignoreObjsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 376307 gives remainder 7. getElementInstance creates a SalesforceObjectGroup for it,
        /// and the XML form is repeated objectGroups elements.
        /// </summary>
        [XmlElement(ElementName="objectGroups", Form=XmlSchemaForm.Unqualified)]
        [List("AppMsg.SalesforceObjectGroup")]
        [ProtoMember(376307)]
        public List<SalesforceObjectGroup> objectGroups
        {
            get
            {
                return this.objectGroupsField;
            }
            set
            {
                this.objectGroupsField = value;
                this.objectGroupsFieldSpecified = true;
            }
        }

        public bool isobjectGroupsSet
        {
            get
            {
                return this.objectGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like hasResourcePoolAttached, this value carries only the ProtoMember and XmlAttribute
        /// attributes.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4343290)]
        public bool enableAlerts
        {
            get
            {
                return this.enableAlertsField;
            }
            set
            {
                this.enableAlertsField = value;
                this.enableAlertsFieldSpecified = true;
            }
        }

        public bool isenableAlertsSet
        {
            get
            {
                return this.enableAlertsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The last declared value. Its id 10347491 shares bucket 1 with userPermissions, and it is
        /// also the last Fdef that getAllFields appends.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        public SubClientEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other flags, the empty setter means only the entity setter can turn this true.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new Cdef is built on each call, carrying the class name, the namespace and the class
        /// id that also appears in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSalesforcePropertiesResponse", "AppMsg", 509791401);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns whether that value counts as set.
        /// Value types come back boxed. A null class or list value becomes a new empty instance
        /// with a false result. An id not listed here goes to the base class, which leaves
        /// fieldValue for the base to decide.
        /// </summary>
        public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
            // The remainder of the id by 10 picks a small group of candidates, and an exact
            // comparison inside the group decides the match. For example, "backupObjs" maps to
            // 5319486, and 5319486 % 10 is 6, so case 6 checks 7259446 and then 5319486. In C# a
            // negative id gives a negative remainder, so it matches no case and goes to the base.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 1960150) {
                        fieldValue = this.backupFileObjects;
                        return this.backupFileObjectsFieldSpecified;
                    }
                    if (fieldId == 4343290) {
                        fieldValue = this.enableAlerts;
                        return this.enableAlertsFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 11727801) {
                        // The new empty object is handed out but not stored, and the result is
                        // false even if the flag is true. A caller that fills in this placeholder
                        // does not change the message.
                        if (this.userPermissions == null) {
                            fieldValue = new SalesforceUserPermissionsInfo();
                            return false;
                        }
                        fieldValue = this.userPermissions;
                        return this.userPermissionsFieldSpecified;
                    }
                    if (fieldId == 10347491) {
                        if (this.entity == null) {
                            fieldValue = new SubClientEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 1232512) {
                        if (this.salesforceStats == null) {
                            fieldValue = new SalesforceStats();
                            return false;
                        }
                        fieldValue = this.salesforceStats;
                        return this.salesforceStatsFieldSpecified;
                    }
                    if (fieldId == 2835592) {
                        // No null check is needed for a value type. Before any assignment this
                        // returns the initial 50 with a false result.
                        fieldValue = this.filesPerBackup;
                        return this.filesPerBackupFieldSpecified;
                    }
                    if (fieldId == 5214692) {
                        fieldValue = this.backupSFMetadata;
                        return this.backupSFMetadataFieldSpecified;
                    }
                    if (fieldId == 16287432) {
                        fieldValue = this.hasResourcePoolAttached;
                        return this.hasResourcePoolAttachedFieldSpecified;
                    }
                    if (fieldId == 10995542) {
                        fieldValue = this.backupBigObjects;
                        return this.backupBigObjectsFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 15800053) {
                        fieldValue = this.isArchiving;
                        return this.isArchivingFieldSpecified;
                    }
                    if (fieldId == 6491193) {
                        fieldValue = this.noOfBackupStreams;
                        return this.noOfBackupStreamsFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 16386654) {
                        // Strings go out as they are, null included, with the flag as the result.
                        fieldValue = this.organizationName;
                        return this.organizationNameFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 16475935) {
                        fieldValue = this.downloadCachePath;
                        return this.downloadCachePathFieldSpecified;
                    }
                    if (fieldId == 13252325) {
                        fieldValue = this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 7259446) {
                        if (this.syncDatabase == null) {
                            fieldValue = new SalesforceSyncDatabase();
                            return false;
                        }
                        fieldValue = this.syncDatabase;
                        return this.syncDatabaseFieldSpecified;
                    }
                    if (fieldId == 5319486) {
                        // The empty list is a new object that is not kept, so adding items to the
                        // returned list leaves backupObjs null. To store items, pass a list to
                        // setFieldValue.
                        if (this.backupObjs == null) {
                            fieldValue = new List<SalesforceObject>();
                            return false;
                        }
                        fieldValue = this.backupObjs;
                        return this.backupObjsFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 13574047) {
                        fieldValue = this.backupSfObjects;
                        return this.backupSfObjectsFieldSpecified;
                    }
                    if (fieldId == 13222937) {
                        fieldValue = this.lastBackupSize;
                        return this.lastBackupSizeFieldSpecified;
                    }
                    if (fieldId == 3443497) {
                        if (this.plan == null) {
                            fieldValue = new PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    if (fieldId == 2229257) {
                        fieldValue = this.backupArchivedandDeletedRecs;
                        return this.backupArchivedandDeletedRecsFieldSpecified;
                    }
                    if (fieldId == 376307) {
                        if (this.objectGroups == null) {
                            fieldValue = new List<SalesforceObjectGroup>();
                            return false;
                        }
                        fieldValue = this.objectGroups;
                        return this.objectGroupsFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 8429518) {
                        if (this.salesforceAccount == null) {
                            fieldValue = new SalesforceAccount();
                            return false;
                        }
                        fieldValue = this.salesforceAccount;
                        return this.salesforceAccountFieldSpecified;
                    }
                    if (fieldId == 8006478) {
                        if (this.ignoreObjs == null) {
                            fieldValue = new List<String>();
                            return false;
                        }
                        fieldValue = this.ignoreObjs;
                        return this.ignoreObjsFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 8727469) {
                        if (this.accessNodes == null) {
                            fieldValue = new List<MemberServer>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if (fieldId == 4941219) {
                        fieldValue = this.bulkAPIThreshold;
                        return this.bulkAPIThresholdFieldSpecified;
                    }
                    break;
                }
            }
            // This point is reached when the remainder bucket has no exact match, so every id not
            // declared in this class is resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each successful call also marks the value as set.
        /// Casts are exact: passing null for a bool, int, long or ulong value fails during
        /// unboxing, and a boxed value of a different numeric type raises an invalid cast.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 1960150) {
                        // The cast unboxes, so fieldValue has to be a boxed bool. On failure the
                        // exception comes before the setter runs, and the old value and flag stay
                        // as they were.
                        this.backupFileObjects = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 4343290) {
                        this.enableAlerts = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 11727801) {
                        // A reference cast accepts null, so this stores null and still sets the
                        // flag; getFieldValue will later report that null as unset.
                        this.userPermissions = (SalesforceUserPermissionsInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 10347491) {
                        this.entity = (SubClientEntity)fieldValue;
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 1232512) {
                        this.salesforceStats = (SalesforceStats)fieldValue;
                        return;
                    }
                    if (fieldId == 2835592) {
                        this.filesPerBackup = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 5214692) {
                        this.backupSFMetadata = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 16287432) {
                        this.hasResourcePoolAttached = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 10995542) {
                        this.backupBigObjects = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 15800053) {
                        this.isArchiving = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 6491193) {
                        this.noOfBackupStreams = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 16386654) {
                        this.organizationName = (System.String)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 16475935) {
                        this.downloadCachePath = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 13252325) {
                        // The unboxing has to be to exactly UInt64. For example, a boxed 5L fails
                        // here, while a boxed 5UL is accepted.
                        this.lastBackupTime = (System.UInt64)fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 7259446) {
                        this.syncDatabase = (SalesforceSyncDatabase)fieldValue;
                        return;
                    }
                    if (fieldId == 5319486) {
                        this.backupObjs = (List<SalesforceObject>)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 13574047) {
                        this.backupSfObjects = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 13222937) {
                        // Needs a boxed Int64. A boxed Int32 such as 7 raises an invalid cast even
                        // though the number would fit in a long.
                        this.lastBackupSize = (System.Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 3443497) {
                        this.plan = (PlanEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 2229257) {
                        this.backupArchivedandDeletedRecs = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 376307) {
                        this.objectGroups = (List<SalesforceObjectGroup>)fieldValue;
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 8429518) {
                        this.salesforceAccount = (SalesforceAccount)fieldValue;
                        return;
                    }
                    if (fieldId == 8006478) {
                        // The list object passed in is stored as given, so later changes to it by
                        // the caller show through ignoreObjs.
                        this.ignoreObjs = (List<String>)fieldValue;
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 8727469) {
                        this.accessNodes = (List<MemberServer>)fieldValue;
                        return;
                    }
                    if (fieldId == 4941219) {
                        this.bulkAPIThreshold = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Reached for ids this class does not declare, so the base class decides what to do
            // with them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the values declared here is a map, so the switch has no cases and every call
        /// goes to the base.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty item for the three lists of class elements: backupObjs, objectGroups
        /// and accessNodes. The string list ignoreObjs and every scalar get null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) {
            switch(fieldId % 10) {
                case 6: {
                    if (fieldId == 5319486) {
                        return new SalesforceObject();
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 376307) {
                        return new SalesforceObjectGroup();
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 8727469) {
                        return new MemberServer();
                    }
                    break;
                }
            }
            // Unlike getFieldValue and setFieldValue, this path does not ask the base for ids it
            // does not recognize; it simply returns null.
            return null;
        }

        /// <summary>
        /// There are no map values, so no key type is created and every id returns null without
        /// asking the base.
        /// </summary>
        public override System.Object getMapKeyInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as the key lookup: no map values in this class, and null is returned without asking
        /// the base.
        /// </summary>
        public override System.Object getMapValueInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive: "isArchiving" returns 15800053, while
        /// "IsArchiving" matches nothing here and goes to the base. The numbers returned must equal
        /// the ProtoMember values on the properties.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isArchiving": {
                    return 15800053;
                }
                case "backupFileObjects": {
                    return 1960150;
                }
                case "userPermissions": {
                    return 11727801;
                }
                case "salesforceAccount": {
                    return 8429518;
                }
                case "backupSfObjects": {
                    return 13574047;
                }
                case "lastBackupSize": {
                    return 13222937;
                }
                case "salesforceStats": {
                    return 1232512;
                }
                case "syncDatabase": {
                    return 7259446;
                }
                case "noOfBackupStreams": {
                    return 6491193;
                }
                case "plan": {
                    return 3443497;
                }
                case "filesPerBackup": {
                    return 2835592;
                }
                case "organizationName": {
                    return 16386654;
                }
                case "downloadCachePath": {
                    return 16475935;
                }
                case "accessNodes": {
                    return 8727469;
                }
                case "bulkAPIThreshold": {
                    return 4941219;
                }
                case "backupArchivedandDeletedRecs": {
                    return 2229257;
                }
                case "backupSFMetadata": {
                    return 5214692;
                }
                case "lastBackupTime": {
                    return 13252325;
                }
                case "backupObjs": {
                    return 5319486;
                }
                case "hasResourcePoolAttached": {
                    return 16287432;
                }
                case "backupBigObjects": {
                    return 10995542;
                }
                case "ignoreObjs": {
                    return 8006478;
                }
                case "objectGroups": {
                    return 376307;
                }
                case "enableAlerts": {
                    return 4343290;
                }
                case "entity": {
                    return 10347491;
                }
            }
            // A name that is not declared here is passed to the base, which covers the inherited
            // values.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for the given id from its name, a type code, the id itself and two
        /// flags. The fourth argument is true only for the four List-typed values. Ids that are not
        /// declared here go to the base.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 1960150) {
                        return new Fdef("backupFileObjects", PrimitiveType.boolean_, 1960150, false, false);
                    }
                    if (fieldId == 4343290) {
                        return new Fdef("enableAlerts", PrimitiveType.boolean_, 4343290, false, false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 11727801) {
                        return new Fdef("userPermissions", PrimitiveType.class_, 11727801, false, false);
                    }
                    if (fieldId == 10347491) {
                        return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 1232512) {
                        return new Fdef("salesforceStats", PrimitiveType.class_, 1232512, false, false);
                    }
                    if (fieldId == 2835592) {
                        return new Fdef("filesPerBackup", PrimitiveType.int_, 2835592, false, false);
                    }
                    if (fieldId == 5214692) {
                        return new Fdef("backupSFMetadata", PrimitiveType.boolean_, 5214692, false, false);
                    }
                    if (fieldId == 16287432) {
                        return new Fdef("hasResourcePoolAttached", PrimitiveType.boolean_, 16287432, false, false);
                    }
                    if (fieldId == 10995542) {
                        return new Fdef("backupBigObjects", PrimitiveType.boolean_, 10995542, false, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 15800053) {
                        return new Fdef("isArchiving", PrimitiveType.boolean_, 15800053, false, false);
                    }
                    if (fieldId == 6491193) {
                        return new Fdef("noOfBackupStreams", PrimitiveType.int_, 6491193, false, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 16386654) {
                        return new Fdef("organizationName", PrimitiveType.string_, 16386654, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 16475935) {
                        return new Fdef("downloadCachePath", PrimitiveType.string_, 16475935, false, false);
                    }
                    if (fieldId == 13252325) {
                        return new Fdef("lastBackupTime", PrimitiveType.ulong_, 13252325, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 7259446) {
                        return new Fdef("syncDatabase", PrimitiveType.class_, 7259446, false, false);
                    }
                    if (fieldId == 5319486) {
                        // A list of class items, so the type code is class_ and the fourth
                        // argument is true.
                        return new Fdef("backupObjs", PrimitiveType.class_, 5319486, true, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 13574047) {
                        return new Fdef("backupSfObjects", PrimitiveType.boolean_, 13574047, false, false);
                    }
                    if (fieldId == 13222937) {
                        // The long value uses the type code longlong_, while the unsigned
                        // lastBackupTime uses ulong_.
                        return new Fdef("lastBackupSize", PrimitiveType.longlong_, 13222937, false, false);
                    }
                    if (fieldId == 3443497) {
                        return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
                    }
                    if (fieldId == 2229257) {
                        return new Fdef("backupArchivedandDeletedRecs", PrimitiveType.boolean_, 2229257, false, false);
                    }
                    if (fieldId == 376307) {
                        return new Fdef("objectGroups", PrimitiveType.class_, 376307, true, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 8429518) {
                        return new Fdef("salesforceAccount", PrimitiveType.class_, 8429518, false, false);
                    }
                    if (fieldId == 8006478) {
                        // A list of strings is described by the type of its items, string_, with
                        // the list flag set to true.
                        return new Fdef("ignoreObjs", PrimitiveType.string_, 8006478, true, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 8727469) {
                        return new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false);
                    }
                    if (fieldId == 4941219) {
                        return new Fdef("bulkAPIThreshold", PrimitiveType.int_, 4941219, false, false);
                    }
                    break;
                }
            }
            // The remainder branch found no exact id, so the base describes the field.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base returns and appends this class's 25 entries to it. Scalars
        /// come first, then class and list values, which is not the order of the property
        /// declarations. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> r = base.getAllFields();
            r.Add(new Fdef("isArchiving", PrimitiveType.boolean_, 15800053, false, false));
            r.Add(new Fdef("backupFileObjects", PrimitiveType.boolean_, 1960150, false, false));
            r.Add(new Fdef("backupSfObjects", PrimitiveType.boolean_, 13574047, false, false));
            r.Add(new Fdef("lastBackupSize", PrimitiveType.longlong_, 13222937, false, false));
            r.Add(new Fdef("noOfBackupStreams", PrimitiveType.int_, 6491193, false, false));
            r.Add(new Fdef("filesPerBackup", PrimitiveType.int_, 2835592, false, false));
            r.Add(new Fdef("organizationName", PrimitiveType.string_, 16386654, false, false));
            r.Add(new Fdef("downloadCachePath", PrimitiveType.string_, 16475935, false, false));
            r.Add(new Fdef("bulkAPIThreshold", PrimitiveType.int_, 4941219, false, false));
            r.Add(new Fdef("backupArchivedandDeletedRecs", PrimitiveType.boolean_, 2229257, false, false));
            r.Add(new Fdef("backupSFMetadata", PrimitiveType.boolean_, 5214692, false, false));
            r.Add(new Fdef("lastBackupTime", PrimitiveType.ulong_, 13252325, false, false));
            r.Add(new Fdef("hasResourcePoolAttached", PrimitiveType.boolean_, 16287432, false, false));
            r.Add(new Fdef("backupBigObjects", PrimitiveType.boolean_, 10995542, false, false));
            r.Add(new Fdef("enableAlerts", PrimitiveType.boolean_, 4343290, false, false));
            r.Add(new Fdef("userPermissions", PrimitiveType.class_, 11727801, false, false));
            r.Add(new Fdef("salesforceAccount", PrimitiveType.class_, 8429518, false, false));
            r.Add(new Fdef("salesforceStats", PrimitiveType.class_, 1232512, false, false));
            r.Add(new Fdef("syncDatabase", PrimitiveType.class_, 7259446, false, false));
            r.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
            r.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false));
            r.Add(new Fdef("backupObjs", PrimitiveType.class_, 5319486, true, false));
            r.Add(new Fdef("ignoreObjs", PrimitiveType.string_, 8006478, true, false));
            r.Add(new Fdef("objectGroups", PrimitiveType.class_, 376307, true, false));
            r.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
            return r;
        }

        /// <summary>
        /// Rebuilds a single attribute of a declared value by its AttributeEnum kind. A known id
        /// asked for a kind it does not carry returns null; only ids unknown here are passed to the
        /// base.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 1960150) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute : {
                                // The text and message id here have to match the attributes on the
                                // backupFileObjects property, because callers of this method do
                                // not read the real attributes.
                                return new TextAttribute{ text = "File Objects" };
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute : {
                                return new LocaleMsgAttribute{ messageId = 36319073L };
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(1960150);
                            }
                        }
                        // A known field without the requested attribute returns null here and does
                        // not go on to the base.
                        return null;
                    }
                    if (fieldId == 4343290) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(4343290);
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 11727801) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(11727801);
                            }
                            case AttributeEnum.XmlElementAttribute : {
                                return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(10347491);
                            }
                            case AttributeEnum.XmlElementAttribute : {
                                return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 1232512) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(1232512);
                            }
                            case AttributeEnum.XmlElementAttribute : {
                                return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    if (fieldId == 2835592) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute : {
                                return new TextAttribute{ text = "File Download Limit Per Backup" };
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValueAttribute : {
                                // Mirrors the DefaultValue attribute and the field initializer,
                                // all of which say 50.
                                return new DefaultValueAttribute{ defaultValue = 50 };
                            }
                            case AttributeEnum.LocaleMsgAttribute : {
                                return new LocaleMsgAttribute{ messageId = 36319068L };
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(2835592);
                            }
                        }
                        return null;
                    }
                    if (fieldId == 5214692) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute : {
                                return new TextAttribute{ text = "Backup Metadata" };
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute : {
                                return new LocaleMsgAttribute{ messageId = 36319074L };
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(5214692);
                            }
                        }
                        return null;
                    }
                    if (fieldId == 16287432) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(16287432);
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 10995542) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute : {
                                return new TextAttribute{ text = "Big Objects" };
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute : {
                                return new LocaleMsgAttribute{ messageId = 36319075L };
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(10995542);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 15800053) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(15800053);
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 6491193) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute : {
                                return new TextAttribute{ text = "Number Of Data Streams" };
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute : {
                                return new LocaleMsgAttribute{ messageId = 36319070L };
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(6491193);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 16386654) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(16386654);
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 16475935) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(16475935);
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 13252325) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute : {
                                return new TextAttribute{ text = "Last Backup Time" };
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute : {
                                return new LocaleMsgAttribute{ messageId = 36319069L };
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(13252325);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 7259446) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(7259446);
                            }
                            case AttributeEnum.XmlElementAttribute : {
                                return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    if (fieldId == 5319486) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute : {
                                return new ListAttribute("AppMsg.SalesforceObject");
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(5319486);
                            }
                            case AttributeEnum.XmlElementAttribute : {
                                // The element name is passed explicitly, matching the ElementName
                                // given on the property; for the class-typed single values the
                                // XmlElementAttribute has no name.
                                return new XmlElementAttribute("backupObjs"){ Form = XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 13574047) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute : {
                                return new TextAttribute{ text = "Salesforce Objects" };
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute : {
                                return new LocaleMsgAttribute{ messageId = 36319072L };
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(13574047);
                            }
                        }
                        return null;
                    }
                    if (fieldId == 13222937) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute : {
                                return new TextAttribute{ text = "Last Backup Size" };
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute : {
                                return new LocaleMsgAttribute{ messageId = 36319076L };
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(13222937);
                            }
                        }
                        return null;
                    }
                    if (fieldId == 3443497) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(3443497);
                            }
                            case AttributeEnum.XmlElementAttribute : {
                                return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    if (fieldId == 2229257) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute : {
                                return new TextAttribute{ text = "Backup archived and deleted records" };
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute : {
                                return new LocaleMsgAttribute{ messageId = 36319071L };
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(2229257);
                            }
                        }
                        return null;
                    }
                    if (fieldId == 376307) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute : {
                                // The element type is given as a string, the same as in the List
                                // attribute on objectGroups.
                                return new ListAttribute("AppMsg.SalesforceObjectGroup");
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(376307);
                            }
                            case AttributeEnum.XmlElementAttribute : {
                                return new XmlElementAttribute("objectGroups"){ Form = XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 8429518) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(8429518);
                            }
                            case AttributeEnum.XmlElementAttribute : {
                                return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    if (fieldId == 8006478) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute : {
                                // For the string list the List attribute is given "String" rather
                                // than a namespaced class name.
                                return new ListAttribute("String");
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(8006478);
                            }
                            case AttributeEnum.XmlElementAttribute : {
                                return new XmlElementAttribute("ignoreObjs"){ Form = XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 8727469) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute : {
                                return new ListAttribute("AppMsg.MemberServer");
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(8727469);
                            }
                            case AttributeEnum.XmlElementAttribute : {
                                return new XmlElementAttribute("accessNodes"){ Form = XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    if (fieldId == 4941219) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute : {
                                return new TextAttribute{ text = "Bulk API Threshold" };
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute : {
                                return new LocaleMsgAttribute{ messageId = 36319077L };
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(4941219);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // The id did not match anything in its remainder bucket, so attribute lookup goes to
            // the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes declared on this class,
        /// with the same arguments.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract : {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass : {
                    return new ProtoClass(509791401);
                }
                case AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute : {
                    return new XmlRootAttribute("App_GetSalesforcePropertiesResponse"){ Namespace = "", IsNullable = false };
                }
            }
            // Any other attribute kind returns null without asking the base class.
            return null;
        }
    }
}
