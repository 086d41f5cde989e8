/*
 * Holds the settings of one server migration request as a message object that can be filled either
 * through typed properties or through numeric field ids. Each of the fifteen values has a private
 * backing field and a boolean flag that the property setter raises, so a reader can tell an
 * assigned value from a default one through the matching is...Set property. getNameToFieldId turns
 * a field name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use
 * that id to pick a field, first by its last decimal digit and then by exact comparison, and pass
 * ids they do not match to ProcessingInfoBase. getAllFields, getClassDef and getClassAttribute
 * describe the same fields and the class itself, and the attributes on the class and properties
 * set the System.Xml.Serialization layout.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number 515020212 also appears in getClassDef and getClassAttribute, so all
    /// three must be changed together. The XmlRoot settings give the root element the name
    /// App_MigrateServerDetails with an empty namespace, and IsNullable=false means no xsi:nil root
    /// is written for a null instance.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515020212L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MigrateServerDetails", Namespace="", IsNullable=false)]
    public class MigrateServerDetails : ProcessingInfoBase {
        /// <summary>
        /// Every value below is stored as a pair: the data field and a ...FieldSpecified bool. Both
        /// start at their defaults (null, 0, false), and only the public property setter changes
        /// them, always together. Nothing in this class lowers a flag again once it is raised.
        /// </summary>
        private System.Collections.Generic.List<BackupContent> includedBackupContentField;
        /// <summary>
        /// This becomes true whenever includedBackupContent is assigned, even when the assigned
        /// value is null. getFieldValue checks for null before it reads this flag, so a null list
        /// is still reported as not specified.
        /// </summary>
        private bool includedBackupContentFieldSpecified;
        private string targetStartingPathField;
        private bool targetStartingPathFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> backupDataAccessNodesField;
        private bool backupDataAccessNodesFieldSpecified;
        private CvEntitiesMsg.CVDate dateAndTimeField;
        private bool dateAndTimeFieldSpecified;
        private System.Collections.Generic.List<BackupContent> excludedBackupContentField;
        private bool excludedBackupContentFieldSpecified;
        /// <summary>
        /// An int field defaults to 0, so backupThresholdFieldSpecified is the only way to tell an
        /// explicit 0 from a value that was never assigned.
        /// </summary>
        private int backupThresholdField;
        private bool backupThresholdFieldSpecified;
        private CvEntitiesMsg.SubClientEntity sourceSubClientField;
        private bool sourceSubClientFieldSpecified;
        private string migrationGroupNameField;
        private bool migrationGroupNameFieldSpecified;
        /// <summary>
        /// A bool field defaults to false. The paired flag separates an explicit false from an
        /// unset value, and the same holds for isAzureMigrationField below.
        /// </summary>
        private bool migrateConfigurationField;
        private bool migrateConfigurationFieldSpecified;
        private CvEntitiesMsg.ClientEntity sourceServerField;
        private bool sourceServerFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> cutOverApproversField;
        private bool cutOverApproversFieldSpecified;
        /// <summary>
        /// This enum field holds its type's default until it is assigned. Its flag records whether
        /// it was assigned.
        /// </summary>
        private FilerMigrationConfigurationStatus configurationStatusField;
        private bool configurationStatusFieldSpecified;
        /// <summary>
        /// This is a plain int with no range check anywhere in this class. Any value, negative
        /// numbers included, is stored and later returned unchanged.
        /// </summary>
        private int restoreACLsTypeField;
        private bool restoreACLsTypeFieldSpecified;
        private bool isAzureMigrationField;
        private bool isAzureMigrationFieldSpecified;
        /// <summary>
        /// This is a nested message object. getFieldValue substitutes a new empty UserPassword when
        /// it is null.
        /// </summary>
        private CommonMsg.UserPassword impersonateUserField;
        private bool impersonateUserFieldSpecified;

        /// <summary>
        /// An XmlElement on a List writes each item as its own includedBackupContent element
        /// directly under the root, with no wrapper element. The ProtoMember id 8108283 is the same
        /// id that the switch-based methods below compare against, so renumbering it means editing
        /// every one of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("includedBackupContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.BackupContent")]
        [XmlManagedMsg.ProtoMember(8108283L)]
        public System.Collections.Generic.List<BackupContent> includedBackupContent {
            get {
                return this.includedBackupContentField;
            }
            // The setter stores the list reference as given, without copying it, and raises the
            // flag. Later changes to that list are therefore visible through this message.
            // Assigning null still marks the field as set.
            set {
                this.includedBackupContentField = value;
                this.includedBackupContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reports the flag that the includedBackupContent setter raises. The setter body is
        /// empty, so assigning to this property changes nothing; the flag can only be raised by
        /// assigning the data property.
        /// </summary>
        public bool isincludedBackupContentSet {
            get {
                return this.includedBackupContentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XmlAttribute places this string as an attribute of the root element rather than as a
        /// child element. getFieldDef and getAllFields tag it string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1543350L)]
        public string targetStartingPath {
            get {
                return this.targetStartingPathField;
            }
            set {
                this.targetStartingPathField = value;
                this.targetStartingPathFieldSpecified = true;
            }
        }

        public bool istargetStartingPathSet {
            get {
                return this.targetStartingPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each GenericEntity in the list is written as a repeated backupDataAccessNodes element
        /// with no wrapper. The id 2104193 shares the last digit 3 with includedBackupContent, so
        /// both sit in the same switch bucket below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupDataAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(2104193L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> backupDataAccessNodes {
            get {
                return this.backupDataAccessNodesField;
            }
            // The list reference is stored as is and the flag is raised, including when the value
            // is null.
            set {
                this.backupDataAccessNodesField = value;
                this.backupDataAccessNodesFieldSpecified = true;
            }
        }

        public bool isbackupDataAccessNodesSet {
            get {
                return this.backupDataAccessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This XmlElement gives no explicit name, so the element takes the property name
        /// dateAndTime. getFieldAttribute rebuilds the attribute the same way, without a name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14009782L)]
        public CvEntitiesMsg.CVDate dateAndTime {
            get {
                return this.dateAndTimeField;
            }
            // Stores the CVDate reference and marks it set. A null assignment is recorded as set,
            // but getFieldValue still answers false for it.
            set {
                this.dateAndTimeField = value;
                this.dateAndTimeFieldSpecified = true;
            }
        }

        public bool isdateAndTimeSet {
            get {
                return this.dateAndTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This list is built the same way as includedBackupContent and uses the same element type,
        /// BackupContent, under the separate element name excludedBackupContent. The id 6963885
        /// falls in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludedBackupContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.BackupContent")]
        [XmlManagedMsg.ProtoMember(6963885L)]
        public System.Collections.Generic.List<BackupContent> excludedBackupContent {
            get {
                return this.excludedBackupContentField;
            }
            set {
                this.excludedBackupContentField = value;
                this.excludedBackupContentFieldSpecified = true;
            }
        }

        public bool isexcludedBackupContentSet {
            get {
                return this.excludedBackupContentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an attribute of the root. The id 15657161 is the only one here that ends in
        /// 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15657161L)]
        public int backupThreshold {
            get {
                return this.backupThresholdField;
            }
            // Plain assignment with no range check. Any int, including 0 or a negative number, is
            // accepted and marks the field as set.
            set {
                this.backupThresholdField = value;
                this.backupThresholdFieldSpecified = true;
            }
        }

        public bool isbackupThresholdSet {
            get {
                return this.backupThresholdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested SubClientEntity written as a child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14128208L)]
        public CvEntitiesMsg.SubClientEntity sourceSubClient {
            get {
                return this.sourceSubClientField;
            }
            set {
                this.sourceSubClientField = value;
                this.sourceSubClientFieldSpecified = true;
            }
        }

        public bool issourceSubClientSet {
            get {
                return this.sourceSubClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute of the root. getFieldValue returns it directly, even when it is null,
        /// together with its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3596668L)]
        public string migrationGroupName {
            get {
                return this.migrationGroupNameField;
            }
            set {
                this.migrationGroupNameField = value;
                this.migrationGroupNameFieldSpecified = true;
            }
        }

        public bool ismigrationGroupNameSet {
            get {
                return this.migrationGroupNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute. Because false is also the default, ismigrateConfigurationSet is what
        /// tells an explicit false apart from an unset value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2465035L)]
        public bool migrateConfiguration {
            get {
                return this.migrateConfigurationField;
            }
            set {
                this.migrateConfigurationField = value;
                this.migrateConfigurationFieldSpecified = true;
            }
        }

        public bool ismigrateConfigurationSet {
            get {
                return this.migrateConfigurationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested ClientEntity element. Its id 5358398 ends in 8 and shares that bucket with
        /// three other fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5358398L)]
        public CvEntitiesMsg.ClientEntity sourceServer {
            get {
                return this.sourceServerField;
            }
            set {
                this.sourceServerField = value;
                this.sourceServerFieldSpecified = true;
            }
        }

        public bool issourceServerSet {
            get {
                return this.sourceServerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A repeated cutOverApprovers element for each GenericEntity, with no wrapper. The id
        /// 15297720 ends in 0, the same bucket as targetStartingPath.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cutOverApprovers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(15297720L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> cutOverApprovers {
            get {
                return this.cutOverApproversField;
            }
            // The list reference is kept as is and the flag is raised, even for null.
            set {
                this.cutOverApproversField = value;
                this.cutOverApproversFieldSpecified = true;
            }
        }

        public bool iscutOverApproversSet {
            get {
                return this.cutOverApproversFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute. It is the only field whose Fdef carries enum_ and a
        /// final argument of true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3940488L)]
        public FilerMigrationConfigurationStatus configurationStatus {
            get {
                return this.configurationStatusField;
            }
            set {
                this.configurationStatusField = value;
                this.configurationStatusFieldSpecified = true;
            }
        }

        public bool isconfigurationStatusSet {
            get {
                return this.configurationStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int attribute whose values are not checked or interpreted anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(601265L)]
        public int restoreACLsType {
            get {
                return this.restoreACLsTypeField;
            }
            set {
                this.restoreACLsTypeField = value;
                this.restoreACLsTypeFieldSpecified = true;
            }
        }

        public bool isrestoreACLsTypeSet {
            get {
                return this.restoreACLsTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute. Its flag accessor keeps the name isisAzureMigrationSet, built from the
        /// property name in the same way as the other accessors.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13642185L)]
        public bool isAzureMigration {
            get {
                return this.isAzureMigrationField;
            }
            set {
                this.isAzureMigrationField = value;
                this.isAzureMigrationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag raised by the isAzureMigration setter. Its own setter is empty, so
        /// assignments to it are ignored.
        /// </summary>
        public bool isisAzureMigrationSet {
            get {
                return this.isAzureMigrationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested UserPassword written as a child element named after the property. Its id
        /// 16751076 is the only one ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16751076L)]
        public CommonMsg.UserPassword impersonateUser {
            get {
                return this.impersonateUserField;
            }
            // Stores the reference and raises the flag. No copy is made, so later changes to the
            // same UserPassword object show up here.
            set {
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }

        public bool isimpersonateUserSet {
            get {
                return this.impersonateUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same number
        /// used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MigrateServerDetails", "AppMsg", 515020212);
        }
        /// <summary>
        /// The return value is the field's specified flag, not a success code, and the value itself
        /// comes back through fieldValue. Worked example: fieldId 601265 gives 601265 % 10 = 5,
        /// which selects case 5. The third comparison there matches, so fieldValue receives the
        /// boxed restoreACLsType and the result is its flag. An id that matches nothing here, such
        /// as one ending in 7, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit splits the fifteen ids into buckets, so at most four
            // comparisons run per call. In C#, % keeps the sign, so a negative id yields a
            // negative remainder, matches no case and goes to the base class.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 1543350) { // targetStartingPath
                        fieldValue = this.targetStartingPath;
                        return this.targetStartingPathFieldSpecified;
                    }
                    // For a list field, null takes priority over the flag. A list that was
                    // assigned null still produces a new empty list and false.
                    if (fieldId == 15297720) { // cutOverApprovers
                        if((this.cutOverApprovers == null)) {
                            // The new list belongs only to the caller. Adding items to it does not
                            // change this message, because cutOverApproversField stays null.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        // This hands out the stored list object itself, so changes the caller
                        // makes to it show up in this message.
                        fieldValue = this.cutOverApprovers;
                        return this.cutOverApproversFieldSpecified;
                    }
                    break;
                case 1:
                    // A value type needs no null check. If backupThreshold was never assigned, the
                    // caller gets a boxed 0 and false.
                    if (fieldId == 15657161) { // backupThreshold
                        fieldValue = this.backupThreshold;
                        return this.backupThresholdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14009782) { // dateAndTime
                        // Same null rule as for the lists: an unassigned or null dateAndTime
                        // produces a new CVDate and false.
                        if((this.dateAndTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.dateAndTime;
                        return this.dateAndTimeFieldSpecified;
                    }
                    break;
                case 3:
                    // Bucket 3 holds two list fields. Each one substitutes its own empty list type
                    // when its field is null.
                    if (fieldId == 8108283) { // includedBackupContent
                        if((this.includedBackupContent == null)) {
                            fieldValue = new System.Collections.Generic.List<BackupContent>();
                            return false;
                        }
                        fieldValue = this.includedBackupContent;
                        return this.includedBackupContentFieldSpecified;
                    }
                    if (fieldId == 2104193) { // backupDataAccessNodes
                        if((this.backupDataAccessNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.backupDataAccessNodes;
                        return this.backupDataAccessNodesFieldSpecified;
                    }
                    break;
                case 5:
                    // Bucket 5 holds four fields: one list and three value types. Only the list
                    // needs a null check.
                    if (fieldId == 6963885) { // excludedBackupContent
                        if((this.excludedBackupContent == null)) {
                            fieldValue = new System.Collections.Generic.List<BackupContent>();
                            return false;
                        }
                        fieldValue = this.excludedBackupContent;
                        return this.excludedBackupContentFieldSpecified;
                    }
                    // The bool is boxed as stored. An unset field gives false with a false flag,
                    // and an explicit false gives false with a true flag.
                    if (fieldId == 2465035) { // migrateConfiguration
                        fieldValue = this.migrateConfiguration;
                        return this.migrateConfigurationFieldSpecified;
                    }
                    if (fieldId == 601265) { // restoreACLsType
                        fieldValue = this.restoreACLsType;
                        return this.restoreACLsTypeFieldSpecified;
                    }
                    if (fieldId == 13642185) { // isAzureMigration
                        fieldValue = this.isAzureMigration;
                        return this.isAzureMigrationFieldSpecified;
                    }
                    break;
                case 6:
                    // A null impersonateUser is replaced by a new empty UserPassword, and the
                    // result is false whatever the flag says.
                    if (fieldId == 16751076) { // impersonateUser
                        if((this.impersonateUser == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.impersonateUser;
                        return this.impersonateUserFieldSpecified;
                    }
                    break;
                case 8:
                    // Bucket 8 holds four fields: two class-typed fields with null substitution,
                    // one string and one enum.
                    if (fieldId == 14128208) { // sourceSubClient
                        if((this.sourceSubClient == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.sourceSubClient;
                        return this.sourceSubClientFieldSpecified;
                    }
                    if (fieldId == 3596668) { // migrationGroupName
                        fieldValue = this.migrationGroupName;
                        return this.migrationGroupNameFieldSpecified;
                    }
                    if (fieldId == 5358398) { // sourceServer
                        if((this.sourceServer == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.sourceServer;
                        return this.sourceServerFieldSpecified;
                    }
                    // The enum is boxed as its own enum type, so setFieldValue can cast the same
                    // object straight back.
                    if (fieldId == 3940488) { // configurationStatus
                        fieldValue = this.configurationStatus;
                        return this.configurationStatusFieldSpecified;
                    }
                    break;
            }
            // This is reached when no comparison matched, including for ids ending in 4, 7 or 9,
            // which no field in this class uses.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the public setters, so every successful write also raises the field's
        /// flag. The casts require the exact stored type. A boxed long sent for backupThreshold
        /// throws InvalidCastException, a null sent for an int, bool or enum field throws
        /// NullReferenceException when it is unboxed, and a null sent for a reference field is
        /// stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 1543350) { // targetStartingPath
                        // Any object that is not a string, or null, throws InvalidCastException
                        // here before anything is stored.
                        this.targetStartingPath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15297720) { // cutOverApprovers
                        // The object must really be a List<CvEntitiesMsg.GenericEntity>. The list
                        // is stored by reference, so the caller and this message share it
                        // afterwards.
                        this.cutOverApprovers = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15657161) { // backupThreshold
                        // Unboxing requires a boxed int. A boxed short or long fails even though
                        // its value would fit.
                        this.backupThreshold = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14009782) { // dateAndTime
                        this.dateAndTime = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8108283) { // includedBackupContent
                        // This uses the same bucket and ids as getFieldValue, so the two switches
                        // must stay in step when a field is added or renumbered.
                        this.includedBackupContent = (System.Collections.Generic.List<BackupContent>)fieldValue;
                        return;
                    }
                    if (fieldId == 2104193) { // backupDataAccessNodes
                        this.backupDataAccessNodes = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6963885) { // excludedBackupContent
                        this.excludedBackupContent = (System.Collections.Generic.List<BackupContent>)fieldValue;
                        return;
                    }
                    if (fieldId == 2465035) { // migrateConfiguration
                        // Unboxes a bool and marks migrateConfiguration as set, even when the
                        // value is false.
                        this.migrateConfiguration = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 601265) { // restoreACLsType
                        this.restoreACLsType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 13642185) { // isAzureMigration
                        this.isAzureMigration = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 16751076) { // impersonateUser
                        this.impersonateUser = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 14128208) { // sourceSubClient
                        this.sourceSubClient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 3596668) { // migrationGroupName
                        this.migrationGroupName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5358398) { // sourceServer
                        this.sourceServer = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 3940488) { // configurationStatus
                        // Casts the object back to FilerMigrationConfigurationStatus.
                        // getFieldValue produces exactly this boxed enum type.
                        this.configurationStatus = (FilerMigrationConfigurationStatus)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids that do not belong to this class are handed to the base, which handles the
            // fields it declares.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has only a default branch, so every call goes straight to the base class.
        /// None of the fields declared here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty item of the element type for each of the four list fields:
        /// GenericEntity for 15297720 and 2104193, BackupContent for 8108283 and 6963885. Any other
        /// id, including those of the single-valued fields and of inherited fields, returns null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 15297720) { // cutOverApprovers
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
                case 3:
                    if(fieldId == 8108283) { // includedBackupContent
                        return new BackupContent();
                    }
                    if(fieldId == 2104193) { // backupDataAccessNodes
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
                case 5:
                    if(fieldId == 6963885) { // excludedBackupContent
                        return new BackupContent();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null, since no field here is a map and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name. For example, "restoreACLsType" gives
        /// 601265, whose last digit 5 then selects case 5 in the id-based methods. Names that
        /// differ only in case, such as "RestoreACLsType", reach the base class instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case @"includedBackupContent":
                    return 8108283;
                case @"targetStartingPath":
                    return 1543350;
                case @"backupDataAccessNodes":
                    return 2104193;
                case @"dateAndTime":
                    return 14009782;
                case @"excludedBackupContent":
                    return 6963885;
                case @"backupThreshold":
                    return 15657161;
                case @"sourceSubClient":
                    return 14128208;
                case @"migrationGroupName":
                    return 3596668;
                case @"migrateConfiguration":
                    return 2465035;
                case @"sourceServer":
                    return 5358398;
                case @"cutOverApprovers":
                    return 15297720;
                case @"configurationStatus":
                    return 3940488;
                case @"restoreACLsType":
                    return 601265;
                case @"isAzureMigration":
                    return 13642185;
                case @"impersonateUser":
                    return 16751076;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Each Fdef carries the name, a type tag, the id as unsigned and two flags. The first flag
        /// is true exactly for the four list fields, and the second is true only for the enum
        /// configurationStatus. Nested messages and lists are tagged class_, and scalars are tagged
        /// string_, int_, boolean_ or enum_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 1543350) { // targetStartingPath
                        return new XmlManagedMsg.Fdef("targetStartingPath", XmlManagedMsg.PrimitiveType.string_, 1543350u, false, false);
                    }
                    if (fieldId == 15297720) { // cutOverApprovers
                        // This list field is tagged class_ with the first flag true, as are the
                        // other three lists. Its element type comes from getElementInstance, not
                        // from this Fdef.
                        return new XmlManagedMsg.Fdef("cutOverApprovers", XmlManagedMsg.PrimitiveType.class_, 15297720u, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15657161) { // backupThreshold
                        return new XmlManagedMsg.Fdef("backupThreshold", XmlManagedMsg.PrimitiveType.int_, 15657161u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14009782) { // dateAndTime
                        return new XmlManagedMsg.Fdef("dateAndTime", XmlManagedMsg.PrimitiveType.class_, 14009782u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8108283) { // includedBackupContent
                        return new XmlManagedMsg.Fdef("includedBackupContent", XmlManagedMsg.PrimitiveType.class_, 8108283u, true, false);
                    }
                    if (fieldId == 2104193) { // backupDataAccessNodes
                        return new XmlManagedMsg.Fdef("backupDataAccessNodes", XmlManagedMsg.PrimitiveType.class_, 2104193u, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6963885) { // excludedBackupContent
                        return new XmlManagedMsg.Fdef("excludedBackupContent", XmlManagedMsg.PrimitiveType.class_, 6963885u, true, false);
                    }
                    if (fieldId == 2465035) { // migrateConfiguration
                        return new XmlManagedMsg.Fdef("migrateConfiguration", XmlManagedMsg.PrimitiveType.boolean_, 2465035u, false, false);
                    }
                    if (fieldId == 601265) { // restoreACLsType
                        return new XmlManagedMsg.Fdef("restoreACLsType", XmlManagedMsg.PrimitiveType.int_, 601265u, false, false);
                    }
                    if (fieldId == 13642185) { // isAzureMigration
                        return new XmlManagedMsg.Fdef("isAzureMigration", XmlManagedMsg.PrimitiveType.boolean_, 13642185u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16751076) { // impersonateUser
                        return new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.class_, 16751076u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 14128208) { // sourceSubClient
                        return new XmlManagedMsg.Fdef("sourceSubClient", XmlManagedMsg.PrimitiveType.class_, 14128208u, false, false);
                    }
                    if (fieldId == 3596668) { // migrationGroupName
                        return new XmlManagedMsg.Fdef("migrationGroupName", XmlManagedMsg.PrimitiveType.string_, 3596668u, false, false);
                    }
                    if (fieldId == 5358398) { // sourceServer
                        return new XmlManagedMsg.Fdef("sourceServer", XmlManagedMsg.PrimitiveType.class_, 5358398u, false, false);
                    }
                    if (fieldId == 3940488) { // configurationStatus
                        // The only definition with enum_ and a true second flag. It must match the
                        // entry added in getAllFields.
                        return new XmlManagedMsg.Fdef("configurationStatus", XmlManagedMsg.PrimitiveType.enum_, 3940488u, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's fifteen definitions in a
        /// different order from the fields: first the seven fields mapped to XML attributes, then
        /// the eight mapped to child elements. Each entry must agree with the matching case in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is added to directly rather than copied here, so inherited definitions
            // come first in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("targetStartingPath", XmlManagedMsg.PrimitiveType.string_, 1543350u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupThreshold", XmlManagedMsg.PrimitiveType.int_, 15657161u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("migrationGroupName", XmlManagedMsg.PrimitiveType.string_, 3596668u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("migrateConfiguration", XmlManagedMsg.PrimitiveType.boolean_, 2465035u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("configurationStatus", XmlManagedMsg.PrimitiveType.enum_, 3940488u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("restoreACLsType", XmlManagedMsg.PrimitiveType.int_, 601265u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isAzureMigration", XmlManagedMsg.PrimitiveType.boolean_, 13642185u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includedBackupContent", XmlManagedMsg.PrimitiveType.class_, 8108283u, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupDataAccessNodes", XmlManagedMsg.PrimitiveType.class_, 2104193u, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("dateAndTime", XmlManagedMsg.PrimitiveType.class_, 14009782u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("excludedBackupContent", XmlManagedMsg.PrimitiveType.class_, 6963885u, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("sourceSubClient", XmlManagedMsg.PrimitiveType.class_, 14128208u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sourceServer", XmlManagedMsg.PrimitiveType.class_, 5358398u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cutOverApprovers", XmlManagedMsg.PrimitiveType.class_, 15297720u, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.class_, 16751076u, false, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds on demand the attribute declared on the property for the requested kind, such
        /// as ProtoMember, XmlAttribute, XmlElement or the list element type. For a known field, a
        /// kind it does not carry returns null without asking the base class. For example,
        /// ListAttribute requested for targetStartingPath returns null. Only unknown ids go to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 1543350) { // targetStartingPath
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1543350L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // The empty initializer mirrors the bare [XmlAttribute] on the
                                // property, so the attribute takes its name from the property.
                                return new System.Xml.Serialization.XmlAttributeAttribute(){
                                    };
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 15297720) { // cutOverApprovers
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15297720L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The list fields pass their element name explicitly, matching the
                                // declarations above. Single-valued elements such as dateAndTime
                                // use the unnamed form.
                                return new System.Xml.Serialization.XmlElementAttribute("cutOverApprovers"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The type name is passed as a string, the same text used in the
                                // property's list attribute.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 15657161) { // backupThreshold
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15657161L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(){
                                    };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 14009782) { // dateAndTime
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14009782L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given here, so the element name stays the
                                // property name, as in the declaration on dateAndTime.
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 8108283) { // includedBackupContent
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8108283L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("includedBackupContent"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.BackupContent");
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 2104193) { // backupDataAccessNodes
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2104193L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("backupDataAccessNodes"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 6963885) { // excludedBackupContent
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6963885L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("excludedBackupContent"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.BackupContent");
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 2465035) { // migrateConfiguration
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2465035L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(){
                                    };
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 601265) { // restoreACLsType
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(601265L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(){
                                    };
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 13642185) { // isAzureMigration
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13642185L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(){
                                    };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 16751076) { // impersonateUser
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16751076L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 14128208) { // sourceSubClient
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14128208L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 3596668) { // migrationGroupName
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3596668L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(){
                                    };
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 5358398) { // sourceServer
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5358398L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 3940488) { // configurationStatus
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3940488L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(){
                                    };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                // Buckets 4, 7 and 9 hold no fields of this class and go straight to the base
                // class.
                default:
                    break;
            }
            // Reached only for ids that no case matched. Kinds that a known field does not carry
            // have already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new copy of the requested class-level attribute and null for any other kind.
        /// The base class is never consulted, so this list has to name every attribute declared on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515020212L);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // These values must match the XmlRoot declaration on the class: the same
                    // element name, an empty namespace and no nil root.
                    return new System.Xml.Serialization.XmlRootAttribute("App_MigrateServerDetails"){
                        Namespace = "", 
                        IsNullable = false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    break;
            }
            return null;
        }
    }
}
