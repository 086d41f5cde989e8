/*
 * Defines a virtual application message whose values can be reached two ways: through typed
 * properties that carry XML and protocol attributes, and through integer-keyed methods that a
 * generic reader or writer can drive field by field. Every property setter stores its value and
 * raises a private flag, and a matching is...Set property reports that flag, so callers can tell
 * an assigned value from an untouched default. The id-keyed overrides first branch on the id's
 * last decimal digit and then compare the full id. Most of them pass unmatched ids to the base
 * class, so each field's id has to agree across all of these methods.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    
    /// <summary>
    /// The ProtoClass number here, 1988517686, is the same number that getClassDef and
    /// getClassAttribute return. The XmlRoot name Api_VirtualApp is also repeated in
    /// getClassAttribute, so a change to either value has to be made in every one of those places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("Api_VirtualApp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1988517686)]
    public class VirtualApp : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is followed by a bool flag with the same stem. The value is read and
        /// written through its public property, and the flag is raised only inside that property's
        /// setter.
        /// </summary>
        private ArrayReplication arrayReplicationField;
        
        /// <summary>
        /// Starts false, and no code in this class ever sets it back to false. Once
        /// arrayReplication has been assigned, even with null, isarrayReplicationSet stays true for
        /// the life of the object.
        /// </summary>
        private bool arrayReplicationFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private IdaMsg.VAppSource sourceField;
        
        private bool sourceFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity destinationHyperVField;
        
        private bool destinationHyperVFieldSpecified;
        
        /// <summary>
        /// Null until a list is assigned. While it is null, getFieldValue hands out a new empty
        /// list instead, and that list is not stored back here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> selectedEntitiesField;
        
        private bool selectedEntitiesFieldSpecified;
        
        private bool isVirtualLabField;
        
        private bool isVirtualLabFieldSpecified;
        
        /// <summary>
        /// Initialized to true while its flag stays false. A fresh object therefore reads
        /// isEditable as true, yet getFieldValue for id 3839406 returns false, which marks the true
        /// as a default rather than as a value that was actually supplied.
        /// </summary>
        private bool isEditableField = true;
        
        private bool isEditableFieldSpecified;
        
        private EvveTix.DRReplicationType replicationTypeField;
        
        private bool replicationTypeFieldSpecified;
        
        private CvEntitiesMsg.CVDate modifiedField;
        
        private bool modifiedFieldSpecified;
        
        /// <summary>
        /// Like isEditableField, this starts true with its flag false, and only an explicit
        /// assignment marks it as set.
        /// </summary>
        private bool discoverAppsField = true;
        
        private bool discoverAppsFieldSpecified;
        
        private EvveTix.VMDependencyOrder scriptsField;
        
        private bool scriptsFieldSpecified;
        
        /// <summary>
        /// policy and testPolicy share the VMAllocationPolicy type but are separate fields with
        /// their own ids, 7185714 and 9674852. Those ids fall into different switch buckets, 4 and
        /// 2.
        /// </summary>
        private IdaMsg.VMAllocationPolicy policyField;
        
        private bool policyFieldSpecified;
        
        private VirtualAppSummary summaryField;
        
        private bool summaryFieldSpecified;
        
        private bool useValidationSettingField;
        
        private bool useValidationSettingFieldSpecified;
        
        private string senderEmailIdField;
        
        private bool senderEmailIdFieldSpecified;
        
        private IdaMsg.OracleEBSConfig oraEBSConfigField;
        
        private bool oraEBSConfigFieldSpecified;
        
        private bool includeAllClientsField;
        
        private bool includeAllClientsFieldSpecified;
        
        private System.Collections.Generic.List<DRWorkflow> workflowField;
        
        private bool workflowFieldSpecified;
        
        /// <summary>
        /// created and modified share the CVDate type but use different ids, 5144296 and 5243593,
        /// so they sit in buckets 6 and 3 of every switch.
        /// </summary>
        private CvEntitiesMsg.CVDate createdField;
        
        private bool createdFieldSpecified;
        
        private string notifyToEmailIdsField;
        
        private bool notifyToEmailIdsFieldSpecified;
        
        private IdaMsg.GenericEnterpriseApp genericAppField;
        
        private bool genericAppFieldSpecified;
        
        private LiveSyncOptions liveSyncOptionsField;
        
        private bool liveSyncOptionsFieldSpecified;
        
        private bool isClientGroupField;
        
        private bool isClientGroupFieldSpecified;
        
        /// <summary>
        /// Starts at JAVAGUI, the same value that the DefaultValue attribute on version declares
        /// and that getFieldAttribute returns for id 16063704.
        /// </summary>
        private IdaMsg.VappVersionType versionField = IdaMsg.VappVersionType.JAVAGUI;
        
        private bool versionFieldSpecified;
        
        /// <summary>
        /// The name is spelled pyhsicalConfig in the field, its flag, the property,
        /// getNameToFieldId, getFieldDef and getAllFields. A rename has to change every one of
        /// those identifiers and strings together, or name lookups will stop matching.
        /// </summary>
        private IdaMsg.PhysicalMachineConfig pyhsicalConfigField;
        
        private bool pyhsicalConfigFieldSpecified;
        
        private AutoFailover autofailoverField;
        
        private bool autofailoverFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getElementInstance builds one DRSequence per item when this list is
        /// read by id 7370689.
        /// </summary>
        private System.Collections.Generic.List<DRSequence> sequenceField;
        
        private bool sequenceFieldSpecified;
        
        private CvEntitiesMsg.VirtualAppEntity vAppEntityField;
        
        private bool vAppEntityFieldSpecified;
        
        private bool approvalRequiredField;
        
        private bool approvalRequiredFieldSpecified;
        
        private IdaMsg.VMAllocationPolicy testPolicyField;
        
        private bool testPolicyFieldSpecified;
        
        private System.Collections.Generic.List<AppMsg.UserInfo> usersForApprovalField;
        
        private bool usersForApprovalFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so it holds the enum's zero value until assigned. getFieldDef gives
        /// it the enum_ kind with its last flag set to true.
        /// </summary>
        private IdaMsg.VAppOperation operationTypeField;
        
        private bool operationTypeFieldSpecified;
        
        /// <summary>
        /// Has the same element type as selectedEntitiesField. getElementInstance returns a new
        /// GenericEntity for either list's id, 11680521 or 15848316.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> clientListField;
        
        private bool clientListFieldSpecified;
        
        private System.Collections.Generic.List<AppMsg.GroupInfo> userGroupsForApprovalField;
        
        private bool userGroupsForApprovalFieldSpecified;
        
        private EvveTix.VSAVirtualLabOption configField;
        
        private bool configFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. Its ProtoMember number, 9463835, is also the id the
        /// integer-keyed methods use for it, and 9463835 % 10 = 5 places it in the case 5 branch of
        /// each switch.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39715896)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9463835)]
        public IdaMsg.VAppSource source {
            get {
                return this.sourceField;
            }
            // There is no equality check: assigning the current value again still raises the flag,
            // and nothing here checks that the enum value is a defined member.
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports whether arrayReplication has been assigned. The setter body is empty,
        /// so writing to this property is accepted but changes nothing.
        /// </summary>
        public bool isarrayReplicationSet     {
            get { return arrayReplicationFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// Serialized as a child element with unqualified form. Its ProtoMember number, 7371699,
        /// ends in 9, which is why it appears in case 9 of the switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7371699)]
        public ArrayReplication arrayReplication {
            get {
                return this.arrayReplicationField;
            }
            // Assigning null still raises the flag. getFieldValue returns false whenever this
            // value is null, so a null stored here is reported as unset there, while
            // isarrayReplicationSet reports true.
            set {
                this.arrayReplicationField = value;
                this.arrayReplicationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads destinationHyperVFieldSpecified and discards any value written to it, like every
        /// other is...Set property here.
        /// </summary>
        public bool isdestinationHyperVSet     {
            get { return destinationHyperVFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// Carries no LocaleMsg attribute. getFieldAttribute accordingly answers only
        /// XmlElementAttribute and ProtoMember for id 5569816 and returns null for
        /// LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5569816)]
        public CvEntitiesMsg.ClientEntity destinationHyperV {
            get {
                return this.destinationHyperVField;
            }
            set {
                this.destinationHyperVField = value;
                this.destinationHyperVFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The DefaultValue of true matches the field initializer, and getFieldAttribute returns
        /// the same default for id 3839406.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39715898)]
        [XmlManagedMsg.ProtoMember(3839406)]
        public bool isEditable {
            // Returns the stored value whether or not it was ever assigned, so a true here may
            // come only from the initializer. Check isisEditableSet to tell the two cases apart.
            get {
                return this.isEditableField;
            }
            set {
                this.isEditableField = value;
                this.isEditableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false on a fresh object even though isEditable already reads true.
        /// </summary>
        public bool isisEditableSet     {
            get { return isEditableFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// Written as an XML attribute and carries no LocaleMsg attribute. getFieldAttribute
        /// returns the same LiveSync default for id 11748646, and 11748646 % 10 = 6 puts it in case
        /// 6.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11748646)]
        [XmlManagedMsg.DefaultValue(defaultValue=EvveTix.DRReplicationType.LiveSync)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EvveTix.DRReplicationType replicationType {
            get {
                return this.replicationTypeField;
            }
            set {
                this.replicationTypeField = value;
                this.replicationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports replicationTypeFieldSpecified and discards any value written to it.
        /// </summary>
        public bool isreplicationTypeSet     {
            get { return replicationTypeFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// Reports pyhsicalConfigFieldSpecified and discards any value written to it. It is
        /// declared above the property it describes.
        /// </summary>
        public bool ispyhsicalConfigSet     {
            get { return pyhsicalConfigFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// Serialized as an unqualified child element. Its id, 9143867, ends in 7, so it shares
        /// case 7 with userGroupsForApproval in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39715904)]
        [XmlManagedMsg.ProtoMember(9143867)]
        public IdaMsg.PhysicalMachineConfig pyhsicalConfig {
            get {
                return this.pyhsicalConfigField;
            }
            set {
                this.pyhsicalConfigField = value;
                this.pyhsicalConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether modified has been assigned, including an assignment of null.
        /// </summary>
        public bool ismodifiedSet     {
            get { return modifiedFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// A date element with unqualified form. getFieldValue returns a new empty CVDate and false
        /// while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39715900)]
        [XmlManagedMsg.ProtoMember(5243593)]
        public CvEntitiesMsg.CVDate modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its id, 1792759, ends in 9, so it shares case 9 with arrayReplication and sequence in
        /// each switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1792759)]
        [XmlManagedMsg.LocaleMsg(messageId=39715903)]
        public LiveSyncOptions liveSyncOptions {
            get {
                return this.liveSyncOptionsField;
            }
            set {
                this.liveSyncOptionsField = value;
                this.liveSyncOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The DefaultValue of false matches the bool's initial zero state, so an untouched object
        /// reads false with its flag also false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=39715897)]
        [XmlManagedMsg.ProtoMember(2074444)]
        public bool isVirtualLab {
            get {
                return this.isVirtualLabField;
            }
            // setFieldValue(2074444, true) comes through this setter. 2074444 % 10 = 4 selects
            // case 4, the value is stored, the flag rises, and isisVirtualLabSet then returns
            // true.
            set {
                this.isVirtualLabField = value;
                this.isVirtualLabFieldSpecified = true;
            }
        }
        
        public bool isisVirtualLabSet     {
            get { return isVirtualLabFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// Serialized as an element. It has the same type as testPolicy but its own id, 7185714,
        /// which ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39715893)]
        [XmlManagedMsg.ProtoMember(7185714)]
        public IdaMsg.VMAllocationPolicy policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports policyFieldSpecified, which stays true after any assignment, including null.
        /// </summary>
        public bool ispolicySet     {
            get { return policyFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// An enum written as an XML attribute. Its DefaultValue of JAVAGUI matches the field
        /// initializer, and its id, 16063704, ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704)]
        [XmlManagedMsg.DefaultValue(defaultValue=IdaMsg.VappVersionType.JAVAGUI)]
        [XmlManagedMsg.LocaleMsg(messageId=39715910)]
        public IdaMsg.VappVersionType version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                // Raises the flag even when the JAVAGUI default is assigned again, so an explicit
                // JAVAGUI is reported as set while the initial one is not.
                this.versionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports descriptionFieldSpecified and discards any value written to it.
        /// </summary>
        public bool isdescriptionSet     {
            get { return descriptionFieldSpecified; } 
            set {  } 
        }
        /// <summary>
        /// A string written as an XML attribute. Unlike the object and list fields, getFieldValue
        /// has no null check for it, so a null assigned here comes back as null with a true result.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39715888)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                // Stores the string as given, with no trimming or length limit applied here.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports sourceFieldSpecified; this is the only way to learn whether source was assigned,
        /// because an enum value cannot be null.
        /// </summary>
        public bool issourceSet     {
            get { return sourceFieldSpecified; } 
            set {  } 
        }
        /// <summary>
        /// Its DefaultValue of true matches the field initializer. It carries no LocaleMsg
        /// attribute, which getFieldAttribute mirrors for id 2595323.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2595323)]
        public bool discoverApps {
            get {
                return this.discoverAppsField;
            }
            set {
                this.discoverAppsField = value;
                this.discoverAppsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false on a fresh object even though discoverApps already reads true.
        /// </summary>
        public bool isdiscoverAppsSet     {
            get { return discoverAppsFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// Reports selectedEntitiesFieldSpecified and discards any value written to it.
        /// </summary>
        public bool isselectedEntitiesSet     {
            get { return selectedEntitiesFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// Uses XmlElement with an explicit name and a List attribute that names the element type.
        /// With XmlSerializer, XmlElement on a list writes each item as its own selectedEntities
        /// element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=39715890)]
        [XmlManagedMsg.ProtoMember(15848316)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> selectedEntities {
            get {
                return this.selectedEntitiesField;
            }
            set {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list show through this property.
                this.selectedEntitiesField = value;
                this.selectedEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports scriptsFieldSpecified and discards any value written to it.
        /// </summary>
        public bool isscriptsSet     {
            get { return scriptsFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// Carries no LocaleMsg attribute. getFieldValue returns a new VMDependencyOrder and false
        /// while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13912328)]
        public EvveTix.VMDependencyOrder scripts {
            get {
                return this.scriptsField;
            }
            set {
                this.scriptsField = value;
                this.scriptsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports summaryFieldSpecified and discards any value written to it.
        /// </summary>
        public bool issummarySet     {
            get { return summaryFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// Its id, 4630438, ends in 8, so it shares case 8 with scripts and genericApp in each
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39715905)]
        [XmlManagedMsg.ProtoMember(4630438)]
        public VirtualAppSummary summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A bool written as an attribute, with a DefaultValue of false and no LocaleMsg attribute.
        /// getFieldAttribute returns null for LocaleMsgAttribute on id 3206352.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3206352)]
        public bool useValidationSetting {
            get {
                return this.useValidationSettingField;
            }
            set {
                this.useValidationSettingField = value;
                this.useValidationSettingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports useValidationSettingFieldSpecified and discards any value written to it.
        /// </summary>
        public bool isuseValidationSettingSet     {
            get { return useValidationSettingFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// Reports whether senderEmailId was assigned, even with null or an empty string.
        /// </summary>
        public bool issenderEmailIdSet     {
            get { return senderEmailIdFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// A string written as an XML attribute. No format check is applied here, so any string,
        /// including null, is stored and marked as set.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39715902)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12805602)]
        public string senderEmailId {
            get {
                return this.senderEmailIdField;
            }
            set {
                this.senderEmailIdField = value;
                this.senderEmailIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports oraEBSConfigFieldSpecified and discards any value written to it.
        /// </summary>
        public bool isoraEBSConfigSet     {
            get { return oraEBSConfigFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// Serialized as an element. Its id, 8080666, ends in 6, one of the eight ids in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39715911)]
        [XmlManagedMsg.ProtoMember(8080666)]
        public IdaMsg.OracleEBSConfig oraEBSConfig {
            get {
                return this.oraEBSConfigField;
            }
            set {
                this.oraEBSConfigField = value;
                this.oraEBSConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A bool attribute with no DefaultValue attribute, so getFieldAttribute returns null when
        /// asked for DefaultValueAttribute on id 5061615.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5061615)]
        [XmlManagedMsg.LocaleMsg(messageId=39715891)]
        public bool includeAllClients {
            get {
                return this.includeAllClientsField;
            }
            set {
                this.includeAllClientsField = value;
                this.includeAllClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports includeAllClientsFieldSpecified and discards any value written to it.
        /// </summary>
        public bool isincludeAllClientsSet     {
            get { return includeAllClientsFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// Reports workflowFieldSpecified and discards any value written to it.
        /// </summary>
        public bool isworkflowSet     {
            get { return workflowFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// Each item is written as its own workflow element. getElementInstance(1824703) supplies
        /// new DRWorkflow items when the list is read by id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workflow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.DRWorkflow")]
        [XmlManagedMsg.LocaleMsg(messageId=39715912)]
        [XmlManagedMsg.ProtoMember(1824703)]
        public System.Collections.Generic.List<DRWorkflow> workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports createdFieldSpecified and discards any value written to it.
        /// </summary>
        public bool iscreatedSet     {
            get { return createdFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// Its id, 5144296, ends in 6. getFieldValue returns a new empty CVDate and false while it
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39715899)]
        [XmlManagedMsg.ProtoMember(5144296)]
        public CvEntitiesMsg.CVDate created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports notifyToEmailIdsFieldSpecified and discards any value written to it.
        /// </summary>
        public bool isnotifyToEmailIdsSet     {
            get { return notifyToEmailIdsFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// Holds all recipients in one string attribute. No splitting or checking happens in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39715901)]
        [XmlManagedMsg.ProtoMember(15421760)]
        public string notifyToEmailIds {
            get {
                return this.notifyToEmailIdsField;
            }
            set {
                this.notifyToEmailIdsField = value;
                this.notifyToEmailIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports genericAppFieldSpecified and discards any value written to it.
        /// </summary>
        public bool isgenericAppSet     {
            get { return genericAppFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// Its id, 10556618, ends in 8. getFieldValue returns a new GenericEnterpriseApp and false
        /// while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39715914)]
        [XmlManagedMsg.ProtoMember(10556618)]
        public IdaMsg.GenericEnterpriseApp genericApp {
            get {
                return this.genericAppField;
            }
            set {
                this.genericAppField = value;
                this.genericAppFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports liveSyncOptionsFieldSpecified and discards any value written to it.
        /// </summary>
        public bool isliveSyncOptionsSet     {
            get { return liveSyncOptionsFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// A bool attribute with a DefaultValue of false. Its id, 4675050, ends in 0, so it shares
        /// case 0 with notifyToEmailIds and config.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=39715889)]
        [XmlManagedMsg.ProtoMember(4675050)]
        public bool isClientGroup {
            get {
                return this.isClientGroupField;
            }
            set {
                this.isClientGroupField = value;
                this.isClientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports isClientGroupFieldSpecified and discards any value written to it.
        /// </summary>
        public bool isisClientGroupSet     {
            get { return isClientGroupFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// Stays false on a fresh object even though version already reads JAVAGUI.
        /// </summary>
        public bool isversionSet     {
            get { return versionFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// Reports autofailoverFieldSpecified and discards any value written to it.
        /// </summary>
        public bool isautofailoverSet     {
            get { return autofailoverFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// Its id, 1053601, ends in 1, so it shares case 1 with clientList in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39715906)]
        [XmlManagedMsg.ProtoMember(1053601)]
        public AutoFailover autofailover {
            get {
                return this.autofailoverField;
            }
            set {
                this.autofailoverField = value;
                this.autofailoverFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports sequenceFieldSpecified and discards any value written to it.
        /// </summary>
        public bool issequenceSet     {
            get { return sequenceFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// Each item is written as its own sequence element. getElementInstance(7370689) supplies
        /// new DRSequence items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sequence", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.DRSequence")]
        [XmlManagedMsg.LocaleMsg(messageId=39715909)]
        [XmlManagedMsg.ProtoMember(7370689)]
        public System.Collections.Generic.List<DRSequence> sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
                this.sequenceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports vAppEntityFieldSpecified and discards any value written to it.
        /// </summary>
        public bool isvAppEntitySet     {
            get { return vAppEntityFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// A single entity object, not a list, so getElementInstance returns null for its id,
        /// 8040846.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39715887)]
        [XmlManagedMsg.ProtoMember(8040846)]
        public CvEntitiesMsg.VirtualAppEntity vAppEntity {
            get {
                return this.vAppEntityField;
            }
            set {
                this.vAppEntityField = value;
                this.vAppEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports approvalRequiredFieldSpecified and discards any value written to it.
        /// </summary>
        public bool isapprovalRequiredSet     {
            get { return approvalRequiredFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// A bool attribute with a DefaultValue of false. Its id, 3408642, ends in 2, so it shares
        /// case 2 with four other fields.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3408642)]
        [XmlManagedMsg.LocaleMsg(messageId=39715908)]
        public bool approvalRequired {
            get {
                return this.approvalRequiredField;
            }
            set {
                this.approvalRequiredField = value;
                this.approvalRequiredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports testPolicyFieldSpecified and discards any value written to it.
        /// </summary>
        public bool istestPolicySet     {
            get { return testPolicyFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// Same type as policy but a separate value with its own id, 9674852. While it is null,
        /// getFieldValue returns a new VMAllocationPolicy and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39715907)]
        [XmlManagedMsg.ProtoMember(9674852)]
        public IdaMsg.VMAllocationPolicy testPolicy {
            get {
                return this.testPolicyField;
            }
            set {
                this.testPolicyField = value;
                this.testPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports usersForApprovalFieldSpecified and discards any value written to it.
        /// </summary>
        public bool isusersForApprovalSet     {
            get { return usersForApprovalFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// Each item is written as its own usersForApproval element. getElementInstance(3932932)
        /// supplies new UserInfo items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("usersForApproval", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.UserInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=39715913)]
        [XmlManagedMsg.ProtoMember(3932932)]
        public System.Collections.Generic.List<AppMsg.UserInfo> usersForApproval {
            get {
                return this.usersForApprovalField;
            }
            set {
                this.usersForApprovalField = value;
                this.usersForApprovalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An enum attribute with no DefaultValue and no field initializer, so it reads as the
        /// enum's zero value until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8113473)]
        [XmlManagedMsg.LocaleMsg(messageId=39715895)]
        public IdaMsg.VAppOperation operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports operationTypeFieldSpecified; because an enum cannot be null, this flag is the
        /// only sign that operationType was supplied.
        /// </summary>
        public bool isoperationTypeSet     {
            get { return operationTypeFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// Reports clientListFieldSpecified and discards any value written to it.
        /// </summary>
        public bool isclientListSet     {
            get { return clientListFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// Each item is written as its own clientList element. It shares its element type,
        /// GenericEntity, with selectedEntities.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=39715892)]
        [XmlManagedMsg.ProtoMember(11680521)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> clientList {
            get {
                return this.clientListField;
            }
            set {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports userGroupsForApprovalFieldSpecified and discards any value written to it.
        /// </summary>
        public bool isuserGroupsForApprovalSet     {
            get { return userGroupsForApprovalFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// The only list field without a LocaleMsg attribute. getFieldAttribute answers
        /// XmlElementAttribute, ListAttribute and ProtoMember for id 14066477.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroupsForApproval", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.GroupInfo")]
        [XmlManagedMsg.ProtoMember(14066477)]
        public System.Collections.Generic.List<AppMsg.GroupInfo> userGroupsForApproval {
            get {
                return this.userGroupsForApprovalField;
            }
            set {
                this.userGroupsForApprovalField = value;
                this.userGroupsForApprovalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports configFieldSpecified and discards any value written to it.
        /// </summary>
        public bool isconfigSet     {
            get { return configFieldSpecified; } 
            set {  } 
        }
        
        /// <summary>
        /// Its id, 4162370, ends in 0. getFieldValue returns a new VSAVirtualLabOption and false
        /// while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39715894)]
        [XmlManagedMsg.ProtoMember(4162370)]
        public EvveTix.VSAVirtualLabOption config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, carrying the class name, the namespace and the
        /// ProtoClass number from the class attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
        	return new XmlManagedMsg.Cdef("VirtualApp", "ApiMsg", 1988517686);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns whether the field has been assigned.
        /// For bool, enum and string fields, the result is just the flag. For object and list
        /// fields, a null value produces a newly built empty instance and false, so callers never
        /// receive null for those. That instance is not stored, so changing it does not change this
        /// message.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue) { 
            // Buckets by the last decimal digit, so each id is compared only with the few ids that
            // share that digit; for example, 15421760 % 10 = 0 lands in case 0. A negative id
            // gives a remainder of zero or below, matches no field here, and reaches the base
            // call.
            switch (fieldId % 10) {
                // On a fresh object, getFieldValue(15421760, ref v) sets v to null, the unassigned
                // string, and returns false.
                case 0: if (fieldId == 15421760) { fieldValue = notifyToEmailIds; return notifyToEmailIdsFieldSpecified; }
            if (fieldId == 4675050) { fieldValue = isClientGroup; return isClientGroupFieldSpecified; }
            // Once a non-null config has been assigned, the stored object comes back along with
            // its flag, which is then true. Before that, a throwaway VSAVirtualLabOption comes
            // back with false.
            if (fieldId == 4162370) { if (config == null) {   fieldValue = new EvveTix.VSAVirtualLabOption(); return false;}
else { fieldValue = config; return configFieldSpecified;} }
                break;
                // 1053601 % 10 = 1, and the same null guard applies as for config.
                case 1: if (fieldId == 1053601) { if (autofailover == null) {   fieldValue = new AutoFailover(); return false;}
else { fieldValue = autofailover; return autofailoverFieldSpecified;} }
            // If clientList was never assigned, v becomes a new empty List<GenericEntity> and the
            // result is false. If an empty list was assigned, v is that same list and the result
            // is true.
            if (fieldId == 11680521) { if (clientList == null) {   fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>(); return false;}
else { fieldValue = clientList; return clientListFieldSpecified;} }
                break;
                // Case 2 holds five ids: three plain values (a bool, a string and a bool) followed
                // by two null-guarded objects.
                case 2: if (fieldId == 3206352) { fieldValue = useValidationSetting; return useValidationSettingFieldSpecified; }
            if (fieldId == 12805602) { fieldValue = senderEmailId; return senderEmailIdFieldSpecified; }
            if (fieldId == 3408642) { fieldValue = approvalRequired; return approvalRequiredFieldSpecified; }
            if (fieldId == 9674852) { if (testPolicy == null) {   fieldValue = new IdaMsg.VMAllocationPolicy(); return false;}
else { fieldValue = testPolicy; return testPolicyFieldSpecified;} }
            if (fieldId == 3932932) { if (usersForApproval == null) {   fieldValue = new System.Collections.Generic.List<AppMsg.UserInfo>(); return false;}
else { fieldValue = usersForApproval; return usersForApprovalFieldSpecified;} }
                break;
                // modified and workflow are null-guarded. discoverApps and operationType are
                // returned as they stand.
                case 3: if (fieldId == 5243593) { if (modified == null) {   fieldValue = new CvEntitiesMsg.CVDate(); return false;}
else { fieldValue = modified; return modifiedFieldSpecified;} }
            // On a fresh object this sets fieldValue to true, from the initializer, and returns
            // false.
            if (fieldId == 2595323) { fieldValue = discoverApps; return discoverAppsFieldSpecified; }
            if (fieldId == 1824703) { if (workflow == null) {   fieldValue = new System.Collections.Generic.List<DRWorkflow>(); return false;}
else { fieldValue = workflow; return workflowFieldSpecified;} }
            if (fieldId == 8113473) { fieldValue = operationType; return operationTypeFieldSpecified; }
                break;
                // isVirtualLab and version come back as boxed values. policy is null-guarded.
                case 4: if (fieldId == 2074444) { fieldValue = isVirtualLab; return isVirtualLabFieldSpecified; }
            if (fieldId == 7185714) { if (policy == null) {   fieldValue = new IdaMsg.VMAllocationPolicy(); return false;}
else { fieldValue = policy; return policyFieldSpecified;} }
            if (fieldId == 16063704) { fieldValue = version; return versionFieldSpecified; }
                break;
                // source is returned boxed. The flag alone tells whether the returned value was
                // assigned or is the enum's zero value.
                case 5: if (fieldId == 9463835) { fieldValue = source; return sourceFieldSpecified; }
            if (fieldId == 5061615) { fieldValue = includeAllClients; return includeAllClientsFieldSpecified; }
                break;
                // Case 6 is the largest bucket, with eight fields. The order of the tests does not
                // matter because every id is distinct.
                case 6: if (fieldId == 3507196) { fieldValue = description; return descriptionFieldSpecified; }
            if (fieldId == 5569816) { if (destinationHyperV == null) {   fieldValue = new CvEntitiesMsg.ClientEntity(); return false;}
else { fieldValue = destinationHyperV; return destinationHyperVFieldSpecified;} }
            if (fieldId == 15848316) { if (selectedEntities == null) {   fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>(); return false;}
else { fieldValue = selectedEntities; return selectedEntitiesFieldSpecified;} }
            if (fieldId == 3839406) { fieldValue = isEditable; return isEditableFieldSpecified; }
            if (fieldId == 11748646) { fieldValue = replicationType; return replicationTypeFieldSpecified; }
            if (fieldId == 8080666) { if (oraEBSConfig == null) {   fieldValue = new IdaMsg.OracleEBSConfig(); return false;}
else { fieldValue = oraEBSConfig; return oraEBSConfigFieldSpecified;} }
            if (fieldId == 5144296) { if (created == null) {   fieldValue = new CvEntitiesMsg.CVDate(); return false;}
else { fieldValue = created; return createdFieldSpecified;} }
            if (fieldId == 8040846) { if (vAppEntity == null) {   fieldValue = new CvEntitiesMsg.VirtualAppEntity(); return false;}
else { fieldValue = vAppEntity; return vAppEntityFieldSpecified;} }
                break;
                // pyhsicalConfig and userGroupsForApproval are both null-guarded; the list gets a
                // new empty List<GroupInfo>.
                case 7: if (fieldId == 9143867) { if (pyhsicalConfig == null) {   fieldValue = new IdaMsg.PhysicalMachineConfig(); return false;}
else { fieldValue = pyhsicalConfig; return pyhsicalConfigFieldSpecified;} }
            if (fieldId == 14066477) { if (userGroupsForApproval == null) {   fieldValue = new System.Collections.Generic.List<AppMsg.GroupInfo>(); return false;}
else { fieldValue = userGroupsForApproval; return userGroupsForApprovalFieldSpecified;} }
                break;
                // All three fields in case 8 are objects, so each one has the null guard.
                case 8: if (fieldId == 13912328) { if (scripts == null) {   fieldValue = new EvveTix.VMDependencyOrder(); return false;}
else { fieldValue = scripts; return scriptsFieldSpecified;} }
            if (fieldId == 4630438) { if (summary == null) {   fieldValue = new VirtualAppSummary(); return false;}
else { fieldValue = summary; return summaryFieldSpecified;} }
            if (fieldId == 10556618) { if (genericApp == null) {   fieldValue = new IdaMsg.GenericEnterpriseApp(); return false;}
else { fieldValue = genericApp; return genericAppFieldSpecified;} }
                break;
                // arrayReplication, liveSyncOptions and sequence are all null-guarded; sequence
                // gets a new empty List<DRSequence>.
                case 9: if (fieldId == 7371699) { if (arrayReplication == null) {   fieldValue = new ArrayReplication(); return false;}
else { fieldValue = arrayReplication; return arrayReplicationFieldSpecified;} }
            if (fieldId == 1792759) { if (liveSyncOptions == null) {   fieldValue = new LiveSyncOptions(); return false;}
else { fieldValue = liveSyncOptions; return liveSyncOptionsFieldSpecified;} }
            if (fieldId == 7370689) { if (sequence == null) {   fieldValue = new System.Collections.Generic.List<DRSequence>(); return false;}
else { fieldValue = sequence; return sequenceFieldSpecified;} }
                break;
            }
            // Reached by any id that none of the tests above matched; for example, 1234567 enters
            // case 7, matches neither id there, and ends up here.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Writes through the public property, so every successful call raises that field's flag.
        /// The cast throws InvalidCastException when fieldValue's runtime type does not fit. A null
        /// fieldValue for a bool or enum field throws NullReferenceException on unboxing. A null
        /// for a string, object or list field is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            // Uses the same last-digit buckets as getFieldValue, so a new field has to be placed
            // under the matching case in both methods and in every other switch.
            switch (fieldId % 10) {
                // setFieldValue(15421760, "x") sets notifyToEmailIds to "x", and getFieldValue for
                // the same id then returns true with "x".
                case 0: if (fieldId == 15421760) { notifyToEmailIds = (string) fieldValue; return; }
            if (fieldId == 4675050) { isClientGroup = (bool) fieldValue; return; }
            if (fieldId == 4162370) { config = (EvveTix.VSAVirtualLabOption) fieldValue; return; }
                break;
                case 1: if (fieldId == 1053601) { autofailover = (AutoFailover) fieldValue; return; }
            // The list is stored by reference through the property; no copy is made here.
            if (fieldId == 11680521) { clientList = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>) fieldValue; return; }
                break;
                case 2: if (fieldId == 3206352) { useValidationSetting = (bool) fieldValue; return; }
            if (fieldId == 12805602) { senderEmailId = (string) fieldValue; return; }
            if (fieldId == 3408642) { approvalRequired = (bool) fieldValue; return; }
            if (fieldId == 9674852) { testPolicy = (IdaMsg.VMAllocationPolicy) fieldValue; return; }
            if (fieldId == 3932932) { usersForApproval = (System.Collections.Generic.List<AppMsg.UserInfo>) fieldValue; return; }
                break;
                case 3: if (fieldId == 5243593) { modified = (CvEntitiesMsg.CVDate) fieldValue; return; }
            if (fieldId == 2595323) { discoverApps = (bool) fieldValue; return; }
            if (fieldId == 1824703) { workflow = (System.Collections.Generic.List<DRWorkflow>) fieldValue; return; }
            if (fieldId == 8113473) { operationType = (IdaMsg.VAppOperation) fieldValue; return; }
                break;
                // isVirtualLab unboxes the object to bool, so it needs a boxed bool and not, say,
                // a string "true".
                case 4: if (fieldId == 2074444) { isVirtualLab = (bool) fieldValue; return; }
            if (fieldId == 7185714) { policy = (IdaMsg.VMAllocationPolicy) fieldValue; return; }
            if (fieldId == 16063704) { version = (IdaMsg.VappVersionType) fieldValue; return; }
                break;
                case 5: if (fieldId == 9463835) { source = (IdaMsg.VAppSource) fieldValue; return; }
            if (fieldId == 5061615) { includeAllClients = (bool) fieldValue; return; }
                break;
                case 6: if (fieldId == 3507196) { description = (string) fieldValue; return; }
            if (fieldId == 5569816) { destinationHyperV = (CvEntitiesMsg.ClientEntity) fieldValue; return; }
            if (fieldId == 15848316) { selectedEntities = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>) fieldValue; return; }
            if (fieldId == 3839406) { isEditable = (bool) fieldValue; return; }
            if (fieldId == 11748646) { replicationType = (EvveTix.DRReplicationType) fieldValue; return; }
            if (fieldId == 8080666) { oraEBSConfig = (IdaMsg.OracleEBSConfig) fieldValue; return; }
            if (fieldId == 5144296) { created = (CvEntitiesMsg.CVDate) fieldValue; return; }
            if (fieldId == 8040846) { vAppEntity = (CvEntitiesMsg.VirtualAppEntity) fieldValue; return; }
                break;
                case 7: if (fieldId == 9143867) { pyhsicalConfig = (IdaMsg.PhysicalMachineConfig) fieldValue; return; }
            if (fieldId == 14066477) { userGroupsForApproval = (System.Collections.Generic.List<AppMsg.GroupInfo>) fieldValue; return; }
                break;
                case 8: if (fieldId == 13912328) { scripts = (EvveTix.VMDependencyOrder) fieldValue; return; }
            if (fieldId == 4630438) { summary = (VirtualAppSummary) fieldValue; return; }
            if (fieldId == 10556618) { genericApp = (IdaMsg.GenericEnterpriseApp) fieldValue; return; }
                break;
                case 9: if (fieldId == 7371699) { arrayReplication = (ArrayReplication) fieldValue; return; }
            if (fieldId == 1792759) { liveSyncOptions = (LiveSyncOptions) fieldValue; return; }
            if (fieldId == 7370689) { sequence = (System.Collections.Generic.List<DRSequence>) fieldValue; return; }
                break;
            }
            // Ids not matched above are passed to base.setFieldValue unchanged.
            base.setFieldValue(fieldId, fieldValue); 
        }

        /// <summary>
        /// Every case only breaks, so this class adds no map entries of its own and every call is
        /// passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            switch (fieldId % 10) {
                case 0: break;
                case 1: break;
                case 2: break;
                case 3: break;
                case 4: break;
                case 5: break;
                case 6: break;
                case 7: break;
                case 8: break;
                case 9: break;
            }
            // Also reached for this class's own ids, none of which is a map field.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

        /// <summary>
        /// Builds one new, empty element for each of the six list fields, so a reader can fill it
        /// and add it to the list. It returns null for any other id, including single-object fields
        /// and the base class's ids, and it never calls the base.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
                case 0: break;
                // 11680521 % 10 = 1 selects this case and yields a GenericEntity for clientList.
                case 1: if (fieldId == 11680521) { return new CvEntitiesMsg.GenericEntity(); }
                break;
                case 2: if (fieldId == 3932932) { return new AppMsg.UserInfo(); }
                break;
                case 3: if (fieldId == 1824703) { return new DRWorkflow(); }
                break;
                case 4: break;
                case 5: break;
                // selectedEntities uses the same element type as clientList but sits under its own
                // id.
                case 6: if (fieldId == 15848316) { return new CvEntitiesMsg.GenericEntity(); }
                break;
                case 7: if (fieldId == 14066477) { return new AppMsg.GroupInfo(); }
                break;
                case 8: break;
                case 9: if (fieldId == 7370689) { return new DRSequence(); }
                break;
            }
            // Callers get null for any id without a list element here.
            return null; 
        }

        /// <summary>
        /// Always returns null, because every case only breaks and none of this class's fields is a
        /// map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) { 
            switch (fieldId % 10) {
                case 0: break;
                case 1: break;
                case 2: break;
                case 3: break;
                case 4: break;
                case 5: break;
                case 6: break;
                case 7: break;
                case 8: break;
                case 9: break;
            }
            return null; 
        }

        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) { 
            switch (fieldId % 10) {
                case 0: break;
                case 1: break;
                case 2: break;
                case 3: break;
                case 4: break;
                case 5: break;
                case 6: break;
                case 7: break;
                case 8: break;
                case 9: break;
            }
            return null; 
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison; "Description",
        /// for example, matches nothing here and goes to the base. These names have to stay
        /// identical to the ones used in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
                case "arrayReplication": return 7371699;
            case "description": return 3507196;
            case "source": return 9463835;
            case "destinationHyperV": return 5569816;
            case "selectedEntities": return 15848316;
            case "isVirtualLab": return 2074444;
            case "isEditable": return 3839406;
            case "replicationType": return 11748646;
            case "modified": return 5243593;
            case "discoverApps": return 2595323;
            case "scripts": return 13912328;
            case "policy": return 7185714;
            case "summary": return 4630438;
            case "useValidationSetting": return 3206352;
            case "senderEmailId": return 12805602;
            case "oraEBSConfig": return 8080666;
            case "includeAllClients": return 5061615;
            case "workflow": return 1824703;
            case "created": return 5144296;
            case "notifyToEmailIds": return 15421760;
            case "genericApp": return 10556618;
            case "liveSyncOptions": return 1792759;
            case "isClientGroup": return 4675050;
            case "version": return 16063704;
            // Matches only the spelling pyhsicalConfig, as it is declared.
            case "pyhsicalConfig": return 9143867;
            case "autofailover": return 1053601;
            case "sequence": return 7370689;
            case "vAppEntity": return 8040846;
            case "approvalRequired": return 3408642;
            case "testPolicy": return 9674852;
            case "usersForApproval": return 3932932;
            case "operationType": return 8113473;
            case "clientList": return 11680521;
            case "userGroupsForApproval": return 14066477;
            case "config": return 4162370;
            // Names not declared in this class are resolved by the base class.
            default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call, holding the name, the primitive kind, the id and two
        /// flags. In this class the first flag is true exactly for the six List fields, and the
        /// second is true exactly for the four enum fields: source, replicationType, version and
        /// operationType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                // Strings use string_, bools use boolean_ and enums use enum_. Every object and
                // list field uses class_, and the lists are told apart only by the first flag.
                case 0: if (fieldId == 15421760) { return new XmlManagedMsg.Fdef("notifyToEmailIds", XmlManagedMsg.PrimitiveType.string_, 15421760, false, false); }
                if (fieldId == 4675050) { return new XmlManagedMsg.Fdef("isClientGroup", XmlManagedMsg.PrimitiveType.boolean_, 4675050, false, false); }
                if (fieldId == 4162370) { return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.class_, 4162370, false, false); }
                break;
                case 1: if (fieldId == 1053601) { return new XmlManagedMsg.Fdef("autofailover", XmlManagedMsg.PrimitiveType.class_, 1053601, false, false); }
                if (fieldId == 11680521) { return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.class_, 11680521, true, false); }
                break;
                case 2: if (fieldId == 3206352) { return new XmlManagedMsg.Fdef("useValidationSetting", XmlManagedMsg.PrimitiveType.boolean_, 3206352, false, false); }
                if (fieldId == 12805602) { return new XmlManagedMsg.Fdef("senderEmailId", XmlManagedMsg.PrimitiveType.string_, 12805602, false, false); }
                if (fieldId == 3408642) { return new XmlManagedMsg.Fdef("approvalRequired", XmlManagedMsg.PrimitiveType.boolean_, 3408642, false, false); }
                if (fieldId == 9674852) { return new XmlManagedMsg.Fdef("testPolicy", XmlManagedMsg.PrimitiveType.class_, 9674852, false, false); }
                if (fieldId == 3932932) { return new XmlManagedMsg.Fdef("usersForApproval", XmlManagedMsg.PrimitiveType.class_, 3932932, true, false); }
                break;
                case 3: if (fieldId == 5243593) { return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.class_, 5243593, false, false); }
                if (fieldId == 2595323) { return new XmlManagedMsg.Fdef("discoverApps", XmlManagedMsg.PrimitiveType.boolean_, 2595323, false, false); }
                if (fieldId == 1824703) { return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.class_, 1824703, true, false); }
                // operationType is an enum, so its second flag is true.
                if (fieldId == 8113473) { return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true); }
                break;
                case 4: if (fieldId == 2074444) { return new XmlManagedMsg.Fdef("isVirtualLab", XmlManagedMsg.PrimitiveType.boolean_, 2074444, false, false); }
                if (fieldId == 7185714) { return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.class_, 7185714, false, false); }
                if (fieldId == 16063704) { return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.enum_, 16063704, false, true); }
                break;
                case 5: if (fieldId == 9463835) { return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.enum_, 9463835, false, true); }
                if (fieldId == 5061615) { return new XmlManagedMsg.Fdef("includeAllClients", XmlManagedMsg.PrimitiveType.boolean_, 5061615, false, false); }
                break;
                case 6: if (fieldId == 3507196) { return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false); }
                if (fieldId == 5569816) { return new XmlManagedMsg.Fdef("destinationHyperV", XmlManagedMsg.PrimitiveType.class_, 5569816, false, false); }
                if (fieldId == 15848316) { return new XmlManagedMsg.Fdef("selectedEntities", XmlManagedMsg.PrimitiveType.class_, 15848316, true, false); }
                if (fieldId == 3839406) { return new XmlManagedMsg.Fdef("isEditable", XmlManagedMsg.PrimitiveType.boolean_, 3839406, false, false); }
                if (fieldId == 11748646) { return new XmlManagedMsg.Fdef("replicationType", XmlManagedMsg.PrimitiveType.enum_, 11748646, false, true); }
                if (fieldId == 8080666) { return new XmlManagedMsg.Fdef("oraEBSConfig", XmlManagedMsg.PrimitiveType.class_, 8080666, false, false); }
                if (fieldId == 5144296) { return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.class_, 5144296, false, false); }
                if (fieldId == 8040846) { return new XmlManagedMsg.Fdef("vAppEntity", XmlManagedMsg.PrimitiveType.class_, 8040846, false, false); }
                break;
                case 7: if (fieldId == 9143867) { return new XmlManagedMsg.Fdef("pyhsicalConfig", XmlManagedMsg.PrimitiveType.class_, 9143867, false, false); }
                if (fieldId == 14066477) { return new XmlManagedMsg.Fdef("userGroupsForApproval", XmlManagedMsg.PrimitiveType.class_, 14066477, true, false); }
                break;
                case 8: if (fieldId == 13912328) { return new XmlManagedMsg.Fdef("scripts", XmlManagedMsg.PrimitiveType.class_, 13912328, false, false); }
                if (fieldId == 4630438) { return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.class_, 4630438, false, false); }
                if (fieldId == 10556618) { return new XmlManagedMsg.Fdef("genericApp", XmlManagedMsg.PrimitiveType.class_, 10556618, false, false); }
                break;
                case 9: if (fieldId == 7371699) { return new XmlManagedMsg.Fdef("arrayReplication", XmlManagedMsg.PrimitiveType.class_, 7371699, false, false); }
                if (fieldId == 1792759) { return new XmlManagedMsg.Fdef("liveSyncOptions", XmlManagedMsg.PrimitiveType.class_, 1792759, false, false); }
                if (fieldId == 7370689) { return new XmlManagedMsg.Fdef("sequence", XmlManagedMsg.PrimitiveType.class_, 7370689, true, false); }
                break;
            }
            // Ids not described above are answered by the base class's getFieldDef.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class's list and appends one Fdef for each field declared here, 35 in
        /// all. The arguments repeat getFieldDef's exactly, so the two methods have to be edited
        /// together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> accumulateFields = base.getAllFields();
            // The string, enum and bool fields come first, followed by the object and list fields;
            // this order differs from both the declaration order and getFieldDef's switch.
            accumulateFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            accumulateFields.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.enum_, 9463835, false, true));
            accumulateFields.Add(new XmlManagedMsg.Fdef("isVirtualLab", XmlManagedMsg.PrimitiveType.boolean_, 2074444, false, false));
            accumulateFields.Add(new XmlManagedMsg.Fdef("isEditable", XmlManagedMsg.PrimitiveType.boolean_, 3839406, false, false));
            accumulateFields.Add(new XmlManagedMsg.Fdef("replicationType", XmlManagedMsg.PrimitiveType.enum_, 11748646, false, true));
            accumulateFields.Add(new XmlManagedMsg.Fdef("discoverApps", XmlManagedMsg.PrimitiveType.boolean_, 2595323, false, false));
            accumulateFields.Add(new XmlManagedMsg.Fdef("useValidationSetting", XmlManagedMsg.PrimitiveType.boolean_, 3206352, false, false));
            accumulateFields.Add(new XmlManagedMsg.Fdef("senderEmailId", XmlManagedMsg.PrimitiveType.string_, 12805602, false, false));
            accumulateFields.Add(new XmlManagedMsg.Fdef("includeAllClients", XmlManagedMsg.PrimitiveType.boolean_, 5061615, false, false));
            accumulateFields.Add(new XmlManagedMsg.Fdef("notifyToEmailIds", XmlManagedMsg.PrimitiveType.string_, 15421760, false, false));
            accumulateFields.Add(new XmlManagedMsg.Fdef("isClientGroup", XmlManagedMsg.PrimitiveType.boolean_, 4675050, false, false));
            accumulateFields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.enum_, 16063704, false, true));
            accumulateFields.Add(new XmlManagedMsg.Fdef("approvalRequired", XmlManagedMsg.PrimitiveType.boolean_, 3408642, false, false));
            accumulateFields.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true));
            // From here on, every entry uses the class_ kind; the first flag is true only for the
            // six lists.
            accumulateFields.Add(new XmlManagedMsg.Fdef("arrayReplication", XmlManagedMsg.PrimitiveType.class_, 7371699, false, false));
            accumulateFields.Add(new XmlManagedMsg.Fdef("destinationHyperV", XmlManagedMsg.PrimitiveType.class_, 5569816, false, false));
            accumulateFields.Add(new XmlManagedMsg.Fdef("selectedEntities", XmlManagedMsg.PrimitiveType.class_, 15848316, true, false));
            accumulateFields.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.class_, 5243593, false, false));
            accumulateFields.Add(new XmlManagedMsg.Fdef("scripts", XmlManagedMsg.PrimitiveType.class_, 13912328, false, false));
            accumulateFields.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.class_, 7185714, false, false));
            accumulateFields.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.class_, 4630438, false, false));
            accumulateFields.Add(new XmlManagedMsg.Fdef("oraEBSConfig", XmlManagedMsg.PrimitiveType.class_, 8080666, false, false));
            accumulateFields.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.class_, 1824703, true, false));
            accumulateFields.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.class_, 5144296, false, false));
            accumulateFields.Add(new XmlManagedMsg.Fdef("genericApp", XmlManagedMsg.PrimitiveType.class_, 10556618, false, false));
            accumulateFields.Add(new XmlManagedMsg.Fdef("liveSyncOptions", XmlManagedMsg.PrimitiveType.class_, 1792759, false, false));
            accumulateFields.Add(new XmlManagedMsg.Fdef("pyhsicalConfig", XmlManagedMsg.PrimitiveType.class_, 9143867, false, false));
            accumulateFields.Add(new XmlManagedMsg.Fdef("autofailover", XmlManagedMsg.PrimitiveType.class_, 1053601, false, false));
            accumulateFields.Add(new XmlManagedMsg.Fdef("sequence", XmlManagedMsg.PrimitiveType.class_, 7370689, true, false));
            accumulateFields.Add(new XmlManagedMsg.Fdef("vAppEntity", XmlManagedMsg.PrimitiveType.class_, 8040846, false, false));
            accumulateFields.Add(new XmlManagedMsg.Fdef("testPolicy", XmlManagedMsg.PrimitiveType.class_, 9674852, false, false));
            accumulateFields.Add(new XmlManagedMsg.Fdef("usersForApproval", XmlManagedMsg.PrimitiveType.class_, 3932932, true, false));
            accumulateFields.Add(new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.class_, 11680521, true, false));
            accumulateFields.Add(new XmlManagedMsg.Fdef("userGroupsForApproval", XmlManagedMsg.PrimitiveType.class_, 14066477, true, false));
            accumulateFields.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.class_, 4162370, false, false));
            // Returns the list object that the base class handed back, now extended with this
            // class's fields.
            return accumulateFields; 
        }

        /// <summary>
        /// For a known id, answers only the attribute kinds that the property actually carries and
        /// returns null for any other kind, without asking the base. Only ids that do not belong to
        /// this class go to base.getFieldAttribute. Each call builds a new attribute instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 0: 
            // For example, getFieldAttribute(15421760, DefaultValueAttribute) enters case 0 and
            // matches this id, but the inner switch has no DefaultValueAttribute case, so the call
            // returns null below.
            if (fieldId == 15421760) { 
            switch (attributeName) { 
                // notifyToEmailIds is an attribute field, so it answers XmlAttributeAttribute;
                // asking for XmlElementAttribute returns null.
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                messageId = 39715901
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(15421760);
                    }
            }
            return null; }
            if (fieldId == 4675050) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                // The default returned here is the same false that the isClientGroup property
                // declares.
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: { 
                    return new XmlManagedMsg.DefaultValueAttribute() { 
                defaultValue = false
            };
                    }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                messageId = 39715889
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(4675050);
                    }
            }
            return null; }
            // config is an element field, so XmlElementAttribute is built with unqualified form to
            // match the property declaration.
            if (fieldId == 4162370) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
                    return new System.Xml.Serialization.XmlElementAttribute() { 
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
                    }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                messageId = 39715894
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(4162370);
                    }
            }
            return null; }
                break;
                case 1: 
            if (fieldId == 1053601) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
                    return new System.Xml.Serialization.XmlElementAttribute() { 
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
                    }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                messageId = 39715906
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(1053601);
                    }
            }
            return null; }
            // List fields also answer ListAttribute with the element type name, and their
            // XmlElementAttribute carries the explicit element name.
            if (fieldId == 11680521) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
                    return new System.Xml.Serialization.XmlElementAttribute("clientList") { 
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
                    }
                case XmlManagedMsg.AttributeEnum.ListAttribute: { 
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                    }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                messageId = 39715892
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(11680521);
                    }
            }
            return null; }
                break;
                case 2: 
            // useValidationSetting has no LocaleMsg attribute, so this switch answers only three
            // kinds.
            if (fieldId == 3206352) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: { 
                    return new XmlManagedMsg.DefaultValueAttribute() { 
                defaultValue = false
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(3206352);
                    }
            }
            return null; }
            if (fieldId == 12805602) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                messageId = 39715902
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(12805602);
                    }
            }
            return null; }
            if (fieldId == 3408642) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: { 
                    return new XmlManagedMsg.DefaultValueAttribute() { 
                defaultValue = false
            };
                    }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                messageId = 39715908
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(3408642);
                    }
            }
            return null; }
            if (fieldId == 9674852) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
                    return new System.Xml.Serialization.XmlElementAttribute() { 
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
                    }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                messageId = 39715907
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(9674852);
                    }
            }
            return null; }
            if (fieldId == 3932932) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
                    return new System.Xml.Serialization.XmlElementAttribute("usersForApproval") { 
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
                    }
                case XmlManagedMsg.AttributeEnum.ListAttribute: { 
                    return new XmlManagedMsg.ListAttribute("AppMsg.UserInfo");
                    }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                messageId = 39715913
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(3932932);
                    }
            }
            return null; }
                break;
                case 3: 
            if (fieldId == 5243593) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
                    return new System.Xml.Serialization.XmlElementAttribute() { 
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
                    }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                messageId = 39715900
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(5243593);
                    }
            }
            return null; }
            // discoverApps has DefaultValue true and no LocaleMsg attribute, matching its property
            // declaration.
            if (fieldId == 2595323) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: { 
                    return new XmlManagedMsg.DefaultValueAttribute() { 
                defaultValue = true
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(2595323);
                    }
            }
            return null; }
            if (fieldId == 1824703) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
                    return new System.Xml.Serialization.XmlElementAttribute("workflow") { 
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
                    }
                case XmlManagedMsg.AttributeEnum.ListAttribute: { 
                    return new XmlManagedMsg.ListAttribute("ApiMsg.DRWorkflow");
                    }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                messageId = 39715912
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(1824703);
                    }
            }
            return null; }
            if (fieldId == 8113473) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                messageId = 39715895
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(8113473);
                    }
            }
            return null; }
                break;
                case 4: 
            if (fieldId == 2074444) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: { 
                    return new XmlManagedMsg.DefaultValueAttribute() { 
                defaultValue = false
            };
                    }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                messageId = 39715897
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(2074444);
                    }
            }
            return null; }
            if (fieldId == 7185714) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
                    return new System.Xml.Serialization.XmlElementAttribute() { 
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
                    }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                messageId = 39715893
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(7185714);
                    }
            }
            return null; }
            // version reports JAVAGUI as its default, the same value as the field initializer.
            if (fieldId == 16063704) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: { 
                    return new XmlManagedMsg.DefaultValueAttribute() { 
                defaultValue = IdaMsg.VappVersionType.JAVAGUI
            };
                    }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                messageId = 39715910
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(16063704);
                    }
            }
            return null; }
                break;
                case 5: 
            if (fieldId == 9463835) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                messageId = 39715896
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(9463835);
                    }
            }
            return null; }
            if (fieldId == 5061615) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                messageId = 39715891
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(5061615);
                    }
            }
            return null; }
                break;
                case 6: 
            if (fieldId == 3507196) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                messageId = 39715888
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(3507196);
                    }
            }
            return null; }
            // destinationHyperV has no LocaleMsg attribute, so only two kinds are answered here.
            if (fieldId == 5569816) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
                    return new System.Xml.Serialization.XmlElementAttribute() { 
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(5569816);
                    }
            }
            return null; }
            if (fieldId == 15848316) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
                    return new System.Xml.Serialization.XmlElementAttribute("selectedEntities") { 
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
                    }
                case XmlManagedMsg.AttributeEnum.ListAttribute: { 
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                    }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                messageId = 39715890
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(15848316);
                    }
            }
            return null; }
            if (fieldId == 3839406) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: { 
                    return new XmlManagedMsg.DefaultValueAttribute() { 
                defaultValue = true
            };
                    }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                messageId = 39715898
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(3839406);
                    }
            }
            return null; }
            // replicationType reports LiveSync as its DefaultValue and has no LocaleMsg attribute.
            if (fieldId == 11748646) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: { 
                    return new XmlManagedMsg.DefaultValueAttribute() { 
                defaultValue = EvveTix.DRReplicationType.LiveSync
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(11748646);
                    }
            }
            return null; }
            if (fieldId == 8080666) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
                    return new System.Xml.Serialization.XmlElementAttribute() { 
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
                    }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                messageId = 39715911
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(8080666);
                    }
            }
            return null; }
            if (fieldId == 5144296) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
                    return new System.Xml.Serialization.XmlElementAttribute() { 
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
                    }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                messageId = 39715899
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(5144296);
                    }
            }
            return null; }
            if (fieldId == 8040846) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
                    return new System.Xml.Serialization.XmlElementAttribute() { 
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
                    }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                messageId = 39715887
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(8040846);
                    }
            }
            return null; }
                break;
                case 7: 
            if (fieldId == 9143867) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
                    return new System.Xml.Serialization.XmlElementAttribute() { 
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
                    }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                messageId = 39715904
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(9143867);
                    }
            }
            return null; }
            // userGroupsForApproval answers ListAttribute but not LocaleMsgAttribute, matching its
            // property declaration.
            if (fieldId == 14066477) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
                    return new System.Xml.Serialization.XmlElementAttribute("userGroupsForApproval") { 
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
                    }
                case XmlManagedMsg.AttributeEnum.ListAttribute: { 
                    return new XmlManagedMsg.ListAttribute("AppMsg.GroupInfo");
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(14066477);
                    }
            }
            return null; }
                break;
                case 8: 
            // scripts has no LocaleMsg attribute, so only XmlElementAttribute and ProtoMember are
            // answered.
            if (fieldId == 13912328) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
                    return new System.Xml.Serialization.XmlElementAttribute() { 
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(13912328);
                    }
            }
            return null; }
            if (fieldId == 4630438) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
                    return new System.Xml.Serialization.XmlElementAttribute() { 
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
                    }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                messageId = 39715905
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(4630438);
                    }
            }
            return null; }
            if (fieldId == 10556618) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
                    return new System.Xml.Serialization.XmlElementAttribute() { 
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
                    }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                messageId = 39715914
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(10556618);
                    }
            }
            return null; }
                break;
                case 9: 
            // arrayReplication answers only XmlElementAttribute and ProtoMember, with no
            // LocaleMsg.
            if (fieldId == 7371699) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
                    return new System.Xml.Serialization.XmlElementAttribute() { 
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(7371699);
                    }
            }
            return null; }
            if (fieldId == 1792759) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
                    return new System.Xml.Serialization.XmlElementAttribute() { 
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
                    }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                messageId = 39715903
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(1792759);
                    }
            }
            return null; }
            if (fieldId == 7370689) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
                    return new System.Xml.Serialization.XmlElementAttribute("sequence") { 
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
                    }
                case XmlManagedMsg.AttributeEnum.ListAttribute: { 
                    return new XmlManagedMsg.ListAttribute("ApiMsg.DRSequence");
                    }
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                    return new XmlManagedMsg.LocaleMsgAttribute() { 
                messageId = 39715909
            };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                    return new XmlManagedMsg.ProtoMember(7370689);
                    }
            }
            return null; }
                break;
            }
            // Reached only by ids outside the 35 fields declared here.
            return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, building a new instance on each
        /// call. Any other kind returns null, without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.ProtoContract: { 
                    return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass: { 
                    return new XmlManagedMsg.ProtoClass(1988517686);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { 
                    return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { 
                    // Namespace is an empty string and IsNullable is false, the same values as on
                    // the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VirtualApp") { 
                Namespace = "", IsNullable = false
            };
                    }
            }
            return null; 
        }
    }
}
