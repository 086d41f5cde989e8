/*
 * Holds the options for restoring archived database data and exposes them twice: as attributed
 * properties, and through a layer keyed by numeric field id that overrides ProcessingInfoBase.
 * Each option is a property over a backing field plus a private flag that the setter raises, so
 * callers can tell an assigned value from one that was never set. The is...Set properties and the
 * bool returned by getFieldValue both report that flag. The id-based methods first bucket a field
 * id by its last decimal digit and then compare it exactly, passing ids they do not own to the
 * base class. Ids, names, types and attributes are repeated by hand across getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so any change must be made in all of them.
 */
using AppMsg;
using CommonMsg;
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Security;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix {
    /// <summary>
    /// The ProtoClass id here is the number that getClassDef and getClassAttribute also return, and
    /// getClassAttribute repeats the XmlRoot name and settings. Changing the attributes without
    /// those methods, or the other way round, leaves two descriptions of the class that disagree.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(217618324)]
    [XmlRoot("TMMsg_DbArchiveRestoreOptions", Namespace="", IsNullable=false)]
    public class DbArchiveRestoreOptions : ProcessingInfoBase {

        /// <summary>
        /// Starts as true while its Specified flag starts as false. A fresh instance therefore
        /// reads true here, yet isrestoreAllDependentTablesSet and getFieldValue for id 15804817
        /// report the option as not assigned.
        /// </summary>
        private bool restoreAllDependentTablesField = true;

        /// <summary>
        /// Each ...FieldSpecified flag is raised only by its property setter, which setFieldValue
        /// also calls. Nothing in this class clears a flag again, so once any value is assigned,
        /// including false or null, the option counts as set for the life of the object.
        /// </summary>
        private bool restoreAllDependentTablesFieldSpecified;

        /// <summary>
        /// Class-typed options such as this one, databaseNameField and sqlArchiveOptionsField start
        /// as null. For a null value, getFieldValue hands out a new empty instance with a false
        /// result instead of null.
        /// </summary>
        private UserPassword connectDetailsField;

        private bool connectDetailsFieldSpecified;

        private InstanceEntity databaseNameField;

        private bool databaseNameFieldSpecified;

        private bool cleanupHistoryDatabaseField;

        private bool cleanupHistoryDatabaseFieldSpecified;

        private string redirectDataFilesPathField;

        private bool redirectDataFilesPathFieldSpecified;

        private SqlArchiveOptions sqlArchiveOptionsField;

        private bool sqlArchiveOptionsFieldSpecified;

        private bool isTableLevelRestoreField;

        private bool isTableLevelRestoreFieldSpecified;

        private bool importToSourceDBField;

        private bool importToSourceDBFieldSpecified;

        private string destDatabaseNameField;

        private bool destDatabaseNameFieldSpecified;

        private bool restoreToSourceDatabaseField;

        private bool restoreToSourceDatabaseFieldSpecified;

        /// <summary>
        /// Like restoreAllDependentTablesField, this starts as true without being marked as set. A
        /// fresh instance therefore reports this option as true and also as unassigned.
        /// </summary>
        private bool restoreToHistoryDatabaseField = true;

        private bool restoreToHistoryDatabaseFieldSpecified;

        private string subsetQueryField;

        private bool subsetQueryFieldSpecified;

        private bool isImportFromDiskField;

        private bool isImportFromDiskFieldSpecified;

        private bool restoreAllParentTablesField;

        private bool restoreAllParentTablesFieldSpecified;

        /// <summary>
        /// The DefaultValue of true matches the initializer of the backing field. The setter stores
        /// the value and then marks it as assigned, so writing the value the field already holds
        /// still changes what isrestoreAllDependentTablesSet reports from false to true.
        /// </summary>
        [Text(text="Include all child tables")]
        [XmlAttribute()]
        [DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId=1744834021)]
        [ProtoMember(15804817)]
        public bool restoreAllDependentTables {
            get {
                return this.restoreAllDependentTablesField;
            }
            set {
                this.restoreAllDependentTablesField = value;
                this.restoreAllDependentTablesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the assigned flag for restoreAllDependentTables. Its setter body is empty, so
        /// only assigning the option itself, directly or through setFieldValue, changes what this
        /// returns. Every is...Set property below follows the same pattern for its own option.
        /// </summary>
        public bool isrestoreAllDependentTablesSet
        {
            get 
            {
                return this.restoreAllDependentTablesFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// This option and the other two class-typed options are written as nested unqualified XML
        /// elements, while the bool and string options are XML attributes. getFieldDef reports this
        /// one as PrimitiveType.class_.
        /// </summary>
        [Text(text="Connect Details")]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744834172)]
        [ProtoMember(12129784)]
        public UserPassword connectDetails {
            get {
                return this.connectDetailsField;
            }
            set {
                this.connectDetailsField = value;
                this.connectDetailsFieldSpecified = true;
            }
        }
        
        public bool isconnectDetailsSet
        {
            get 
            {
                return this.connectDetailsFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Unlike most options, this one carries no Text attribute. getFieldAttribute for id
        /// 10668710 therefore returns null when asked for TextAttribute.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744834014)]
        [ProtoMember(10668710)]
        public InstanceEntity databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        public bool isdatabaseNameSet
        {
            get 
            {
                return this.databaseNameFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Starts as false with no DefaultValue attribute, unlike the two options whose backing
        /// fields are initialized to true.
        /// </summary>
        [Text(text="Cleanup Archive Database")]
        [XmlAttribute()]
        [LocaleMsg(messageId=1744834020)]
        [ProtoMember(9194219)]
        public bool cleanupHistoryDatabase {
            get {
                return this.cleanupHistoryDatabaseField;
            }
            set {
                this.cleanupHistoryDatabaseField = value;
                this.cleanupHistoryDatabaseFieldSpecified = true;
            }
        }
        
        public bool iscleanupHistoryDatabaseSet
        {
            get 
            {
                return this.cleanupHistoryDatabaseFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// A null path is stored as given and still marks the option as set. getFieldValue returns
        /// the null unchanged, whereas the class-typed options get a replacement instance.
        /// </summary>
        [Text(text="Redirect Path For Archive Data Files")]
        [XmlAttribute()]
        [LocaleMsg(messageId=1744834016)]
        [ProtoMember(8293430)]
        public string redirectDataFilesPath {
            get {
                return this.redirectDataFilesPathField;
            }
            set {
                this.redirectDataFilesPathField = value;
                this.redirectDataFilesPathFieldSpecified = true;
            }
        }
        
        public bool isredirectDataFilesPathSet
        {
            get 
            {
                return this.redirectDataFilesPathFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// When this is null, getFieldValue returns a new empty SqlArchiveOptions with a false
        /// result, even if null was assigned explicitly and the Specified flag is true.
        /// </summary>
        [Text(text="Includes Source and Destination database and credential information")]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744834724)]
        [ProtoMember(13076714)]
        public SqlArchiveOptions sqlArchiveOptions {
            get {
                return this.sqlArchiveOptionsField;
            }
            set {
                this.sqlArchiveOptionsField = value;
                this.sqlArchiveOptionsFieldSpecified = true;
            }
        }
        
        public bool issqlArchiveOptionsSet
        {
            get 
            {
                return this.sqlArchiveOptionsFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Its id 2214222 ends in 2, so every id-based method finds it in the case 2 bucket
        /// together with destDatabaseName and isImportFromDisk.
        /// </summary>
        [Text(text="Flag to check if this is a Table Level Restore")]
        [XmlAttribute()]
        [LocaleMsg(messageId=1744834723)]
        [ProtoMember(2214222)]
        public bool isTableLevelRestore {
            get {
                return this.isTableLevelRestoreField;
            }
            set {
                this.isTableLevelRestoreField = value;
                this.isTableLevelRestoreFieldSpecified = true;
            }
        }
        
        public bool isisTableLevelRestoreSet
        {
            get 
            {
                return this.isTableLevelRestoreFieldSpecified;
            }
            set 
            {
            }
        }

        [Text(text="Import data into source table")]
        [XmlAttribute()]
        [LocaleMsg(messageId=1744834017)]
        [ProtoMember(9134841)]
        public bool importToSourceDB {
            get {
                return this.importToSourceDBField;
            }
            set {
                this.importToSourceDBField = value;
                this.importToSourceDBFieldSpecified = true;
            }
        }
        
        public bool isimportToSourceDBSet
        {
            get 
            {
                return this.importToSourceDBFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Holds the destination name as a plain string attribute, separate from the InstanceEntity
        /// held in databaseName. Nothing in this class ties the two values together or checks that
        /// they agree.
        /// </summary>
        [Text(text="Database Name")]
        [XmlAttribute()]
        [LocaleMsg(messageId=1744834722)]
        [ProtoMember(16398952)]
        public string destDatabaseName {
            get {
                return this.destDatabaseNameField;
            }
            set {
                this.destDatabaseNameField = value;
                this.destDatabaseNameFieldSpecified = true;
            }
        }
        
        public bool isdestDatabaseNameSet
        {
            get 
            {
                return this.destDatabaseNameFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// This flag and restoreToHistoryDatabase are independent booleans. Nothing here stops both
        /// from being true, and restoreToHistoryDatabase already starts as true on a new instance.
        /// </summary>
        [Text(text="Source Database")]
        [XmlAttribute()]
        [LocaleMsg(messageId=1744834015)]
        [ProtoMember(6960319)]
        public bool restoreToSourceDatabase {
            get {
                return this.restoreToSourceDatabaseField;
            }
            set {
                this.restoreToSourceDatabaseField = value;
                this.restoreToSourceDatabaseFieldSpecified = true;
            }
        }
        
        public bool isrestoreToSourceDatabaseSet
        {
            get 
            {
                return this.restoreToSourceDatabaseFieldSpecified;
            }
            set 
            {
            }
        }

        [Text(text="Archived Database")]
        [XmlAttribute()]
        [DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId=1744834013)]
        [ProtoMember(16590150)]
        public bool restoreToHistoryDatabase {
            get {
                return this.restoreToHistoryDatabaseField;
            }
            set {
                this.restoreToHistoryDatabaseField = value;
                this.restoreToHistoryDatabaseFieldSpecified = true;
            }
        }
        
        public bool isrestoreToHistoryDatabaseSet
        {
            get 
            {
                return this.restoreToHistoryDatabaseFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// The query text is stored exactly as given. This class neither parses nor checks it.
        /// </summary>
        [Text(text="Apply Query while importing Data Into source table")]
        [XmlAttribute()]
        [LocaleMsg(messageId=1744834018)]
        [ProtoMember(1726406)]
        public string subsetQuery {
            get {
                return this.subsetQueryField;
            }
            set {
                this.subsetQueryField = value;
                this.subsetQueryFieldSpecified = true;
            }
        }
        
        public bool issubsetQuerySet
        {
            get 
            {
                return this.subsetQueryFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Like databaseName, this has no Text attribute, so getFieldAttribute returns null for
        /// TextAttribute on id 11050742.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1744834725)]
        [ProtoMember(11050742)]
        public bool isImportFromDisk {
            get {
                return this.isImportFromDiskField;
            }
            set {
                this.isImportFromDiskField = value;
                this.isImportFromDiskFieldSpecified = true;
            }
        }
        
        public bool isisImportFromDiskSet
        {
            get 
            {
                return this.isImportFromDiskFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Starts as false, unlike restoreAllDependentTables, which starts as true. A fresh
        /// instance therefore includes child tables but not parent tables by default.
        /// </summary>
        [Text(text="Include all parent tables in the restore")]
        [XmlAttribute()]
        [LocaleMsg(messageId=1744834019)]
        [ProtoMember(10332034)]
        public bool restoreAllParentTables {
            get {
                return this.restoreAllParentTablesField;
            }
            set {
                this.restoreAllParentTablesField = value;
                this.restoreAllParentTablesFieldSpecified = true;
            }
        }
        
        public bool isrestoreAllParentTablesSet
        {
            get 
            {
                return this.restoreAllParentTablesFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same id used
        /// in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DbArchiveRestoreOptions","EvveTix", (int)217618324);
        }

        /// <summary>
        /// Writes the option's current value into fieldValue and returns whether that option was
        /// explicitly assigned. Ids this class does not own go to the base class. For example,
        /// 10668710 % 10 is 0, so it lands in case 0 and matches the first test. 1726406 % 10 is 6,
        /// so it is found in case 6. An id such as 15804810 also falls in case 0 but matches none
        /// of the tests there, so it breaks out to the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a remainder of zero or less, because C# keeps the sign of the
            // dividend. It can therefore land only in case 0 and, matching none of the ids there,
            // reaches the base class like any other unknown id.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10668710)) {
                        // The fresh InstanceEntity is written only to fieldValue, not stored in
                        // the field. Repeated calls each get a new object while the option stays
                        // null, and the result is false even when null was assigned on purpose.
                        if ((this.databaseName == null)) {
                            fieldValue = new InstanceEntity();
                            return false;
                        }
                        fieldValue = this.databaseName;
                        return this.databaseNameFieldSpecified;
                    }
                    if ((fieldId == 8293430)) {
                        // Strings are handed out as they are, so a null path comes back as null
                        // together with its Specified flag.
                        fieldValue = this.redirectDataFilesPath;
                        return this.redirectDataFilesPathFieldSpecified;
                    }
                    if ((fieldId == 16590150)) {
                        // The bool is boxed into fieldValue. On a fresh instance this yields a
                        // value of true with a result of false, because the field initializer does
                        // not count as an assignment.
                        fieldValue = this.restoreToHistoryDatabase;
                        return this.restoreToHistoryDatabaseFieldSpecified;
                    }
                    // break leads to the base-class fallback at the end instead of returning. An
                    // id in this bucket that matches none of the three tests is still resolved by
                    // ProcessingInfoBase.
                    break;
                case 1:
                    if ((fieldId == 9134841)) {
                        fieldValue = this.importToSourceDB;
                        return this.importToSourceDBFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2214222)) {
                        fieldValue = this.isTableLevelRestore;
                        return this.isTableLevelRestoreFieldSpecified;
                    }
                    if ((fieldId == 16398952)) {
                        fieldValue = this.destDatabaseName;
                        return this.destDatabaseNameFieldSpecified;
                    }
                    if ((fieldId == 11050742)) {
                        fieldValue = this.isImportFromDisk;
                        return this.isImportFromDiskFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12129784)) {
                        // Same null handling as databaseName: a new empty UserPassword is returned
                        // with false, and connectDetailsField stays null.
                        if ((this.connectDetails == null)) {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = this.connectDetails;
                        return this.connectDetailsFieldSpecified;
                    }
                    if ((fieldId == 13076714)) {
                        // Same null handling again. A null sqlArchiveOptions yields a new empty
                        // SqlArchiveOptions and false, whatever its Specified flag says.
                        if ((this.sqlArchiveOptions == null)) {
                            fieldValue = new SqlArchiveOptions();
                            return false;
                        }
                        fieldValue = this.sqlArchiveOptions;
                        return this.sqlArchiveOptionsFieldSpecified;
                    }
                    if ((fieldId == 10332034)) {
                        fieldValue = this.restoreAllParentTables;
                        return this.restoreAllParentTablesFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 1726406)) {
                        fieldValue = this.subsetQuery;
                        return this.subsetQueryFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15804817)) {
                        fieldValue = this.restoreAllDependentTables;
                        return this.restoreAllDependentTablesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9194219)) {
                        fieldValue = this.cleanupHistoryDatabase;
                        return this.cleanupHistoryDatabaseFieldSpecified;
                    }
                    if ((fieldId == 6960319)) {
                        fieldValue = this.restoreToSourceDatabase;
                        return this.restoreToSourceDatabaseFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not owned here, including ids in a matched bucket whose full
            // value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful set also raises the matching Specified flag. The casts are direct. A value of
        /// the wrong type throws InvalidCastException, and null passed for a bool option throws
        /// NullReferenceException on unboxing. Null for a string or class-typed option is stored
        /// and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. An id placed in the wrong case
            // here could never be set and would fall through to the base setter.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10668710)) {
                        // Casting null to InstanceEntity succeeds, so this call can clear
                        // databaseName while marking it as set. A later getFieldValue for the same
                        // id then returns a new empty InstanceEntity with false.
                        this.databaseName = ((InstanceEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8293430)) {
                        this.redirectDataFilesPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16590150)) {
                        // A boxed bool is required here. A boxed int or a string such as "true"
                        // throws InvalidCastException instead of being converted.
                        this.restoreToHistoryDatabase = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 9134841)) {
                        this.importToSourceDB = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2214222)) {
                        this.isTableLevelRestore = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16398952)) {
                        this.destDatabaseName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11050742)) {
                        this.isImportFromDisk = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12129784)) {
                        this.connectDetails = ((UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13076714)) {
                        this.sqlArchiveOptions = ((SqlArchiveOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10332034)) {
                        this.restoreAllParentTables = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 1726406)) {
                        this.subsetQuery = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15804817)) {
                        this.restoreAllDependentTables = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9194219)) {
                        this.cleanupHistoryDatabase = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6960319)) {
                        this.restoreToSourceDatabase = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here are handed to the base setter unchanged, and any cast or type
            // checks for them happen there.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no option in this class is a map. Every call passes
        /// straight to the base class, whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without consulting the base class, because no option declared
        /// here is a list or map. A caller asking about a field id owned by the base class also
        /// gets null from this override.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id and does not call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id and does not call the base class, in the same way as
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its field id. A name such as
        /// "DatabaseName" does not match "databaseName" and is passed to the base class. Each id
        /// returned here must equal the ProtoMember value on the property and the ids tested in the
        /// id-based methods, or lookups by name and by id will disagree.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "restoreAllDependentTables":
                    return 15804817;
                case "connectDetails":
                    return 12129784;
                case "databaseName":
                    return 10668710;
                case "cleanupHistoryDatabase":
                    return 9194219;
                case "redirectDataFilesPath":
                    return 8293430;
                case "sqlArchiveOptions":
                    return 13076714;
                case "isTableLevelRestore":
                    return 2214222;
                case "importToSourceDB":
                    return 9134841;
                case "destDatabaseName":
                    return 16398952;
                case "restoreToSourceDatabase":
                    return 6960319;
                case "restoreToHistoryDatabase":
                    return 16590150;
                case "subsetQuery":
                    return 1726406;
                case "isImportFromDisk":
                    return 11050742;
                case "restoreAllParentTables":
                    return 10332034;
            }
            // Names not listed above, including those of base-class fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, a PrimitiveType category, the id as uint
        /// and two false flags. The category follows the property type: bool options give boolean_,
        /// string options give string_, and UserPassword, InstanceEntity and SqlArchiveOptions give
        /// class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10668710)) {
                        // Example: 10668710 % 10 is 0, so the case 0 bucket returns this
                        // descriptor. A typo in the id inside the constructor would make it
                        // disagree with the id that was asked for.
                        return new Fdef("databaseName", PrimitiveType.class_, (uint)10668710, false, false);
                    }
                    if ((fieldId == 8293430)) {
                        return new Fdef("redirectDataFilesPath", PrimitiveType.string_, (uint)8293430, false, false);
                    }
                    if ((fieldId == 16590150)) {
                        return new Fdef("restoreToHistoryDatabase", PrimitiveType.boolean_, (uint)16590150, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 9134841)) {
                        return new Fdef("importToSourceDB", PrimitiveType.boolean_, (uint)9134841, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2214222)) {
                        return new Fdef("isTableLevelRestore", PrimitiveType.boolean_, (uint)2214222, false, false);
                    }
                    if ((fieldId == 16398952)) {
                        return new Fdef("destDatabaseName", PrimitiveType.string_, (uint)16398952, false, false);
                    }
                    if ((fieldId == 11050742)) {
                        return new Fdef("isImportFromDisk", PrimitiveType.boolean_, (uint)11050742, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12129784)) {
                        return new Fdef("connectDetails", PrimitiveType.class_, (uint)12129784, false, false);
                    }
                    if ((fieldId == 13076714)) {
                        return new Fdef("sqlArchiveOptions", PrimitiveType.class_, (uint)13076714, false, false);
                    }
                    if ((fieldId == 10332034)) {
                        return new Fdef("restoreAllParentTables", PrimitiveType.boolean_, (uint)10332034, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 1726406)) {
                        return new Fdef("subsetQuery", PrimitiveType.string_, (uint)1726406, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15804817)) {
                        return new Fdef("restoreAllDependentTables", PrimitiveType.boolean_, (uint)15804817, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9194219)) {
                        return new Fdef("cleanupHistoryDatabase", PrimitiveType.boolean_, (uint)9194219, false, false);
                    }
                    if ((fieldId == 6960319)) {
                        return new Fdef("restoreToSourceDatabase", PrimitiveType.boolean_, (uint)6960319, false, false);
                    }
                    break;
            }
            // Unknown ids, and ids whose last digit has no case here (3, 5 and 8), go to the base
            // class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends all 14 options of this class. The bool and string
        /// options come first and the three class-typed ones last, which is not the declaration
        /// order. Each entry repeats what getFieldDef returns for the same id, so the two must be
        /// changed together.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The list returned by the base is appended to directly rather than copied, so the
            // result holds the base-class fields followed by this class's fields.
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("restoreAllDependentTables", PrimitiveType.boolean_, (uint)15804817, false, false));
            l.Add(new Fdef("cleanupHistoryDatabase", PrimitiveType.boolean_, (uint)9194219, false, false));
            l.Add(new Fdef("redirectDataFilesPath", PrimitiveType.string_, (uint)8293430, false, false));
            l.Add(new Fdef("isTableLevelRestore", PrimitiveType.boolean_, (uint)2214222, false, false));
            l.Add(new Fdef("importToSourceDB", PrimitiveType.boolean_, (uint)9134841, false, false));
            l.Add(new Fdef("destDatabaseName", PrimitiveType.string_, (uint)16398952, false, false));
            l.Add(new Fdef("restoreToSourceDatabase", PrimitiveType.boolean_, (uint)6960319, false, false));
            l.Add(new Fdef("restoreToHistoryDatabase", PrimitiveType.boolean_, (uint)16590150, false, false));
            l.Add(new Fdef("subsetQuery", PrimitiveType.string_, (uint)1726406, false, false));
            l.Add(new Fdef("isImportFromDisk", PrimitiveType.boolean_, (uint)11050742, false, false));
            l.Add(new Fdef("restoreAllParentTables", PrimitiveType.boolean_, (uint)10332034, false, false));
            l.Add(new Fdef("connectDetails", PrimitiveType.class_, (uint)12129784, false, false));
            l.Add(new Fdef("databaseName", PrimitiveType.class_, (uint)10668710, false, false));
            l.Add(new Fdef("sqlArchiveOptions", PrimitiveType.class_, (uint)13076714, false, false));
            return l;
        }

        /// <summary>
        /// For an owned id, returns a new attribute object built from the values declared on that
        /// property. When the property does not carry the requested attribute, it returns null and
        /// does not ask the base class. Only ids this class does not own reach the base call at the
        /// end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10668710)) {
                        // Example: asking for TextAttribute on id 10668710 matches none of the
                        // three cases, so the method returns null, in line with databaseName
                        // having no Text attribute on its property.
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (long)1744834014};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((uint)10668710);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                        Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 8293430)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Redirect Path For Archive Data Files"};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (long)1744834016};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((uint)8293430);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16590150)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Archived Database"};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (long)1744834013};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((uint)16590150);
                            // Only this option and restoreAllDependentTables report a
                            // DefaultValueAttribute. Its value of true matches the initializers of
                            // both backing fields.
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                        defaultValue = true};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 9134841)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Import data into source table"};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (long)1744834017};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((uint)9134841);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2214222)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Flag to check if this is a Table Level Restore"};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (long)1744834723};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((uint)2214222);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16398952)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Database Name"};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (long)1744834722};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((uint)16398952);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // No TextAttribute case here, matching the isImportFromDisk property, which
                    // has no Text attribute. Asking for one returns null.
                    if ((fieldId == 11050742)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (long)1744834725};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((uint)11050742);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12129784)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Connect Details"};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (long)1744834172};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((uint)12129784);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                        Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 13076714)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Includes Source and Destination database and credential information"};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (long)1744834724};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((uint)13076714);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                        Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 10332034)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Include all parent tables in the restore"};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (long)1744834019};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((uint)10332034);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 1726406)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Apply Query while importing Data Into source table"};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (long)1744834018};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((uint)1726406);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    // Repeats the Text, LocaleMsg, ProtoMember, DefaultValue and XmlAttribute
                    // settings declared on restoreAllDependentTables. Editing one place without
                    // the other makes reflection on the property disagree with this method.
                    if ((fieldId == 15804817)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Include all child tables"};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (long)1744834021};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((uint)15804817);
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                        defaultValue = true};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9194219)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Cleanup Archive Database"};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (long)1744834020};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((uint)9194219);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6960319)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Source Database"};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = (long)1744834015};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((uint)6960319);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Falls back to the base class only for ids outside the buckets or unmatched within
            // them, never for an owned id whose attribute is absent.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns null for any other
        /// attribute, without consulting the base class. The ProtoClass id returned here must stay
        /// equal to the one in getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TMMsg_DbArchiveRestoreOptions") {
                            Namespace = "", IsNullable = false};
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((uint)217618324);
            }
            return null;
        }
    }
}
