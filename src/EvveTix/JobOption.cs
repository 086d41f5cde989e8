/*
 * Holds a job message's option groups (admin, workflow, discovery, backup, server, restore, common
 * and others) and exposes each of them twice: as attributed properties for XML and proto-style
 * serialization, and through a numeric field-id interface that generic message code can walk. Each
 * property setter stores the value and raises a paired flag, which the is...Set properties report
 * and getFieldValue returns beside the value. The id-based overrides bucket an id by fieldId % 10,
 * compare the exact id and pass anything they do not own to ProcessingInfoBase. The same thirteen
 * ids recur in every lookup and in each ProtoMember attribute, so a renumbered field must change
 * everywhere.
 */
namespace EvveTix {
    
    
    /// <summary>
    /// The root element is TMMsg_JobOption with an empty namespace. The ProtoClass number 213692018
    /// is repeated literally in getClassDef and getClassAttribute, so all three must stay equal.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_JobOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass((long)213692018)]
    [XmlManagedMsg.ProtoContract]
    [System.SerializableAttribute()]
    public class JobOption : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, the same value the DefaultValue attribute on originalJobId declares. Only
        /// the paired flag tells an explicit 0 apart from a value that was never assigned.
        /// </summary>
        private long originalJobIdField;
        
        /// <summary>
        /// Each ...Specified flag starts false, becomes true on the first assignment through its
        /// property and is never set back to false anywhere in this class.
        /// </summary>
        private bool originalJobIdFieldSpecified;
        
        private AdminOption adminOptsField;
        
        private bool adminOptsFieldSpecified;
        
        private WorkflowOption workflowOptionsField;
        
        private bool workflowOptionsFieldSpecified;
        
        private EDCDiscoverOption discoverOptionsField;
        
        private bool discoverOptionsFieldSpecified;
        
        private BackupOption backupOptsField;
        
        private bool backupOptsFieldSpecified;
        
        private ServerOptions serverOptionsField;
        
        private bool serverOptionsFieldSpecified;
        
        /// <summary>
        /// Holds whatever string was assigned, null included. No trimming or validation happens
        /// here.
        /// </summary>
        private string workflowJobOptionsField;
        
        private bool workflowJobOptionsFieldSpecified;
        
        private ActiveDirectoryComparisonOption adComparisonOptionField;
        
        private bool adComparisonOptionFieldSpecified;
        
        private RestoreOption restoreOptionsField;
        
        private bool restoreOptionsFieldSpecified;
        
        private CommonOption commonOptsField;
        
        private bool commonOptsFieldSpecified;
        
        /// <summary>
        /// Holds the list reference the caller assigned, not a copy. Nodes added to that list later
        /// are visible through vmBrowsePathNodes.
        /// </summary>
        private System.Collections.Generic.List<VMBrowsePathNode> vmBrowsePathNodesField;
        
        private bool vmBrowsePathNodesFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so isexternalDataProcessorSet is the only way to tell
        /// "explicitly false" from "never assigned".
        /// </summary>
        private bool externalDataProcessorField;
        
        private bool externalDataProcessorFieldSpecified;
        
        /// <summary>
        /// Typed from the DM2ContentIndexingMsg namespace rather than EvveTix, which is why every
        /// reference to it below is fully qualified.
        /// </summary>
        private DM2ContentIndexingMsg.IndexAutoscaleOption indexAutoscaleOptionsField;

        private bool indexAutoscaleOptionsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element. The ProtoMember number
        /// 15116903 is the id the switch methods test: 15116903 % 10 = 3, so it is handled in case
        /// 3 everywhere.
        /// </summary>
        [XmlManagedMsg.Suppress1]
        [XmlManagedMsg.DoNotAudit]
        [XmlManagedMsg.HideInReports]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember((long)15116903)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833856L)]
        public long originalJobId {
            get {
                return this.originalJobIdField;
            }
            // Any assignment marks the field as set, even 0, which equals the declared default.
            // Once set, the flag cannot be cleared through this class.
            set {
                this.originalJobIdField = value;
                this.originalJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the paired flag. The setter discards its value, so assigning false has no
        /// effect, and the flag turns true only through originalJobId's setter.
        /// </summary>
        public bool isoriginalJobIdSet {
            get {
                return this.originalJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. The SummaryHeader, Text and LocaleMsg values
        /// here are rebuilt by hand in getFieldAttribute for id 4939791 and must be kept identical.
        /// </summary>
        [XmlManagedMsg.SummaryHeader]
        [XmlManagedMsg.Text(text="Admin Options", comment="Admin Job Options")]
        [XmlManagedMsg.ProtoMember((long)4939791)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832392L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdminOption adminOpts {
            get {
                return this.adminOptsField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null before the flag,
            // however, so it reports a null adminOpts as not set.
            set {
                this.adminOptsField = value;
                this.adminOptsFieldSpecified = true;
            }
        }

        public bool isadminOptsSet {
            get {
                return this.adminOptsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15983071 ends in 1, so it shares case 1 with adminOpts and externalDataProcessor in
        /// every switch.
        /// </summary>
        [XmlManagedMsg.SummaryHeader]
        [XmlManagedMsg.Text(comment="Work Flow Options")]
        [XmlManagedMsg.ProtoMember((long)15983071)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832394L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WorkflowOption workflowOptions {
            get {
                return this.workflowOptionsField;
            }
            set {
                this.workflowOptionsField = value;
                this.workflowOptionsFieldSpecified = true;
            }
        }

        public bool isworkflowOptionsSet {
            get {
                return this.workflowOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4497013 falls in case 3 alongside originalJobId, commonOpts and
        /// indexAutoscaleOptions.
        /// </summary>
        [XmlManagedMsg.SummaryHeader]
        [XmlManagedMsg.Text(comment="EDC Discover Options")]
        [XmlManagedMsg.ProtoMember((long)4497013)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832397L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EDCDiscoverOption discoverOptions {
            get {
                return this.discoverOptionsField;
            }
            set {
                this.discoverOptionsField = value;
                this.discoverOptionsFieldSpecified = true;
            }
        }

        public bool isdiscoverOptionsSet {
            get {
                return this.discoverOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 5333250 ends in 0 and is tested first in case 0, before restoreOptions' 13299760.
        /// </summary>
        [XmlManagedMsg.Text(text="Backup Options", comment="Backup Job Options")]
        [XmlManagedMsg.SummaryHeader]
        [XmlManagedMsg.ProtoMember((long)5333250)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832390L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BackupOption backupOpts {
            get {
                return this.backupOptsField;
            }
            set {
                this.backupOptsField = value;
                this.backupOptsFieldSpecified = true;
            }
        }

        public bool isbackupOptsSet {
            get {
                return this.backupOptsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11062747 is the only id ending in 7, so case 7 holds just this field.
        /// </summary>
        [XmlManagedMsg.SummaryHeader]
        [XmlManagedMsg.Text(comment="Server Options")]
        [XmlManagedMsg.ProtoMember((long)11062747)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832395L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServerOptions serverOptions {
            get {
                return this.serverOptionsField;
            }
            set {
                this.serverOptionsField = value;
                this.serverOptionsFieldSpecified = true;
            }
        }

        public bool isserverOptionsSet {
            get {
                return this.serverOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Marked Sensitive and written as an XML attribute, not an element. getFieldAttribute
        /// returns a SensitiveAttribute for id 16094528 to match, and both places must agree.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.ProtoMember((long)16094528)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833858L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string workflowJobOptions {
            get {
                return this.workflowJobOptionsField;
            }
            // A null string is stored as-is and still raises the flag. Unlike the class-typed
            // fields, getFieldValue substitutes nothing for null here.
            set {
                this.workflowJobOptionsField = value;
                this.workflowJobOptionsFieldSpecified = true;
            }
        }

        public bool isworkflowJobOptionsSet {
            get {
                return this.workflowJobOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries only ProtoMember and XmlElement, with no locale message or summary text.
        /// getFieldAttribute therefore returns null for any other attribute requested for id
        /// 7807009.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)7807009)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ActiveDirectoryComparisonOption adComparisonOption {
            get {
                return this.adComparisonOptionField;
            }
            set {
                this.adComparisonOptionField = value;
                this.adComparisonOptionFieldSpecified = true;
            }
        }

        public bool isadComparisonOptionSet {
            get {
                return this.adComparisonOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13299760 ends in 0, sharing case 0 with backupOpts. It is tested second in that
        /// bucket.
        /// </summary>
        [XmlManagedMsg.SummaryHeader]
        [XmlManagedMsg.Text(comment="Restore Job Options")]
        [XmlManagedMsg.ProtoMember((long)13299760)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832391L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RestoreOption restoreOptions {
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
            set {
            }
        }

        /// <summary>
        /// Id 9951403 ends in 3. Its Text attribute has both text and comment, which
        /// getFieldAttribute reproduces.
        /// </summary>
        [XmlManagedMsg.SummaryHeader]
        [XmlManagedMsg.Text(text="Common Options", comment="Common Job Options")]
        [XmlManagedMsg.ProtoMember((long)9951403)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832393L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonOption commonOpts {
            get {
                return this.commonOptsField;
            }
            set {
                this.commonOptsField = value;
                this.commonOptsFieldSpecified = true;
            }
        }

        public bool iscommonOptsSet {
            get {
                return this.commonOptsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only collection-typed field. The List attribute names the element type, and the
        /// XmlElement name makes each node a repeated vmBrowsePathNodes element. Its Fdef is the
        /// only one built with true as the fourth argument, and getElementInstance is what creates
        /// its items.
        /// </summary>
        [XmlManagedMsg.DoNotAudit]
        [XmlManagedMsg.List("EvveTix.VMBrowsePathNode")]
        [XmlManagedMsg.ProtoMember((long)13977195)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833857L)]
        [System.Xml.Serialization.XmlElementAttribute("vmBrowsePathNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<VMBrowsePathNode> vmBrowsePathNodes {
            get {
                return this.vmBrowsePathNodesField;
            }
            // Stores the caller's reference and raises the flag. Assigning null is accepted and
            // also counts as set.
            set {
                this.vmBrowsePathNodesField = value;
                this.vmBrowsePathNodesFieldSpecified = true;
            }
        }

        public bool isvmBrowsePathNodesSet {
            get {
                return this.vmBrowsePathNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Being a bool, it can never be null, so getFieldValue hands
        /// back the stored value and flag without any substitution.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)12716541)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832396L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool externalDataProcessor {
            get {
                return this.externalDataProcessorField;
            }
            set {
                this.externalDataProcessorField = value;
                this.externalDataProcessorFieldSpecified = true;
            }
        }

        public bool isexternalDataProcessorSet {
            get {
                return this.externalDataProcessorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2770453 also ends in 3 and is the last one tested in that bucket. No locale message
        /// is declared for it.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)2770453)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DM2ContentIndexingMsg.IndexAutoscaleOption indexAutoscaleOptions {
            get {
                return this.indexAutoscaleOptionsField;
            }
            set {
                this.indexAutoscaleOptionsField = value;
                this.indexAutoscaleOptionsFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// Like the other is...Set properties, the setter ignores the value, so only assigning
        /// indexAutoscaleOptions changes this flag.
        /// </summary>
        public bool isindexAutoscaleOptionsSet {
            get {
                return this.indexAutoscaleOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh descriptor on every call, using the class name "JobOption" rather than
        /// the XML root name. Its number equals the ProtoClass attribute's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobOption", "EvveTix", 213692018);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as set. For
        /// class-typed fields a null property yields a new empty instance and false, even when the
        /// flag is true after a null assignment. Otherwise it returns the stored object and its
        /// flag. For the long, bool and string fields it returns the boxed value and flag directly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit before comparing exact ids. For example,
            // 5333250 % 10 = 0 reaches case 0 and matches backupOpts on the first test. Ids ending
            // in 2, 4 or 6 have no case here, and a negative id gives a negative remainder in C#;
            // both skip straight to the base call.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5333250)) {
                        if ((this.backupOpts == null)) {
                            // The placeholder is not stored in backupOptsField, so each such call
                            // builds another object. The false result tells the caller the field
                            // is absent, though it still receives a non-null object to fill or
                            // inspect.
                            fieldValue = new BackupOption();
                            return false;
                        }
                        else {
                            fieldValue = this.backupOpts;
                            return this.backupOptsFieldSpecified;
                        }
                    }
                    if ((fieldId == 13299760)) {
                        if ((this.restoreOptions == null)) {
                            fieldValue = new RestoreOption();
                            return false;
                        }
                        else {
                            fieldValue = this.restoreOptions;
                            return this.restoreOptionsFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 4939791)) {
                        if ((this.adminOpts == null)) {
                            fieldValue = new AdminOption();
                            return false;
                        }
                        else {
                            fieldValue = this.adminOpts;
                            return this.adminOptsFieldSpecified;
                        }
                    }
                    if ((fieldId == 15983071)) {
                        if ((this.workflowOptions == null)) {
                            fieldValue = new WorkflowOption();
                            return false;
                        }
                        else {
                            fieldValue = this.workflowOptions;
                            return this.workflowOptionsFieldSpecified;
                        }
                    }
                    if ((fieldId == 12716541)) {
                        // The bool is boxed into fieldValue. A false value with a false return
                        // means externalDataProcessor was never assigned.
                        fieldValue = this.externalDataProcessor;
                        return this.externalDataProcessorFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 15116903)) {
                        // The long is boxed, so a caller must unbox it as long. A returned 0 with
                        // false means the default was never overwritten.
                        fieldValue = this.originalJobId;
                        return this.originalJobIdFieldSpecified;
                    }
                    if ((fieldId == 4497013)) {
                        if ((this.discoverOptions == null)) {
                            fieldValue = new EDCDiscoverOption();
                            return false;
                        }
                        else {
                            fieldValue = this.discoverOptions;
                            return this.discoverOptionsFieldSpecified;
                        }
                    }
                    if ((fieldId == 9951403)) {
                        if ((this.commonOpts == null)) {
                            fieldValue = new CommonOption();
                            return false;
                        }
                        else {
                            fieldValue = this.commonOpts;
                            return this.commonOptsFieldSpecified;
                        }
                    }
                    if ((fieldId == 2770453)) {
                        if ((this.indexAutoscaleOptions == null)) {
                            fieldValue = new DM2ContentIndexingMsg.IndexAutoscaleOption();
                            return false;
                        }
                        else {
                            fieldValue = this.indexAutoscaleOptions;
                            return this.indexAutoscaleOptionsFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13977195)) {
                        if ((this.vmBrowsePathNodes == null)) {
                            // An empty list stands in for a null list. It is not kept, so adding
                            // to it does not change vmBrowsePathNodes.
                            fieldValue = new System.Collections.Generic.List<VMBrowsePathNode>();
                            return false;
                        }
                        else {
                            fieldValue = this.vmBrowsePathNodes;
                            return this.vmBrowsePathNodesFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11062747)) {
                        if ((this.serverOptions == null)) {
                            fieldValue = new ServerOptions();
                            return false;
                        }
                        else {
                            fieldValue = this.serverOptions;
                            return this.serverOptionsFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 16094528)) {
                        // No placeholder is made for a string: a null workflowJobOptions comes
                        // back as null with the flag as it stands.
                        fieldValue = this.workflowJobOptions;
                        return this.workflowJobOptionsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7807009)) {
                        if ((this.adComparisonOption == null)) {
                            fieldValue = new ActiveDirectoryComparisonOption();
                            return false;
                        }
                        else {
                            fieldValue = this.adComparisonOption;
                            return this.adComparisonOptionFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for every id not owned here, including one whose last digit matches a bucket
            // but whose exact id does not, such as 5333240.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so the matching flag is raised as a side effect.
        /// A value of the wrong runtime type throws InvalidCastException. A null for a reference
        /// field stores null and marks it set. A null for the bool or long field throws when
        /// unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5333250)) {
                        this.backupOpts = ((BackupOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13299760)) {
                        this.restoreOptions = ((RestoreOption)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 4939791)) {
                        this.adminOpts = ((AdminOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15983071)) {
                        this.workflowOptions = ((WorkflowOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12716541)) {
                        // Unboxing requires a boxed bool exactly; a boxed int or string fails the
                        // cast.
                        this.externalDataProcessor = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15116903)) {
                        // Unboxing to long needs a boxed long. A boxed int such as 5 throws
                        // InvalidCastException even though the number would fit.
                        this.originalJobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4497013)) {
                        this.discoverOptions = ((EDCDiscoverOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9951403)) {
                        this.commonOpts = ((CommonOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2770453)) {
                        this.indexAutoscaleOptions = ((DM2ContentIndexingMsg.IndexAutoscaleOption)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13977195)) {
                        // The list is stored by reference, so the caller and this message share it
                        // afterwards.
                        this.vmBrowsePathNodes = ((System.Collections.Generic.List<VMBrowsePathNode>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11062747)) {
                        this.serverOptions = ((ServerOptions)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 16094528)) {
                        this.workflowJobOptions = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7807009)) {
                        this.adComparisonOption = ((ActiveDirectoryComparisonOption)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above are passed to the base class unchanged, so inherited fields
            // can be set through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map. The switch has no cases, and every entry is forwarded to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new item object for list fields, one per call. Only vmBrowsePathNodes
        /// qualifies. Every other id returns null here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13977195)) {
                        return new VMBrowsePathNode();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist in this class, so this returns null for every id and does not ask
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, it always returns null and does not fall back to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. For example, "backupOpts"
        /// gives 5333250, and getFieldDef(5333250) returns the name again. Unknown names, and names
        /// differing only in case, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "originalJobId":
                    return 15116903;
                case "adminOpts":
                    return 4939791;
                case "workflowOptions":
                    return 15983071;
                case "discoverOptions":
                    return 4497013;
                case "backupOpts":
                    return 5333250;
                case "serverOptions":
                    return 11062747;
                case "workflowJobOptions":
                    return 16094528;
                case "adComparisonOption":
                    return 7807009;
                case "restoreOptions":
                    return 13299760;
                case "commonOpts":
                    return 9951403;
                case "vmBrowsePathNodes":
                    return 13977195;
                case "externalDataProcessor":
                    return 12716541;
                case "indexAutoscaleOptions":
                    return 2770453;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor per call from the field's name, its PrimitiveType, its id as
        /// uint and two flags. originalJobId is longlong_, workflowJobOptions is string_,
        /// externalDataProcessor is boolean_, and the rest, the list included, are class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5333250)) {
                        return new XmlManagedMsg.Fdef("backupOpts", XmlManagedMsg.PrimitiveType.class_, ((uint)(5333250)), false, false);
                    }
                    if ((fieldId == 13299760)) {
                        return new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.class_, ((uint)(13299760)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 4939791)) {
                        return new XmlManagedMsg.Fdef("adminOpts", XmlManagedMsg.PrimitiveType.class_, ((uint)(4939791)), false, false);
                    }
                    if ((fieldId == 15983071)) {
                        return new XmlManagedMsg.Fdef("workflowOptions", XmlManagedMsg.PrimitiveType.class_, ((uint)(15983071)), false, false);
                    }
                    if ((fieldId == 12716541)) {
                        return new XmlManagedMsg.Fdef("externalDataProcessor", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(12716541)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15116903)) {
                        return new XmlManagedMsg.Fdef("originalJobId", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(15116903)), false, false);
                    }
                    if ((fieldId == 4497013)) {
                        return new XmlManagedMsg.Fdef("discoverOptions", XmlManagedMsg.PrimitiveType.class_, ((uint)(4497013)), false, false);
                    }
                    if ((fieldId == 9951403)) {
                        return new XmlManagedMsg.Fdef("commonOpts", XmlManagedMsg.PrimitiveType.class_, ((uint)(9951403)), false, false);
                    }
                    if ((fieldId == 2770453)) {
                        return new XmlManagedMsg.Fdef("indexAutoscaleOptions", XmlManagedMsg.PrimitiveType.class_, ((uint)(2770453)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13977195)) {
                        // The fourth argument is true only here, for the one List-typed field, and
                        // getAllFields matches it. The fifth argument is false for every field in
                        // this class.
                        return new XmlManagedMsg.Fdef("vmBrowsePathNodes", XmlManagedMsg.PrimitiveType.class_, ((uint)(13977195)), true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11062747)) {
                        return new XmlManagedMsg.Fdef("serverOptions", XmlManagedMsg.PrimitiveType.class_, ((uint)(11062747)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 16094528)) {
                        return new XmlManagedMsg.Fdef("workflowJobOptions", XmlManagedMsg.PrimitiveType.string_, ((uint)(16094528)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7807009)) {
                        return new XmlManagedMsg.Fdef("adComparisonOption", XmlManagedMsg.PrimitiveType.class_, ((uint)(7807009)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's thirteen fields. The three
        /// scalar fields come first, then the class-typed ones, an order unlike the declaration
        /// order. Callers see base fields before these.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("originalJobId", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(15116903)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("workflowJobOptions", XmlManagedMsg.PrimitiveType.string_, ((uint)(16094528)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("externalDataProcessor", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(12716541)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("adminOpts", XmlManagedMsg.PrimitiveType.class_, ((uint)(4939791)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("workflowOptions", XmlManagedMsg.PrimitiveType.class_, ((uint)(15983071)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("discoverOptions", XmlManagedMsg.PrimitiveType.class_, ((uint)(4497013)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("backupOpts", XmlManagedMsg.PrimitiveType.class_, ((uint)(5333250)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("serverOptions", XmlManagedMsg.PrimitiveType.class_, ((uint)(11062747)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("adComparisonOption", XmlManagedMsg.PrimitiveType.class_, ((uint)(7807009)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.class_, ((uint)(13299760)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("commonOpts", XmlManagedMsg.PrimitiveType.class_, ((uint)(9951403)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("vmBrowsePathNodes", XmlManagedMsg.PrimitiveType.class_, ((uint)(13977195)), true, false));
            retList.Add(new XmlManagedMsg.Fdef("indexAutoscaleOptions", XmlManagedMsg.PrimitiveType.class_, ((uint)(2770453)), false, false));
            return retList;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property, as new instances per
        /// call. For an owned id, an attribute the property lacks returns null without asking the
        /// base class. For example, 16094528 gives a SensitiveAttribute but null for
        /// SummaryHeaderAttribute. Unowned ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5333250)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Backup Options",
                                        comment="Backup Job Options"};

                            case XmlManagedMsg.AttributeEnum.SummaryHeaderAttribute:
                                return new XmlManagedMsg.SummaryHeaderAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The message id here is copied from the LocaleMsg attribute on
                                // backupOpts, and the two literals must stay equal.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744832390};

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5333250);

                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13299760)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SummaryHeaderAttribute:
                                return new XmlManagedMsg.SummaryHeaderAttribute();

                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        comment="Restore Job Options"};

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744832391};

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13299760);

                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 4939791)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SummaryHeaderAttribute:
                                return new XmlManagedMsg.SummaryHeaderAttribute();

                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Admin Options",
                                        comment="Admin Job Options"};

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744832392};

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4939791);

                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15983071)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SummaryHeaderAttribute:
                                return new XmlManagedMsg.SummaryHeaderAttribute();

                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        comment="Work Flow Options"};

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744832394};

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15983071);

                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12716541)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744832396};

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12716541);

                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15116903)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress1Attribute:
                                return new XmlManagedMsg.Suppress1Attribute();

                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return new XmlManagedMsg.DoNotAuditAttribute();

                            case XmlManagedMsg.AttributeEnum.HideInReportsAttribute:
                                return new XmlManagedMsg.HideInReportsAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Mirrors DefaultValue(defaultValue=0) on originalJobId, the same
                                // 0 the field holds before any assignment.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=0};

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744833856};

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15116903);

                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4497013)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SummaryHeaderAttribute:
                                return new XmlManagedMsg.SummaryHeaderAttribute();

                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        comment="EDC Discover Options"};

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744832397};

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4497013);

                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9951403)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SummaryHeaderAttribute:
                                return new XmlManagedMsg.SummaryHeaderAttribute();

                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Common Options",
                                        comment="Common Job Options"};

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744832393};

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9951403);

                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2770453)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2770453);

                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13977195)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return new XmlManagedMsg.DoNotAuditAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The only XmlElementAttribute rebuilt with an explicit element
                                // name, matching the name given on the vmBrowsePathNodes property.
                                return new System.Xml.Serialization.XmlElementAttribute("vmBrowsePathNodes") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type is named by its namespace-qualified type name
                                // as a string, the same text as the List attribute on the
                                // property.
                                return new XmlManagedMsg.ListAttribute("EvveTix.VMBrowsePathNode");

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744833857};

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13977195);

                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11062747)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SummaryHeaderAttribute:
                                return new XmlManagedMsg.SummaryHeaderAttribute();

                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        comment="Server Options"};

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744832395};

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11062747);

                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 16094528)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                // Reports workflowJobOptions as sensitive, in step with the
                                // Sensitive attribute on that property.
                                return new XmlManagedMsg.SensitiveAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744833858};

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16094528);

                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7807009)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7807009);

                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids with no branch above, or a bucket match without an exact id match, are answered
            // by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes: ProtoContract, ProtoClass with 213692018,
        /// Serializable and XmlRoot. Any other requested attribute returns null, and the base class
        /// is never consulted for class attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(213692018);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Reproduces the root element name and empty namespace from the XmlRoot
                    // attribute, with IsNullable false as declared.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_JobOption") {
                            Namespace="",
                            IsNullable=false};
            }
            return null;
        }
    }
}
