/*
 * Holds the details of one database instance as a message object that can be written as XML or in
 * a numbered-field binary form, and lets generic code read and write each field by number or by
 * name. Each of the 32 values is a private field paired with a Specified flag. The public property
 * setters store the value and raise the flag, and the matching isXxxSet properties report it.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute narrow a field number by its
 * last decimal digit, compare it exactly, and pass any number they do not own to
 * ProcessingInfoBase. getNameToFieldId and getAllFields give the name and list views of the same
 * numbers, so each number must match across the attributes and every method that repeats it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;
using CvEntitiesMsg;

namespace ApiMsg {
    /// <remarks/>
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1988654991)]
    [System.Xml.Serialization.XmlRootAttribute("Api_DBInstanceDetails", Namespace="", IsNullable=false)]
    public class DBInstanceDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for cloudVendorType; it starts at 0. The cloudVendorType setter changes
        /// it, either directly or through setFieldValue, and that setter also raises
        /// cloudVendorTypeFieldSpecified.
        /// </summary>
        private int cloudVendorTypeField;
        
        /// <summary>
        /// Specified flag. It is false until the first assignment and then stays true, because no
        /// code in this class ever writes false to it. getFieldValue returns it as the presence
        /// result for field 16122039.
        /// </summary>
        private bool cloudVendorTypeFieldSpecified;
        
        /// <summary>
        /// Reference field that is null until it is set. Assigning null still raises
        /// azNativeFieldSpecified, but getFieldValue tests for null first and then reports the
        /// field as absent.
        /// </summary>
        private SqlAzureDatabaseNativeDetails azNativeField;
        
        private bool azNativeFieldSpecified;
        
        /// <summary>
        /// Strings are stored exactly as given, including null or empty. Assigning null still marks
        /// the field as specified, so getFieldValue returns null together with true.
        /// </summary>
        private string notReadyReasonField;
        
        private bool notReadyReasonFieldSpecified;
        
        /// <summary>
        /// Object reference to the instance entity. Like the other class-typed fields,
        /// getFieldValue reports it as absent while it is null, whatever the flag says.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        
        private bool instanceFieldSpecified;
        
        /// <summary>
        /// Kept apart from dbInstanceFlagsField. The two have distinct numbers, 13627015 and
        /// 7397140, and no method in this class combines or compares them.
        /// </summary>
        private int flagsField;
        
        private bool flagsFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private int clientAppTypeField;
        
        private bool clientAppTypeFieldSpecified;
        
        /// <summary>
        /// Enum value. It is one of only two fields, with sqlBackupMethodField, that getFieldDef
        /// and getAllFields describe as enum_ with the last Fdef argument set to true.
        /// </summary>
        private AppMsg.SLAStatus slaStatusField;
        
        private bool slaStatusFieldSpecified;
        
        private int clientTypeField;
        
        private bool clientTypeFieldSpecified;
        
        /// <summary>
        /// Boolean whose default false cannot be told apart from an explicit false except through
        /// isPartOfLatestFullCycleFieldSpecified.
        /// </summary>
        private bool isPartOfLatestFullCycleField;
        
        private bool isPartOfLatestFullCycleFieldSpecified;
        
        private int noDBsField;
        
        private bool noDBsFieldSpecified;
        
        /// <summary>
        /// 64-bit size. getFieldDef labels it longlong_, while logBackupTime and backupTime, also
        /// C# long, are labelled long_. The kind a consumer sees comes from the Fdef, not from the
        /// CLR type.
        /// </summary>
        private long applicationSizeField;
        
        private bool applicationSizeFieldSpecified;
        
        private int vmHypTypeField;
        
        private bool vmHypTypeFieldSpecified;
        
        /// <summary>
        /// Plan reference, null until set. getFieldValue returns a new empty PlanEntity in its
        /// place while it is null.
        /// </summary>
        private CvEntitiesMsg.PlanEntity planField;
        
        private bool planFieldSpecified;
        
        private int dbInstanceFlagsField;
        
        private bool dbInstanceFlagsFieldSpecified;
        
        private string dbInstanceARNField;
        
        private bool dbInstanceARNFieldSpecified;
        
        private long logBackupTimeField;
        
        private bool logBackupTimeFieldSpecified;
        
        private string slaCategoryDescriptionField;
        
        private bool slaCategoryDescriptionFieldSpecified;
        
        /// <summary>
        /// Backup set reference. Its null handling in getFieldValue is the same as for the other
        /// class-typed fields.
        /// </summary>
        private CvEntitiesMsg.BackupSetEntity backupsetField;
        
        private bool backupsetFieldSpecified;
        
        private string slaField;
        
        private bool slaFieldSpecified;
        
        private string versionField;
        
        private bool versionFieldSpecified;
        
        private long backupSizeField;
        
        private bool backupSizeFieldSpecified;
        
        /// <summary>
        /// Enum value, described in getFieldDef with the same kind and flags as slaStatusField.
        /// </summary>
        private MSSQLBackupMethodType sqlBackupMethodField;
        
        private bool sqlBackupMethodFieldSpecified;
        
        /// <summary>
        /// Carries a DefaultValue of false, both on the property and in getFieldAttribute. The
        /// Specified flag still tells an explicit false apart from a value that was never set.
        /// </summary>
        private bool isCloudDBField;
        
        private bool isCloudDBFieldSpecified;
        
        /// <summary>
        /// Class-typed field. getFieldValue returns a fresh empty object in its place while it is
        /// null.
        /// </summary>
        private LastBackupJobInfo lastBackupJobInfoField;
        
        private bool lastBackupJobInfoFieldSpecified;
        
        /// <summary>
        /// Despite the is prefix this is an int, not a bool. setFieldValue unboxes it with (int),
        /// so callers must pass a boxed int.
        /// </summary>
        private int isSnapEnabledField;
        
        private bool isSnapEnabledFieldSpecified;
        
        private string sqlRecoveryModelField;
        
        private bool sqlRecoveryModelFieldSpecified;
        
        private long backupTimeField;
        
        private bool backupTimeFieldSpecified;
        
        private string vmGUIDField;
        
        private bool vmGUIDFieldSpecified;
        
        private bool isPartOfSubclientField;
        
        private bool isPartOfSubclientFieldSpecified;
        
        private string statusField;
        
        private bool statusFieldSpecified;

        /// <summary>
        /// Last declared field and the last entry that getAllFields adds. Like the other
        /// class-typed fields, it is reported as absent by getFieldValue while it is null.
        /// </summary>
        private MightMissSLAList slaMissReasonListField;

        private bool slaMissReasonListFieldSpecified;

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(16122039)] /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public int cloudVendorType {
            // Returns 0 when the field was never set, which looks the same as an explicit 0. Check
            // iscloudVendorTypeSet to tell the two apart.
            get {
                return this.cloudVendorTypeField;
            }
            set {
                // Every assignment marks the field as present, even one of the same value or of
                // the declared default 0. Nothing in this class can mark it absent again.
                this.cloudVendorTypeField = value;
                this.cloudVendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to iscloudVendorTypeSet compiles and is silently
        /// ignored. The flag changes only through the cloudVendorType setter, so a serializer that
        /// writes this property back cannot alter it.
        /// </summary>
        public bool iscloudVendorTypeSet { get { return this.cloudVendorTypeFieldSpecified; } set {  } }        /// <remarks/>
        [XmlManagedMsg.ProtoMember(11631024)] /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SqlAzureDatabaseNativeDetails azNative {
            get {
                // May return null even when isazNativeSet is true, if null was assigned. Only
                // getFieldValue substitutes an empty object for null.
                return this.azNativeField;
            }
            set {
                // The reference is stored as given, so later changes made through the caller's
                // object show up here too.
                this.azNativeField = value;
                this.azNativeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isazNativeSet { get { return this.azNativeFieldSpecified; } set {  } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3562740)] /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string notReadyReason {
            get {
                // Unlike the class-typed fields, a null string here is reported by
                // getFieldValue(3562740) as null with true once the setter has run.
                return this.notReadyReasonField;
            }
            set {
                this.notReadyReasonField = value;
                this.notReadyReasonFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isnotReadyReasonSet { get { return this.notReadyReasonFieldSpecified; } set {  } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(1479829)] /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                // Returns the stored reference, which may be null. getFieldValue substitutes a new
                // InstanceEntity, but this getter does not.
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isinstanceSet { get { return this.instanceFieldSpecified; } set {  } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13627015)] /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                // Stores any int, negative or zero included, without checks. The value is not
                // combined with dbInstanceFlags anywhere in this class.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isflagsSet { get { return this.flagsFieldSpecified; } set {  } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3507196)] /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                // Null and empty strings are both accepted, and both mark the description as
                // specified.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set {  } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12213936)] /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientAppType {
            get {
                return this.clientAppTypeField;
            }
            set {
                // No range check is made. Any int is stored and marked present.
                this.clientAppTypeField = value;
                this.clientAppTypeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isclientAppTypeSet { get { return this.clientAppTypeFieldSpecified; } set {  } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2882362)] /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AppMsg.SLAStatus slaStatus {
            get {
                return this.slaStatusField;
            }
            set {
                // setFieldValue reaches this setter by casting its object argument to
                // AppMsg.SLAStatus, so the flag is raised by that path as well.
                this.slaStatusField = value;
                this.slaStatusFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isslaStatusSet { get { return this.slaStatusFieldSpecified; } set {  } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(11934117)] /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientType {
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                // Plain int store plus flag. clientType and clientAppType have separate numbers,
                // 11934117 and 12213936, and are set independently.
                this.clientTypeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isclientTypeSet { get { return this.clientTypeFieldSpecified; } set {  } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(11018812)] /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isPartOfLatestFullCycle {
            get {
                return this.isPartOfLatestFullCycleField;
            }
            set {
                this.isPartOfLatestFullCycleField = value;
                // Assigning false still marks the field as specified, so
                // isisPartOfLatestFullCycleSet becomes true.
                this.isPartOfLatestFullCycleFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isisPartOfLatestFullCycleSet { get { return this.isPartOfLatestFullCycleFieldSpecified; } set {  } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(4298324)] /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int noDBs {
            get {
                return this.noDBsField;
            }
            set {
                // Any int is accepted, zero included. After that, isnoDBsSet is true even if the
                // value is 0.
                this.noDBsField = value;
                this.noDBsFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isnoDBsSet { get { return this.noDBsFieldSpecified; } set {  } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(11022705)] /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                // 64-bit store. The setter does not check for negative values.
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isapplicationSizeSet { get { return this.applicationSizeFieldSpecified; } set {  } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(16293538)] /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int vmHypType {
            get {
                return this.vmHypTypeField;
            }
            set {
                // Plain int store with the flag raised. No check limits which numbers are allowed.
                this.vmHypTypeField = value;
                this.vmHypTypeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isvmHypTypeSet { get { return this.vmHypTypeFieldSpecified; } set {  } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3443497)] /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                // Stores the reference as given, null included. A null here still raises
                // planFieldSpecified.
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isplanSet { get { return this.planFieldSpecified; } set {  } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(7397140)] /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dbInstanceFlags {
            get {
                return this.dbInstanceFlagsField;
            }
            set {
                this.dbInstanceFlagsField = value;
                // Independent of flags. Setting one leaves the other and its Specified flag
                // untouched.
                this.dbInstanceFlagsFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isdbInstanceFlagsSet { get { return this.dbInstanceFlagsFieldSpecified; } set {  } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(5187114)] /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dbInstanceARN {
            get {
                return this.dbInstanceARNField;
            }
            set {
                // Stored verbatim, with no format or length check on the string.
                this.dbInstanceARNField = value;
                this.dbInstanceARNFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isdbInstanceARNSet { get { return this.dbInstanceARNFieldSpecified; } set {  } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(7783955)] /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long logBackupTime {
            get {
                return this.logBackupTimeField;
            }
            set {
                // 64-bit value. getFieldDef gives it the long_ kind, the same as backupTime.
                this.logBackupTimeField = value;
                this.logBackupTimeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool islogBackupTimeSet { get { return this.logBackupTimeFieldSpecified; } set {  } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(11627990)] /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string slaCategoryDescription {
            get {
                return this.slaCategoryDescriptionField;
            }
            set {
                // Free text stored as given. Null is accepted and marks the field as set.
                this.slaCategoryDescriptionField = value;
                this.slaCategoryDescriptionFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isslaCategoryDescriptionSet { get { return this.slaCategoryDescriptionFieldSpecified; } set {  } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13195104)] /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.BackupSetEntity backupset {
            get {
                return this.backupsetField;
            }
            set {
                // A null assignment leaves backupset null but specified. getFieldValue then
                // reports it as absent.
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isbackupsetSet { get { return this.backupsetFieldSpecified; } set {  } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(113960)] /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sla {
            get {
                return this.slaField;
            }
            set {
                // Stored without validation. getNameToFieldId maps the name "sla" to 113960, the
                // smallest-but-one number in this class.
                this.slaField = value;
                this.slaFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isslaSet { get { return this.slaFieldSpecified; } set {  } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(16063704)] /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                // Kept as a string, so no parsing or comparison of versions happens here.
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isversionSet { get { return this.versionFieldSpecified; } set {  } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(5445859)] /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long backupSize {
            get {
                return this.backupSizeField;
            }
            set {
                // 64-bit value, labelled longlong_ by getFieldDef, the same as applicationSize.
                this.backupSizeField = value;
                this.backupSizeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isbackupSizeSet { get { return this.backupSizeFieldSpecified; } set {  } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(75313)] /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MSSQLBackupMethodType sqlBackupMethod {
            get {
                return this.sqlBackupMethodField;
            }
            set {
                // setFieldValue casts to MSSQLBackupMethodType before calling this setter, so the
                // flag is raised by both paths.
                this.sqlBackupMethodField = value;
                this.sqlBackupMethodFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool issqlBackupMethodSet { get { return this.sqlBackupMethodFieldSpecified; } set {  } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(1602793)] /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        public bool isCloudDB {
            get {
                return this.isCloudDBField;
            }
            set {
                // Assigning false still sets isCloudDBFieldSpecified, even though false is also
                // the declared default.
                this.isCloudDBField = value;
                this.isCloudDBFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isisCloudDBSet { get { return this.isCloudDBFieldSpecified; } set {  } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8573683)] /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LastBackupJobInfo lastBackupJobInfo {
            get {
                return this.lastBackupJobInfoField;
            }
            set {
                // May be set to null. getFieldValue(8573683) then returns a new empty
                // LastBackupJobInfo with false.
                this.lastBackupJobInfoField = value;
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool islastBackupJobInfoSet { get { return this.lastBackupJobInfoFieldSpecified; } set {  } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(16341133)] /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isSnapEnabled {
            get {
                return this.isSnapEnabledField;
            }
            set {
                // Stores any int. The is prefix does not limit the value to 0 or 1 here.
                this.isSnapEnabledField = value;
                this.isSnapEnabledFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isisSnapEnabledSet { get { return this.isSnapEnabledFieldSpecified; } set {  } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(1888614)] /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sqlRecoveryModel {
            get {
                return this.sqlRecoveryModelField;
            }
            set {
                // Stored as text and not checked against any list of recovery models.
                this.sqlRecoveryModelField = value;
                this.sqlRecoveryModelFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool issqlRecoveryModelSet { get { return this.sqlRecoveryModelFieldSpecified; } set {  } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(5475247)] /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long backupTime {
            get {
                return this.backupTimeField;
            }
            set {
                // 64-bit value stored unchanged. getFieldDef labels it long_.
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isbackupTimeSet { get { return this.backupTimeFieldSpecified; } set {  } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8219072)] /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmGUID {
            get {
                return this.vmGUIDField;
            }
            set {
                // Kept as a string, so no GUID parsing or format check happens here.
                this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isvmGUIDSet { get { return this.vmGUIDFieldSpecified; } set {  } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13272439)] /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isPartOfSubclient {
            get {
                return this.isPartOfSubclientField;
            }
            set {
                // Assigning false still marks the field as specified.
                this.isPartOfSubclientField = value;
                this.isPartOfSubclientFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isisPartOfSubclientSet { get { return this.isPartOfSubclientFieldSpecified; } set {  } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13488114)] /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                // Free-form status text. Null or empty is accepted and marks the field as set.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isstatusSet { get { return this.statusFieldSpecified; } set {  } }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(14241382)] /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.MightMissSLAList slaMissReasonList {
            get {
                return this.slaMissReasonListField;
            }
            set {
                // Stores the list object by reference. Null is accepted and is then reported as
                // absent by getFieldValue.
                this.slaMissReasonListField = value;
                this.slaMissReasonListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assignments to this property are ignored. Only the
        /// slaMissReasonList setter changes the flag.
        /// </summary>
        public bool isslaMissReasonListSet { get { return this.slaMissReasonListFieldSpecified; } set {  } }

		/// <summary>
        /// this function is used to describe a message within the definition language
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns the class name, namespace and 1988654991, the same number given to
            // ProtoClass on the class and returned by getClassAttribute. All three must change
            // together.
            return new XmlManagedMsg.Cdef("DBInstanceDetails","ApiMsg",1988654991);
        }

        /// <summary>
        /// this function get the value of specified field
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Switching on the last decimal digit cuts each lookup to at most seven exact
            // comparisons (digit 4) instead of 32. For example, 5187114 % 10 is 4, so case 4 runs
            // and its third test matches dbInstanceARN. No number here ends in 1, so such numbers
            // go straight to the base. A negative number gives a negative remainder in C#, matches
            // no case, and also goes to the base.
            switch(fieldId % 10) {
                case 0:
                    if( fieldId == 3562740)
                    {
                    // fieldValue gets the stored value and the return value is the Specified flag,
                    // so a caller can receive a value together with false when the field was never
                    // set.
                    fieldValue = this.notReadyReason;
                    return this.notReadyReasonFieldSpecified;
                    }
                    if( fieldId == 7397140)
                    {
                    // Value-type fields are boxed into fieldValue. The caller gets a copy, and
                    // changing it does not alter this object.
                    fieldValue = this.dbInstanceFlags;
                    return this.dbInstanceFlagsFieldSpecified;
                    }
                    if( fieldId == 11627990)
                    {
                    fieldValue = this.slaCategoryDescription;
                    return this.slaCategoryDescriptionFieldSpecified;
                    }
                    if( fieldId == 113960)
                    {
                    fieldValue = this.sla;
                    return this.slaFieldSpecified;
                    }
                // break leaves the switch when the digit matched but no number did. For example,
                // 1000000 ends in 0 but is none of the four numbers here, so it reaches the base
                // call.
                break;
                case 2:
                    if( fieldId == 2882362)
                    {
                    // The enum is boxed as SLAStatus, so a caller unboxing it must use that enum
                    // type.
                    fieldValue = this.slaStatus;
                    return this.slaStatusFieldSpecified;
                    }
                    if( fieldId == 11018812)
                    {
                    fieldValue = this.isPartOfLatestFullCycle;
                    return this.isPartOfLatestFullCycleFieldSpecified;
                    }
                    if( fieldId == 8219072)
                    {
                    fieldValue = this.vmGUID;
                    return this.vmGUIDFieldSpecified;
                    }
                    if( fieldId == 14241382)
                    {
                    // A null class-typed field is replaced by a fresh empty instance and reported
                    // as absent, even if its Specified flag is true. The new object is not stored,
                    // so every call creates another one.
                    if (this.slaMissReasonList == null)
                    {
                        fieldValue = new AppMsg.MightMissSLAList();
                        return false;
                    }
                    // Once the field is non-null, presence again follows the Specified flag, just
                    // as for scalar fields.
                    fieldValue = this.slaMissReasonList;
                    return this.slaMissReasonListFieldSpecified;
                    }
                break;
                case 3:
                    if( fieldId == 75313)
                    {
                    fieldValue = this.sqlBackupMethod;
                    return this.sqlBackupMethodFieldSpecified;
                    }
                    if( fieldId == 1602793)
                    {
                    fieldValue = this.isCloudDB;
                    return this.isCloudDBFieldSpecified;
                    }
                    if( fieldId == 8573683)
                    {
                    // Example: getFieldValue(8573683, ref v) takes case 3 because 8573683 % 10 is
                    // 3, and fails the tests for 75313 and 1602793. While lastBackupJobInfo is
                    // null it sets v to a new LastBackupJobInfo and returns false.
                    if (this.lastBackupJobInfo == null)
                    {
                        fieldValue = new AppMsg.LastBackupJobInfo();
                        return false;
                    }
                    fieldValue = this.lastBackupJobInfo;
                    return this.lastBackupJobInfoFieldSpecified;
                    }
                    if( fieldId == 16341133)
                    {
                    fieldValue = this.isSnapEnabled;
                    return this.isSnapEnabledFieldSpecified;
                    }
                break;
                case 4:
                    if( fieldId == 11631024)
                    {
                    // Same null substitution for azNative. The empty object is built with new and
                    // is not kept.
                    if (this.azNative == null)
                    {
                        fieldValue = new AppMsg.SqlAzureDatabaseNativeDetails();
                        return false;
                    }
                    fieldValue = this.azNative;
                    return this.azNativeFieldSpecified;
                    }
                    if( fieldId == 4298324)
                    {
                    // Seven numbers share the digit 4, so this case runs the most comparisons
                    // before a match or a fall through.
                    fieldValue = this.noDBs;
                    return this.noDBsFieldSpecified;
                    }
                    if( fieldId == 5187114)
                    {
                    fieldValue = this.dbInstanceARN;
                    return this.dbInstanceARNFieldSpecified;
                    }
                    if( fieldId == 13195104)
                    {
                    // A null backupset is reported as absent with a new empty BackupSetEntity,
                    // whatever backupsetFieldSpecified holds.
                    if (this.backupset == null)
                    {
                        fieldValue = new CvEntitiesMsg.BackupSetEntity();
                        return false;
                    }
                    fieldValue = this.backupset;
                    return this.backupsetFieldSpecified;
                    }
                    if( fieldId == 16063704)
                    {
                    fieldValue = this.version;
                    return this.versionFieldSpecified;
                    }
                    if( fieldId == 1888614)
                    {
                    fieldValue = this.sqlRecoveryModel;
                    return this.sqlRecoveryModelFieldSpecified;
                    }
                    if( fieldId == 13488114)
                    {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                    }
                break;
                case 5:
                    if( fieldId == 13627015)
                    {
                    // Case 5 holds flags, applicationSize and logBackupTime. The two longs are
                    // boxed as long.
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                    }
                    if( fieldId == 11022705)
                    {
                    fieldValue = this.applicationSize;
                    return this.applicationSizeFieldSpecified;
                    }
                    if( fieldId == 7783955)
                    {
                    fieldValue = this.logBackupTime;
                    return this.logBackupTimeFieldSpecified;
                    }
                break;
                case 6:
                    if( fieldId == 3507196)
                    {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                    }
                    if( fieldId == 12213936)
                    {
                    fieldValue = this.clientAppType;
                    return this.clientAppTypeFieldSpecified;
                    }
                break;
                case 7:
                    if( fieldId == 11934117)
                    {
                    fieldValue = this.clientType;
                    return this.clientTypeFieldSpecified;
                    }
                    if( fieldId == 3443497)
                    {
                    // A null plan gives a new empty PlanEntity and false, so callers never receive
                    // null for this number.
                    if (this.plan == null)
                    {
                        fieldValue = new CvEntitiesMsg.PlanEntity();
                        return false;
                    }
                    fieldValue = this.plan;
                    return this.planFieldSpecified;
                    }
                    if( fieldId == 5475247)
                    {
                    fieldValue = this.backupTime;
                    return this.backupTimeFieldSpecified;
                    }
                break;
                case 8:
                    if( fieldId == 16293538)
                    {
                    // Only vmHypType has a number ending in 8.
                    fieldValue = this.vmHypType;
                    return this.vmHypTypeFieldSpecified;
                    }
                break;
                case 9:
                    if( fieldId == 16122039)
                    {
                    fieldValue = this.cloudVendorType;
                    return this.cloudVendorTypeFieldSpecified;
                    }
                    if( fieldId == 1479829)
                    {
                    // Instance follows the same rule: null becomes a new empty InstanceEntity
                    // reported as absent.
                    if (this.instance == null)
                    {
                        fieldValue = new CvEntitiesMsg.InstanceEntity();
                        return false;
                    }
                    fieldValue = this.instance;
                    return this.instanceFieldSpecified;
                    }
                    if( fieldId == 5445859)
                    {
                    fieldValue = this.backupSize;
                    return this.backupSizeFieldSpecified;
                    }
                    if( fieldId == 13272439)
                    {
                    fieldValue = this.isPartOfSubclient;
                    return this.isPartOfSubclientFieldSpecified;
                    }
                break;
            }
            // Reached for every number this class does not declare, including those that belong to
            // ProcessingInfoBase. What happens after that is up to the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// this function sets the value of specified field
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Uses the same digit-then-exact dispatch as getFieldValue. Each branch assigns
            // through the public property, not the backing field, so the Specified flag is raised
            // exactly as a direct assignment would raise it.
            switch(fieldId % 10) {
                case 0:
                    if( fieldId == 3562740)
                    {
                    // Casting null to string succeeds, leaving the field null but specified.
                    this.notReadyReason = (string)fieldValue;
                    return;
                    }
                    if( fieldId == 7397140)
                    {
                    // Unboxing needs the exact boxed type. A boxed long or short here throws
                    // InvalidCastException and null throws NullReferenceException, both before the
                    // field or its flag changes.
                    this.dbInstanceFlags = (int)fieldValue;
                    return;
                    }
                    if( fieldId == 11627990)
                    {
                    this.slaCategoryDescription = (string)fieldValue;
                    return;
                    }
                    if( fieldId == 113960)
                    {
                    this.sla = (string)fieldValue;
                    return;
                    }
                break;
                case 2:
                    if( fieldId == 2882362)
                    {
                    // The object must hold an SLAStatus value. A null argument throws before the
                    // setter runs.
                    this.slaStatus = (AppMsg.SLAStatus)fieldValue;
                    return;
                    }
                    if( fieldId == 11018812)
                    {
                    // Only a boxed bool unboxes here. A string such as "true" throws
                    // InvalidCastException.
                    this.isPartOfLatestFullCycle = (bool)fieldValue;
                    return;
                    }
                    if( fieldId == 8219072)
                    {
                    this.vmGUID = (string)fieldValue;
                    return;
                    }
                    if( fieldId == 14241382)
                    {
                    // A reference of the wrong type throws InvalidCastException. Null is accepted
                    // and leaves the field null but specified, and getFieldValue later reports it
                    // as absent.
                    this.slaMissReasonList = (AppMsg.MightMissSLAList)fieldValue;
                    return;
                    }
                break;
                case 3:
                    if( fieldId == 75313)
                    {
                    this.sqlBackupMethod = (MSSQLBackupMethodType)fieldValue;
                    return;
                    }
                    if( fieldId == 1602793)
                    {
                    this.isCloudDB = (bool)fieldValue;
                    return;
                    }
                    if( fieldId == 8573683)
                    {
                    // The argument must be castable to AppMsg.LastBackupJobInfo, or
                    // InvalidCastException is thrown before any state changes.
                    this.lastBackupJobInfo = (AppMsg.LastBackupJobInfo)fieldValue;
                    return;
                    }
                    if( fieldId == 16341133)
                    {
                    // Needs a boxed int even though the name reads like a boolean. A boxed bool
                    // throws.
                    this.isSnapEnabled = (int)fieldValue;
                    return;
                    }
                break;
                case 4:
                    if( fieldId == 11631024)
                    {
                    // Null passes this cast and marks azNative as specified while leaving it null.
                    this.azNative = (AppMsg.SqlAzureDatabaseNativeDetails)fieldValue;
                    return;
                    }
                    if( fieldId == 4298324)
                    {
                    this.noDBs = (int)fieldValue;
                    return;
                    }
                    if( fieldId == 5187114)
                    {
                    this.dbInstanceARN = (string)fieldValue;
                    return;
                    }
                    if( fieldId == 13195104)
                    {
                    // Stores the reference as given. Any later change made through the caller's
                    // object shows up in this message.
                    this.backupset = (CvEntitiesMsg.BackupSetEntity)fieldValue;
                    return;
                    }
                    if( fieldId == 16063704)
                    {
                    this.version = (string)fieldValue;
                    return;
                    }
                    if( fieldId == 1888614)
                    {
                    this.sqlRecoveryModel = (string)fieldValue;
                    return;
                    }
                    if( fieldId == 13488114)
                    {
                    this.status = (string)fieldValue;
                    return;
                    }
                break;
                case 5:
                    if( fieldId == 13627015)
                    {
                    this.flags = (int)fieldValue;
                    return;
                    }
                    if( fieldId == 11022705)
                    {
                    // Example: setFieldValue(11022705, 5L) takes case 5, skips 13627015 and stores
                    // 5 with the flag raised. Passing a boxed int 5 instead throws, because it is
                    // not a boxed long.
                    this.applicationSize = (long)fieldValue;
                    return;
                    }
                    if( fieldId == 7783955)
                    {
                    // Requires a boxed long, like applicationSize and backupTime.
                    this.logBackupTime = (long)fieldValue;
                    return;
                    }
                break;
                case 6:
                    if( fieldId == 3507196)
                    {
                    this.description = (string)fieldValue;
                    return;
                    }
                    if( fieldId == 12213936)
                    {
                    this.clientAppType = (int)fieldValue;
                    return;
                    }
                break;
                case 7:
                    if( fieldId == 11934117)
                    {
                    this.clientType = (int)fieldValue;
                    return;
                    }
                    if( fieldId == 3443497)
                    {
                    // Plan is assigned by reference through its property, which raises
                    // planFieldSpecified.
                    this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                    return;
                    }
                    if( fieldId == 5475247)
                    {
                    // A boxed int throws here as well. Callers must widen to long before boxing.
                    this.backupTime = (long)fieldValue;
                    return;
                    }
                break;
                case 8:
                    if( fieldId == 16293538)
                    {
                    this.vmHypType = (int)fieldValue;
                    return;
                    }
                break;
                case 9:
                    if( fieldId == 16122039)
                    {
                    // Any boxed int is accepted. No check ties the value to the DefaultValue of 0.
                    this.cloudVendorType = (int)fieldValue;
                    return;
                    }
                    if( fieldId == 1479829)
                    {
                    this.instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                    return;
                    }
                    if( fieldId == 5445859)
                    {
                    // The boxed value must be exactly long, matching the property type.
                    this.backupSize = (long)fieldValue;
                    return;
                    }
                    if( fieldId == 13272439)
                    {
                    // Unboxed as bool. The property setter then marks isPartOfSubclient as
                    // specified.
                    this.isPartOfSubclient = (bool)fieldValue;
                    return;
                    }
                break;
            }
            // Numbers not matched here are passed to the base, which handles fields this class
            // inherits.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// set a key value pair corresponding to a map entry in a field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because no field here is a map, so every call falls through
            // to the base.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// return an empty class instance corresponding to element type of a list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // No field of this class is a list, so the switch is empty and null is returned for
            // every number. Unlike the value lookups, it does not ask the base class.
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// return an empty class instance corresponding to the map key type of a map field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // No field here is a map, so every number returns null and the base class is not
            // consulted.
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// return an empty class instance corresponding to the map value type of a map field.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // Returns null for all numbers and does not call the base. Adding a map field would
            // need a case here and in the two methods above.
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// this function maps a string name to field ID
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive on the property names. "backupset" maps to
            // 13195104, but "backupSet" matches nothing and goes to the base. Each number must
            // equal the field's ProtoMember number and the number used in the other dispatch
            // methods.
            switch(fieldName) {
                case "cloudVendorType":
                    return 16122039;
                case "azNative":
                    return 11631024;
                case "notReadyReason":
                    return 3562740;
                case "instance":
                    return 1479829;
                case "flags":
                    return 13627015;
                case "description":
                    return 3507196;
                case "clientAppType":
                    return 12213936;
                case "slaStatus":
                    return 2882362;
                case "clientType":
                    return 11934117;
                case "isPartOfLatestFullCycle":
                    return 11018812;
                case "noDBs":
                    return 4298324;
                case "applicationSize":
                    return 11022705;
                case "vmHypType":
                    return 16293538;
                case "plan":
                    return 3443497;
                case "dbInstanceFlags":
                    return 7397140;
                case "dbInstanceARN":
                    return 5187114;
                case "logBackupTime":
                    return 7783955;
                case "slaCategoryDescription":
                    return 11627990;
                case "backupset":
                    return 13195104;
                case "sla":
                    return 113960;
                case "version":
                    return 16063704;
                case "backupSize":
                    return 5445859;
                case "sqlBackupMethod":
                    return 75313;
                case "isCloudDB":
                    return 1602793;
                case "lastBackupJobInfo":
                    return 8573683;
                case "isSnapEnabled":
                    return 16341133;
                case "sqlRecoveryModel":
                    return 1888614;
                case "backupTime":
                    return 5475247;
                case "vmGUID":
                    return 8219072;
                case "isPartOfSubclient":
                    return 13272439;
                case "status":
                    return 13488114;
                case "slaMissReasonList":
                    return 14241382;
            }
            // Names not found here, such as inherited ones, are resolved by the base.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Looks up a field by its ID.
        /// </summary>
        /// <param name="fieldId">a int variable.</param>
        /// <returns>returns a Fdef</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on every call rather than reusing one. The arguments are the name,
            // a primitive kind, the number and two boolean flags.
            switch(fieldId % 10) {
                case 0:
                    if( fieldId == 3562740)
                    {
                    return new XmlManagedMsg.Fdef("notReadyReason",XmlManagedMsg.PrimitiveType.string_,3562740,false,false);
                    }
                    if( fieldId == 7397140)
                    {
                    return new XmlManagedMsg.Fdef("dbInstanceFlags",XmlManagedMsg.PrimitiveType.int_,7397140,false,false);
                    }
                    if( fieldId == 11627990)
                    {
                    return new XmlManagedMsg.Fdef("slaCategoryDescription",XmlManagedMsg.PrimitiveType.string_,11627990,false,false);
                    }
                    if( fieldId == 113960)
                    {
                    return new XmlManagedMsg.Fdef("sla",XmlManagedMsg.PrimitiveType.string_,113960,false,false);
                    }
                break;
                case 2:
                    if( fieldId == 2882362)
                    {
                    // slaStatus and sqlBackupMethod are the only entries whose last flag is true,
                    // and both have the enum_ kind.
                    return new XmlManagedMsg.Fdef("slaStatus",XmlManagedMsg.PrimitiveType.enum_,2882362,false,true);
                    }
                    if( fieldId == 11018812)
                    {
                    return new XmlManagedMsg.Fdef("isPartOfLatestFullCycle",XmlManagedMsg.PrimitiveType.boolean_,11018812,false,false);
                    }
                    if( fieldId == 8219072)
                    {
                    return new XmlManagedMsg.Fdef("vmGUID",XmlManagedMsg.PrimitiveType.string_,8219072,false,false);
                    }
                    if( fieldId == 14241382)
                    {
                    // Class-typed fields use the class_ kind. getFieldValue treats these same
                    // numbers specially when their value is null.
                    return new XmlManagedMsg.Fdef("slaMissReasonList",XmlManagedMsg.PrimitiveType.class_, 14241382,false,false);
                    }
                break;
                case 3:
                    if( fieldId == 75313)
                    {
                    return new XmlManagedMsg.Fdef("sqlBackupMethod",XmlManagedMsg.PrimitiveType.enum_,75313,false,true);
                    }
                    if( fieldId == 1602793)
                    {
                    return new XmlManagedMsg.Fdef("isCloudDB",XmlManagedMsg.PrimitiveType.boolean_,1602793,false,false);
                    }
                    if( fieldId == 8573683)
                    {
                    return new XmlManagedMsg.Fdef("lastBackupJobInfo",XmlManagedMsg.PrimitiveType.class_, 8573683,false,false);
                    }
                    if( fieldId == 16341133)
                    {
                    return new XmlManagedMsg.Fdef("isSnapEnabled",XmlManagedMsg.PrimitiveType.int_,16341133,false,false);
                    }
                break;
                case 4:
                    if( fieldId == 11631024)
                    {
                    return new XmlManagedMsg.Fdef("azNative",XmlManagedMsg.PrimitiveType.class_, 11631024,false,false);
                    }
                    if( fieldId == 4298324)
                    {
                    return new XmlManagedMsg.Fdef("noDBs",XmlManagedMsg.PrimitiveType.int_,4298324,false,false);
                    }
                    if( fieldId == 5187114)
                    {
                    return new XmlManagedMsg.Fdef("dbInstanceARN",XmlManagedMsg.PrimitiveType.string_,5187114,false,false);
                    }
                    if( fieldId == 13195104)
                    {
                    return new XmlManagedMsg.Fdef("backupset",XmlManagedMsg.PrimitiveType.class_, 13195104,false,false);
                    }
                    if( fieldId == 16063704)
                    {
                    return new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.string_,16063704,false,false);
                    }
                    if( fieldId == 1888614)
                    {
                    return new XmlManagedMsg.Fdef("sqlRecoveryModel",XmlManagedMsg.PrimitiveType.string_,1888614,false,false);
                    }
                    if( fieldId == 13488114)
                    {
                    return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.string_,13488114,false,false);
                    }
                break;
                case 5:
                    if( fieldId == 13627015)
                    {
                    return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.int_,13627015,false,false);
                    }
                    if( fieldId == 11022705)
                    {
                    // Labelled longlong_, while logBackupTime below is labelled long_, although
                    // both properties are C# long.
                    return new XmlManagedMsg.Fdef("applicationSize",XmlManagedMsg.PrimitiveType.longlong_,11022705,false,false);
                    }
                    if( fieldId == 7783955)
                    {
                    return new XmlManagedMsg.Fdef("logBackupTime",XmlManagedMsg.PrimitiveType.long_,7783955,false,false);
                    }
                break;
                case 6:
                    if( fieldId == 3507196)
                    {
                    return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.string_,3507196,false,false);
                    }
                    if( fieldId == 12213936)
                    {
                    return new XmlManagedMsg.Fdef("clientAppType",XmlManagedMsg.PrimitiveType.int_,12213936,false,false);
                    }
                break;
                case 7:
                    if( fieldId == 11934117)
                    {
                    return new XmlManagedMsg.Fdef("clientType",XmlManagedMsg.PrimitiveType.int_,11934117,false,false);
                    }
                    if( fieldId == 3443497)
                    {
                    return new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.class_, 3443497,false,false);
                    }
                    if( fieldId == 5475247)
                    {
                    return new XmlManagedMsg.Fdef("backupTime",XmlManagedMsg.PrimitiveType.long_,5475247,false,false);
                    }
                break;
                case 8:
                    if( fieldId == 16293538)
                    {
                    return new XmlManagedMsg.Fdef("vmHypType",XmlManagedMsg.PrimitiveType.int_,16293538,false,false);
                    }
                break;
                case 9:
                    if( fieldId == 16122039)
                    {
                    return new XmlManagedMsg.Fdef("cloudVendorType",XmlManagedMsg.PrimitiveType.int_,16122039,false,false);
                    }
                    if( fieldId == 1479829)
                    {
                    return new XmlManagedMsg.Fdef("instance",XmlManagedMsg.PrimitiveType.class_, 1479829,false,false);
                    }
                    if( fieldId == 5445859)
                    {
                    return new XmlManagedMsg.Fdef("backupSize",XmlManagedMsg.PrimitiveType.longlong_,5445859,false,false);
                    }
                    if( fieldId == 13272439)
                    {
                    return new XmlManagedMsg.Fdef("isPartOfSubclient",XmlManagedMsg.PrimitiveType.boolean_,13272439,false,false);
                    }
                break;
            }
            // Numbers this class does not own are described by the base.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// return all field identifiers in this class definition.
        /// </summary>
        /// <returns>returns a Fdef list</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base list and appends this class's 32 entries, so inherited fields
            // come first. Each entry must match what getFieldDef returns for the same number.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            // Scalar fields are appended in the order they are declared, skipping the class-typed
            // ones.
            res.Add(new XmlManagedMsg.Fdef("cloudVendorType",XmlManagedMsg.PrimitiveType.int_,16122039,false,false));
            res.Add(new XmlManagedMsg.Fdef("notReadyReason",XmlManagedMsg.PrimitiveType.string_,3562740,false,false));
            res.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.int_,13627015,false,false));
            res.Add(new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.string_,3507196,false,false));
            res.Add(new XmlManagedMsg.Fdef("clientAppType",XmlManagedMsg.PrimitiveType.int_,12213936,false,false));
            // Same enum_ kind and true last flag as in getFieldDef. The two must stay in step.
            res.Add(new XmlManagedMsg.Fdef("slaStatus",XmlManagedMsg.PrimitiveType.enum_,2882362,false,true));
            res.Add(new XmlManagedMsg.Fdef("clientType",XmlManagedMsg.PrimitiveType.int_,11934117,false,false));
            res.Add(new XmlManagedMsg.Fdef("isPartOfLatestFullCycle",XmlManagedMsg.PrimitiveType.boolean_,11018812,false,false));
            res.Add(new XmlManagedMsg.Fdef("noDBs",XmlManagedMsg.PrimitiveType.int_,4298324,false,false));
            res.Add(new XmlManagedMsg.Fdef("applicationSize",XmlManagedMsg.PrimitiveType.longlong_,11022705,false,false));
            res.Add(new XmlManagedMsg.Fdef("vmHypType",XmlManagedMsg.PrimitiveType.int_,16293538,false,false));
            res.Add(new XmlManagedMsg.Fdef("dbInstanceFlags",XmlManagedMsg.PrimitiveType.int_,7397140,false,false));
            res.Add(new XmlManagedMsg.Fdef("dbInstanceARN",XmlManagedMsg.PrimitiveType.string_,5187114,false,false));
            res.Add(new XmlManagedMsg.Fdef("logBackupTime",XmlManagedMsg.PrimitiveType.long_,7783955,false,false));
            res.Add(new XmlManagedMsg.Fdef("slaCategoryDescription",XmlManagedMsg.PrimitiveType.string_,11627990,false,false));
            res.Add(new XmlManagedMsg.Fdef("sla",XmlManagedMsg.PrimitiveType.string_,113960,false,false));
            res.Add(new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.string_,16063704,false,false));
            res.Add(new XmlManagedMsg.Fdef("backupSize",XmlManagedMsg.PrimitiveType.longlong_,5445859,false,false));
            res.Add(new XmlManagedMsg.Fdef("sqlBackupMethod",XmlManagedMsg.PrimitiveType.enum_,75313,false,true));
            res.Add(new XmlManagedMsg.Fdef("isCloudDB",XmlManagedMsg.PrimitiveType.boolean_,1602793,false,false));
            res.Add(new XmlManagedMsg.Fdef("isSnapEnabled",XmlManagedMsg.PrimitiveType.int_,16341133,false,false));
            res.Add(new XmlManagedMsg.Fdef("sqlRecoveryModel",XmlManagedMsg.PrimitiveType.string_,1888614,false,false));
            res.Add(new XmlManagedMsg.Fdef("backupTime",XmlManagedMsg.PrimitiveType.long_,5475247,false,false));
            res.Add(new XmlManagedMsg.Fdef("vmGUID",XmlManagedMsg.PrimitiveType.string_,8219072,false,false));
            res.Add(new XmlManagedMsg.Fdef("isPartOfSubclient",XmlManagedMsg.PrimitiveType.boolean_,13272439,false,false));
            res.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.string_,13488114,false,false));
            // Class-typed fields are appended last, after all 26 scalar ones. azNative is declared
            // second but is the 27th entry this class adds.
            res.Add(new XmlManagedMsg.Fdef("azNative",XmlManagedMsg.PrimitiveType.class_, 11631024,false,false));
            res.Add(new XmlManagedMsg.Fdef("instance",XmlManagedMsg.PrimitiveType.class_, 1479829,false,false));
            res.Add(new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.class_, 3443497,false,false));
            res.Add(new XmlManagedMsg.Fdef("backupset",XmlManagedMsg.PrimitiveType.class_, 13195104,false,false));
            res.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo",XmlManagedMsg.PrimitiveType.class_, 8573683,false,false));
            res.Add(new XmlManagedMsg.Fdef("slaMissReasonList",XmlManagedMsg.PrimitiveType.class_, 14241382,false,false));
            // The list returned is the one obtained from the base with this class's entries
            // appended to it.
            return res;
        }

        /// <summary>
        /// Based on fieldId and attribute name return corresponding attribute
        /// </summary>
        /// <param name="fieldId">a int variable.</param>
        /// <param name="attributeName">an AttributeEnum variable.</param>
        /// <returns>returns an Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a number this class owns, returns a fresh attribute matching the one on the
            // property. It returns null for any attribute kind the property does not carry,
            // without asking the base. Only numbers not found here reach the base.
            switch(fieldId % 10) {
                case 0:
                    if( fieldId == 3562740)
                    {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3562740);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Null means the property lacks that attribute kind. For example, asking
                    // 3562740 for XmlElementAttribute ends here.
                    return null;
                    }
                    if( fieldId == 7397140)
                    {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7397140);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    }
                    if( fieldId == 11627990)
                    {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11627990);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    }
                    if( fieldId == 113960)
                    {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(113960);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    }
                break;
                case 2:
                    if( fieldId == 2882362)
                    {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2882362);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            // Scalar fields report XmlAttributeAttribute, matching their placement
                            // as XML attributes on the property.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    }
                    if( fieldId == 11018812)
                    {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11018812);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    }
                    if( fieldId == 8219072)
                    {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8219072);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    }
                    if( fieldId == 14241382)
                    {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14241382);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Class-typed fields report XmlElementAttribute with Unqualified form,
                            // matching their placement as child elements.
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
                    }
                    return null;
                    }
                break;
                case 3:
                    if( fieldId == 75313)
                    {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(75313);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    }
                    if( fieldId == 1602793)
                    {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1602793);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            // isCloudDB is one of only two fields that report a
                            // DefaultValueAttribute, here with false.
                            return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = false };
                    }
                    return null;
                    }
                    if( fieldId == 8573683)
                    {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8573683);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
                    }
                    return null;
                    }
                    if( fieldId == 16341133)
                    {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16341133);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    }
                break;
                case 4:
                    if( fieldId == 11631024)
                    {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11631024);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
                    }
                    return null;
                    }
                    if( fieldId == 4298324)
                    {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4298324);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    }
                    if( fieldId == 5187114)
                    {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5187114);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    }
                    if( fieldId == 13195104)
                    {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13195104);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Backupset is written as an unqualified child element, like the other
                            // class-typed fields.
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
                    }
                    return null;
                    }
                    if( fieldId == 16063704)
                    {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16063704);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    }
                    if( fieldId == 1888614)
                    {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1888614);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    }
                    if( fieldId == 13488114)
                    {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13488114);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    }
                break;
                case 5:
                    if( fieldId == 13627015)
                    {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13627015);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    }
                    if( fieldId == 11022705)
                    {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11022705);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            // applicationSize carries only ProtoMember and XmlAttribute. Any other
                            // kind returns null.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    }
                    if( fieldId == 7783955)
                    {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7783955);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    }
                break;
                case 6:
                    if( fieldId == 3507196)
                    {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3507196);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    }
                    if( fieldId == 12213936)
                    {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12213936);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    }
                break;
                case 7:
                    if( fieldId == 11934117)
                    {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11934117);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    }
                    if( fieldId == 3443497)
                    {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3443497);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Plan is an element, not an attribute, so only ProtoMember and
                            // XmlElementAttribute are answered here.
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
                    }
                    return null;
                    }
                    if( fieldId == 5475247)
                    {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5475247);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    }
                break;
                case 8:
                    if( fieldId == 16293538)
                    {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16293538);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    }
                break;
                case 9:
                    if( fieldId == 16122039)
                    {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16122039);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            // The other DefaultValue field: cloudVendorType reports 0, matching
                            // the attribute on the property.
                            return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = 0 };
                    }
                    return null;
                    }
                    if( fieldId == 1479829)
                    {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1479829);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
                    }
                    return null;
                    }
                    if( fieldId == 5445859)
                    {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5445859);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    }
                    if( fieldId == 13272439)
                    {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13272439);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    }
                break;
            }
            // Numbers with no match above are passed to the base, which covers inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// return attribute instance based on attributeName
        /// </summary>
        /// <param name="attributeName">an AttributeEnum variable.</param>
        /// <returns>returns an Attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration. Any other kind returns null,
            // and the base is not asked.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                 return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                 // Same number as getClassDef returns. Both must change together.
                 return new XmlManagedMsg.ProtoClass(1988654991);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                 return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                 // Root element name Api_DBInstanceDetails with an empty namespace and IsNullable
                 // false, matching the declaration.
                 return new System.Xml.Serialization.XmlRootAttribute("Api_DBInstanceDetails"){ Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
