/*
 * Defines a task message with 28 optional fields that can be reached three ways: typed properties,
 * XmlSerializer and protobuf attributes, and the integer-keyed getFieldValue and setFieldValue
 * overrides of ProcessingInfoBase. Each property setter stores its value and also sets a paired
 * ...Specified flag. The is...Set properties and getFieldValue report that flag, so a caller can
 * tell an explicit value from an initializer default. The id-based methods first sort a field id
 * by fieldId % 10, then compare the exact id, and pass any id they do not know to the base class.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the names, ids and
 * attributes written on the property declarations, so a change to one field has to be made in
 * every one of these places.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix {
    /// <summary>
    /// Serialized as a root element named TMMsg_Task with an empty namespace and not nullable. The
    /// ProtoClass number 203925925 is the same value that getClassDef and getClassAttribute report,
    /// so all three must change together. Fields that Task does not declare are resolved, through
    /// the id-based overrides, by ProcessingInfoBase.
    /// </summary>
    [Serializable()]
    [XmlRoot("TMMsg_Task", Namespace="", IsNullable=false)]
    [ProtoContract, ProtoClass(203925925)]
    public class Task : ProcessingInfoBase {
        
        /// <summary>
        /// Each data field below is paired with a ...Specified flag. The flag starts false and
        /// becomes true the first time the matching property setter runs, even when the value
        /// assigned equals the default. No member of this class sets a flag back to false.
        /// </summary>
        private bool isDestinationHostedInfrastructureField;
        
        /// <summary>
        /// Read by isisDestinationHostedInfrastructureSet and returned by getFieldValue for id
        /// 2960494. While it is false, the bool above holds only the CLR default, false.
        /// </summary>
        private bool isDestinationHostedInfrastructureFieldSpecified;
        
        /// <summary>
        /// Holds no initializer; its declared DefaultValue of false equals the CLR default, so an
        /// untouched instance and an explicit false differ only in the flag below.
        /// </summary>
        private bool isEZOperationField;
        
        private bool isEZOperationFieldSpecified;
        
        /// <summary>
        /// A reference-typed field, left null until assigned. While it is null, getFieldValue
        /// returns a fresh empty SecurityAssociationForEntityList together with false instead of
        /// the null reference.
        /// </summary>
        private AppMsg.SecurityAssociationForEntityList securityAssociationsField;
        
        private bool securityAssociationsFieldSpecified;
        
        /// <summary>
        /// Starts null. getFieldValue replaces null with a new BriviLorEntity and reports false,
        /// whatever the flag below says.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity originalCCField;
        
        private bool originalCCFieldSpecified;
        
        /// <summary>
        /// Starts as an empty string rather than null, matching the DefaultValue of "" on the
        /// property. This initial value does not set descriptionFieldSpecified, so isdescriptionSet
        /// stays false until the setter runs.
        /// </summary>
        private string descriptionField = "";
        
        private bool descriptionFieldSpecified;
        
        private bool isRecoveryGroupOwnerField;
        
        private bool isRecoveryGroupOwnerFieldSpecified;
        
        /// <summary>
        /// Initialized to 1, the same value that the property's DefaultValue attribute and
        /// getFieldAttribute report. An untouched Task therefore reads ownerId as 1 while
        /// isownerIdSet is false.
        /// </summary>
        private uint ownerIdField = 1;
        
        private bool ownerIdFieldSpecified;
        
        /// <summary>
        /// Starts null. A null value is reported by getFieldValue as a new AppMsg.EntitySecurity
        /// with false.
        /// </summary>
        private AppMsg.EntitySecurity taskSecurityField;
        
        private bool taskSecurityFieldSpecified;
        
        private AppMsg.CreateAsAccountInfo createAsField;
        
        private bool createAsFieldSpecified;
        
        /// <summary>
        /// Initialized to 1, mirroring the DefaultValue of 1 on runUserId. Reading 1 alone does not
        /// show whether a caller supplied it; check isrunUserIdSet for that.
        /// </summary>
        private uint runUserIdField = 1;
        
        private bool runUserIdFieldSpecified;
        
        /// <summary>
        /// Starts at TaskType.IMMEDIATE, the same value as the DefaultValue attribute.
        /// taskTypeFieldSpecified is not touched by this initializer.
        /// </summary>
        private TaskType taskTypeField = TaskType.IMMEDIATE;
        
        private bool taskTypeFieldSpecified;
        
        /// <summary>
        /// Empty-string start, matching the property's DefaultValue of "". Assigning null through
        /// the setter is accepted and marks the field set.
        /// </summary>
        private string ownerNameField = "";
        
        private bool ownerNameFieldSpecified;
        
        /// <summary>
        /// Empty-string start, the same as ownerNameField. It is stored independently of
        /// alertIdField and alertField, so setting one of the three changes neither of the others.
        /// </summary>
        private string alertNameField = "";
        
        private bool alertNameFieldSpecified;
        
        /// <summary>
        /// Starts null. getFieldValue substitutes a new AlertEntity and returns false while it is
        /// null.
        /// </summary>
        private CvEntitiesMsg.AlertEntity alertField;
        
        private bool alertFieldSpecified;
        
        /// <summary>
        /// Has no initializer and no DefaultValue attribute on its property, so it reads 0 until
        /// set. Only planIdFieldSpecified separates a real 0 from an unset value.
        /// </summary>
        private uint planIdField;
        
        private bool planIdFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit value, described by getFieldDef as ulong_. It starts at 0.
        /// </summary>
        private ulong alertIdField;
        
        private bool alertIdFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit value, described by getFieldDef as longlong_. It starts at 0, matching its
        /// DefaultValue of 0.
        /// </summary>
        private long sequenceNumberField;
        
        private bool sequenceNumberFieldSpecified;
        
        /// <summary>
        /// Handled as a reference type by this class: getFieldValue compares it with null, and
        /// getFieldDef reports it as class_.
        /// </summary>
        private TaskFlags taskFlagsField;
        
        private bool taskFlagsFieldSpecified;
        
        /// <summary>
        /// Starts false, matching its DefaultValue of false. The flag below is the only way to tell
        /// an explicit false from the default.
        /// </summary>
        private bool isEditingField;
        
        private bool isEditingFieldSpecified;
        
        /// <summary>
        /// String that starts empty. getFieldDef reports it as string_, unlike the wstring_ used
        /// for the other four strings.
        /// </summary>
        private string GUIDField = "";
        
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// Starts false, the same as its DefaultValue attribute.
        /// </summary>
        private bool isFromCommNetBrowserRootNodeField;
        
        private bool isFromCommNetBrowserRootNodeFieldSpecified;
        
        /// <summary>
        /// Starts at InitFromType.GUI, the same value as the DefaultValue attribute on
        /// initiatedFrom. It is not marked as specified until the setter runs.
        /// </summary>
        private InitFromType initiatedFromField = InitFromType.GUI;
        
        private bool initiatedFromFieldSpecified;
        
        /// <summary>
        /// Starts null. While it is null, getFieldValue hands back a new CommonMsg.Script and
        /// reports false.
        /// </summary>
        private CommonMsg.Script scriptField;
        
        private bool scriptFieldSpecified;
        
        /// <summary>
        /// Starts null. While it is null, getFieldValue hands back a new CvEntitiesMsg.TaskEntity
        /// with false.
        /// </summary>
        private CvEntitiesMsg.TaskEntity taskField;
        
        private bool taskFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so it holds the enum's zero value until the setter runs.
        /// policyTypeFieldSpecified stays false until then.
        /// </summary>
        private PolicyType policyTypeField;
        
        private bool policyTypeFieldSpecified;
        
        /// <summary>
        /// Unsigned value that starts at 0, the same as its declared DefaultValue.
        /// </summary>
        private uint associatedObjectsField;
        
        private bool associatedObjectsFieldSpecified;
        
        /// <summary>
        /// Starts empty, matching the DefaultValue of "" declared on taskName.
        /// </summary>
        private string taskNameField = "";
        
        private bool taskNameFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so taskId is 0 until assigned. Its id 8319360 is the only id in
        /// bucket 0 of the fieldId % 10 switches (8319360 % 10 = 0).
        /// </summary>
        private uint taskIdField;
        
        private bool taskIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and as protobuf member 2960494. The same number is this
        /// field's id in getFieldValue, setFieldValue, getNameToFieldId and getFieldDef. There is
        /// no DefaultValue, so callers read isisDestinationHostedInfrastructureSet to tell false
        /// from unset.
        /// </summary>
        [XmlAttribute()]
    [ProtoMember(2960494)]
        public bool isDestinationHostedInfrastructure {
            get {
                return this.isDestinationHostedInfrastructureField;
            }
            set {
                this.isDestinationHostedInfrastructureField = value;
                // The flag is set on every assignment, including one of false, so after any write
                // the field counts as explicitly set.
                this.isDestinationHostedInfrastructureFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to check for optional XML attribute 'isDestinationHostedInfrastructureSpecified'
        /// </summary>
        public bool isisDestinationHostedInfrastructureSet {
            // Returns the flag written by the setter above; no other member of this class writes
            // it.
            get {
                return this.isDestinationHostedInfrastructureFieldSpecified;
            }
            // Assignments are discarded, so this property can neither clear nor raise the flag.
            // Only the isDestinationHostedInfrastructure setter changes it.
            set { }
        }
        
        /// <summary>
        /// Marked Suppress and DoNotAudit, and getFieldAttribute returns those same two markers for
        /// id 9297096. Its DefaultValue of false equals the field's CLR default.
        /// </summary>
        [XmlAttribute()]
        [Suppress, DoNotAudit]
        [LocaleMsg(messageId= 1744832449)]
        [DefaultValue(defaultValue=false)]
    [ProtoMember(9297096)]
        public bool isEZOperation {
            get {
                return this.isEZOperationField;
            }
            set {
                this.isEZOperationField = value;
                this.isEZOperationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to check for optional XML attribute 'isEZOperationSpecified'
        /// </summary>
        public bool isisEZOperationSet {
            // True once isEZOperation has been assigned, either directly or through setFieldValue
            // with id 9297096.
            get {
                return this.isEZOperationFieldSpecified;
            }
            // Ignores the assigned value, so the flag depends on the isEZOperation setter alone.
            set { }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because its value is a
        /// class; getFieldDef lists it as class_. Its id 7839602 falls in bucket 2 (7839602 % 10 =
        /// 2).
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId= 1744834414)]
    [ProtoMember(7839602)]
        public AppMsg.SecurityAssociationForEntityList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                // Assigning null still sets the flag, so issecurityAssociationsSet returns true.
                // getFieldValue checks for null before the flag and returns false, so through that
                // path a nulled field reads as unset.
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to check for optional XML attribute 'securityAssociationsSpecified'
        /// </summary>
        public bool issecurityAssociationsSet {
            // Reflects only whether the setter ran; it says nothing about whether the stored list
            // is null.
            get {
                return this.securityAssociationsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Suppressed and not audited, and written as an unqualified child element. When the value
        /// is null, getFieldValue hands out a new BriviLorEntity and false instead of the null
        /// reference.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Suppress, DoNotAudit]
        [LocaleMsg(messageId= 1744832451)]
    [ProtoMember(12018161)]
        public CvEntitiesMsg.BriviLorEntity originalCC {
            get {
                return this.originalCCField;
            }
            set {
                this.originalCCField = value;
                this.originalCCFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to check for optional XML attribute 'originalCCSpecified'
        /// </summary>
        public bool isoriginalCCSet {
            // True after any assignment to originalCC, null included.
            get {
                return this.originalCCFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Exposed as a command parameter named "desc", which getFieldAttribute returns as a
        /// CommandParamAttribute for id 3507196. Null can be assigned and marks the field set; only
        /// the initializer makes the starting value a non-null string.
        /// </summary>
        [XmlAttribute()]
        [CommandParam(name="desc")]
        [LocaleMsg(messageId= 1744832444)]
        [DefaultValue(defaultValue="")]
    [ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to check for optional XML attribute 'descriptionSpecified'
        /// </summary>
        public bool isdescriptionSet {
            // Stays false for a freshly built Task even though description already holds "".
            get {
                return this.descriptionFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Carries only XmlAttribute and ProtoMember, the same two kinds that getFieldAttribute
        /// answers for id 12155827; any other attribute kind yields null.
        /// </summary>
        [XmlAttribute()]
    [ProtoMember(12155827)]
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
        /// Property to check for optional XML attribute 'isRecoveryGroupOwnerSpecified'
        /// </summary>
        public bool isisRecoveryGroupOwnerSet {
            // True once isRecoveryGroupOwner has been assigned through the property or through
            // setFieldValue.
            get {
                return this.isRecoveryGroupOwnerFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// DefaultValue 1 matches the field initializer. Id 2235182 falls in bucket 2 (2235182 % 10
        /// = 2), shared with securityAssociations, createAs and policyType.
        /// </summary>
        [XmlAttribute()]
        [Suppress, DoNotAudit]
        [LocaleMsg(messageId= 1744832440)]
        [DefaultValue(defaultValue=1)]
    [ProtoMember(2235182)]
        public uint ownerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.ownerIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to check for optional XML attribute 'ownerIdSpecified'
        /// </summary>
        public bool isownerIdSet {
            // False on a new instance even though ownerId already reads 1.
            get {
                return this.ownerIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Class-typed child element. Its id 2866149 falls in bucket 9 (2866149 % 10 = 9), together
        /// with runUserId and taskType.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId= 1744833874)]
    [ProtoMember(2866149)]
        public AppMsg.EntitySecurity taskSecurity {
            get {
                return this.taskSecurityField;
            }
            set {
                this.taskSecurityField = value;
                this.taskSecurityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to check for optional XML attribute 'taskSecuritySpecified'
        /// </summary>
        public bool istaskSecuritySet {
            // True after any assignment to taskSecurity, including null.
            get {
                return this.taskSecurityFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Class-typed child element with id 8477262 (8477262 % 10 = 2). When it is null,
        /// getFieldValue returns a new CreateAsAccountInfo and false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId= 1744835156)]
    [ProtoMember(8477262)]
        public AppMsg.CreateAsAccountInfo createAs {
            get {
                return this.createAsField;
            }
            set {
                this.createAsField = value;
                this.createAsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to check for optional XML attribute 'createAsSpecified'
        /// </summary>
        public bool iscreateAsSet {
            // Set by the createAs setter only.
            get {
                return this.createAsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Suppressed, not audited, and given DefaultValue 1, which the initializer mirrors.
        /// setFieldValue for id 14713009 unboxes with (uint), so a boxed int passed for this id
        /// throws InvalidCastException.
        /// </summary>
        [XmlAttribute()]
        [Suppress, DoNotAudit]
        [LocaleMsg(messageId= 1744832441)]
        [DefaultValue(defaultValue=1)]
    [ProtoMember(14713009)]
        public uint runUserId {
            get {
                return this.runUserIdField;
            }
            set {
                this.runUserIdField = value;
                this.runUserIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to check for optional XML attribute 'runUserIdSpecified'
        /// </summary>
        public bool isrunUserIdSet {
            // False until runUserId is assigned, although the field already reads 1.
            get {
                return this.runUserIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Labelled "Type" through the Text attribute. getFieldDef reports it as enum_ with the
        /// last flag true, the same as the other two enum fields, initiatedFrom and policyType.
        /// </summary>
        [XmlAttribute()]
        [Text(text="Type")]
        [LocaleMsg(messageId= 1744832438)]
        [DefaultValue(defaultValue=TaskType.IMMEDIATE)]
    [ProtoMember(9301599)]
        public TaskType taskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to check for optional XML attribute 'taskTypeSpecified'
        /// </summary>
        public bool istaskTypeSet {
            // False on a new instance even though taskType already reads TaskType.IMMEDIATE.
            get {
                return this.taskTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Suppressed and not audited, with DefaultValue "". Id 675806 falls in bucket 6 (675806 %
        /// 10 = 6), the largest bucket with six ids.
        /// </summary>
        [XmlAttribute()]
        [Suppress, DoNotAudit]
        [LocaleMsg(messageId= 1744832446)]
        [DefaultValue(defaultValue="")]
    [ProtoMember(675806)]
        public string ownerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
                this.ownerNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to check for optional XML attribute 'ownerNameSpecified'
        /// </summary>
        public bool isownerNameSet {
            // True once ownerName has been assigned.
            get {
                return this.ownerNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Command parameter name "an". alertName, alertId and alert are three separately stored
        /// fields: setting one leaves the other two as they were.
        /// </summary>
        [XmlAttribute()]
        [Suppress, DoNotAudit]
        [CommandParam(name="an")]
        [LocaleMsg(messageId= 1744832447)]
        [DefaultValue(defaultValue="")]
    [ProtoMember(13789703)]
        public string alertName {
            get {
                return this.alertNameField;
            }
            set {
                this.alertNameField = value;
                this.alertNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to check for optional XML attribute 'alertNameSpecified'
        /// </summary>
        public bool isalertNameSet {
            // True after any assignment to alertName, null included.
            get {
                return this.alertNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Class-typed child element with id 9013596 (bucket 6). A null value is reported by
        /// getFieldValue as a new AlertEntity and false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId= 1744832453)]
    [ProtoMember(9013596)]
        public CvEntitiesMsg.AlertEntity alert {
            get {
                return this.alertField;
            }
            set {
                this.alertField = value;
                this.alertFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to check for optional XML attribute 'alertSpecified'
        /// </summary>
        public bool isalertSet {
            // Set by the alert setter only.
            get {
                return this.alertFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Has no DefaultValue and no initializer, so it reads 0 until set. Its id 4091428 falls in
        /// bucket 8 (4091428 % 10 = 8).
        /// </summary>
        [XmlAttribute()]
    [ProtoMember(4091428)]
        public uint planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to check for optional XML attribute 'planIdSpecified'
        /// </summary>
        public bool isplanIdSet {
            // The only way to tell whether a planId of 0 was supplied.
            get {
                return this.planIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Unsigned 64-bit attribute, described by getFieldDef as ulong_. setFieldValue for id
        /// 5024663 needs a boxed ulong exactly, so a boxed long or int fails the cast.
        /// </summary>
        [XmlAttribute()]
        [Suppress, DoNotAudit]
        [LocaleMsg(messageId= 1744832439)]
    [ProtoMember(5024663)]
        public ulong alertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to check for optional XML attribute 'alertIdSpecified'
        /// </summary>
        public bool isalertIdSet {
            // True once alertId has been assigned.
            get {
                return this.alertIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Signed 64-bit value with DefaultValue 0. setFieldValue for id 4958826 unboxes with
        /// (long), so the boxed value must be a long.
        /// </summary>
        [XmlAttribute()]
        [Suppress, DoNotAudit]
        [LocaleMsg(messageId= 1744832443)]
        [DefaultValue(defaultValue=0)]
    [ProtoMember(4958826)]
        public long sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.sequenceNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to check for optional XML attribute 'sequenceNumberSpecified'
        /// </summary>
        public bool issequenceNumberSet {
            // False on a new instance, where sequenceNumber reads 0.
            get {
                return this.sequenceNumberFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Written as an unqualified child element and treated as class_ by getFieldDef. A null
        /// value makes getFieldValue return a new TaskFlags and false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId= 1744832436)]
    [ProtoMember(6583298)]
        public TaskFlags taskFlags {
            get {
                return this.taskFlagsField;
            }
            set {
                this.taskFlagsField = value;
                this.taskFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to check for optional XML attribute 'taskFlagsSpecified'
        /// </summary>
        public bool istaskFlagsSet {
            // True after any assignment to taskFlags, including null.
            get {
                return this.taskFlagsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Carries DoNotAudit without Suppress, unlike isEZOperation, which has both.
        /// getFieldAttribute for 15285518 answers DoNotAuditAttribute but returns null for
        /// SuppressAttribute.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId= 1744832450)]
        [DoNotAudit, DefaultValue(defaultValue=false)]
    [ProtoMember(15285518)]
        public bool isEditing {
            get {
                return this.isEditingField;
            }
            set {
                this.isEditingField = value;
                this.isEditingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to check for optional XML attribute 'isEditingSpecified'
        /// </summary>
        public bool isisEditingSet {
            // True once isEditing has been assigned.
            get {
                return this.isEditingFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Reported by getFieldDef as string_ rather than wstring_. Nothing in this class checks
        /// its format, and it starts as an empty string.
        /// </summary>
        [XmlAttribute()]
        [Suppress, DoNotAudit]
        [LocaleMsg(messageId= 1744832452)]
        [DefaultValue(defaultValue="")]
    [ProtoMember(2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to check for optional XML attribute 'GUIDSpecified'
        /// </summary>
        public bool isGUIDSet {
            // False until GUID is assigned; the empty initial string does not count as set.
            get {
                return this.GUIDFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Attribute-serialized bool with DefaultValue false. Its id 326447 falls in bucket 7
        /// (326447 % 10 = 7).
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId= 1744832454)]
        [DefaultValue(defaultValue=false)]
    [ProtoMember(326447)]
        public bool isFromCommNetBrowserRootNode {
            get {
                return this.isFromCommNetBrowserRootNodeField;
            }
            set {
                this.isFromCommNetBrowserRootNodeField = value;
                this.isFromCommNetBrowserRootNodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to check for optional XML attribute 'isFromCommNetBrowserRootNodeSpecified'
        /// </summary>
        public bool isisFromCommNetBrowserRootNodeSet {
            // True once isFromCommNetBrowserRootNode has been assigned.
            get {
                return this.isFromCommNetBrowserRootNodeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Has a CommandParam with ignoreReplace=true and the Text label "Schedule". Its starting
        /// value, InitFromType.GUI, matches the DefaultValue attribute. The id 14278453 falls in
        /// bucket 3.
        /// </summary>
        [XmlAttribute()]
        [CommandParam(ignoreReplace=true)]
        [Text(text="Schedule")]
        [LocaleMsg(messageId= 1744832442)]
        [DefaultValue(defaultValue=InitFromType.GUI)]
    [ProtoMember(14278453)]
        public InitFromType initiatedFrom {
            get {
                return this.initiatedFromField;
            }
            set {
                this.initiatedFromField = value;
                this.initiatedFromFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to check for optional XML attribute 'initiatedFromSpecified'
        /// </summary>
        public bool isinitiatedFromSet {
            // False on a new instance, where initiatedFrom reads InitFromType.GUI.
            get {
                return this.initiatedFromFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Suppressed, not audited, and written as an unqualified child element. Id 15061195 falls
        /// in bucket 5 (15061195 % 10 = 5).
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Suppress, DoNotAudit]
        [LocaleMsg(messageId= 1744832448)]
    [ProtoMember(15061195)]
        public CommonMsg.Script script {
            get {
                return this.scriptField;
            }
            set {
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to check for optional XML attribute 'scriptSpecified'
        /// </summary>
        public bool isscriptSet {
            // True after any assignment to script, null included.
            get {
                return this.scriptFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A nested TaskEntity element with id 3552645, also in bucket 5. When it is null,
        /// getFieldValue returns a new TaskEntity and false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId= 1744835155)]
    [ProtoMember(3552645)]
        public CvEntitiesMsg.TaskEntity task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
                this.taskFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to check for optional XML attribute 'taskSpecified'
        /// </summary>
        public bool istaskSet {
            // Set by the task setter only.
            get {
                return this.taskFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Enum attribute whose DefaultValue attribute names PolicyType.DATA_PROTECTION. Its id
        /// 16498572 falls in bucket 2, and setFieldValue unboxes it with (PolicyType).
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId= 1744832437)]
        [DefaultValue(defaultValue=PolicyType.DATA_PROTECTION)]
    [ProtoMember(16498572)]
        public PolicyType policyType {
            get {
                return this.policyTypeField;
            }
            set {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to check for optional XML attribute 'policyTypeSpecified'
        /// </summary>
        public bool ispolicyTypeSet {
            // True once policyType has been assigned.
            get {
                return this.policyTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// DoNotAudit only, with DefaultValue 0. The value is unsigned, so setFieldValue for id
        /// 5764398 needs a boxed uint.
        /// </summary>
        [XmlAttribute()]
        [DoNotAudit]
        [LocaleMsg(messageId= 1744832455)]
        [DefaultValue(defaultValue=0)]
    [ProtoMember(5764398)]
        public uint associatedObjects {
            get {
                return this.associatedObjectsField;
            }
            set {
                this.associatedObjectsField = value;
                this.associatedObjectsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to check for optional XML attribute 'associatedObjectsSpecified'
        /// </summary>
        public bool isassociatedObjectsSet {
            // False on a new instance, where associatedObjects reads 0.
            get {
                return this.associatedObjectsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Has the Text label "Name" with the comment "Name of the task"; getFieldAttribute returns
        /// both strings in a TextAttribute for id 9099696.
        /// </summary>
        [XmlAttribute()]
        [Text(text="Name",comment="Name of the task")]
        [LocaleMsg(messageId= 1744832435)]
        [DefaultValue(defaultValue="")]
    [ProtoMember(9099696)]
        public string taskName {
            get {
                return this.taskNameField;
            }
            set {
                this.taskNameField = value;
                this.taskNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to check for optional XML attribute 'taskNameSpecified'
        /// </summary>
        public bool istaskNameSet {
            // False until taskName is assigned, although the field starts as "".
            get {
                return this.taskNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Suppressed and not audited, with no DefaultValue. Its id 8319360 is the only member of
        /// bucket 0.
        /// </summary>
        [XmlAttribute()]
        [Suppress, DoNotAudit]
        [LocaleMsg(messageId= 1744832434)]
    [ProtoMember(8319360)]
        public uint taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to check for optional XML attribute 'taskIdSpecified'
        /// </summary>
        public bool istaskIdSet {
            // True once taskId has been assigned, directly or through setFieldValue.
            get {
                return this.taskIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Identifies the class by the name "Task", the namespace "EvveTix" and the number
        /// 203925925. The same number appears in ProtoClass on the type and in getClassAttribute. A
        /// new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Task", "EvveTix", 203925925);
        }
        /// <summary>
        /// Copies the field with the given id into fieldValue, boxed, and returns that field's
        /// Specified flag. The id is first sorted by its last decimal digit and then compared
        /// exactly; a miss inside the bucket breaks out to base.getFieldValue. Example: 9099696 %
        /// 10 = 6, so case 6 tests six ids, matches taskName, sets fieldValue to the name and
        /// returns taskNameFieldSpecified. A negative id gives a negative remainder in C#, matches
        /// no case, and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                #region Field name tag=8319360
                // The one id in bucket 0; any other id ending in 0 falls through to the base
                // class.
                if (fieldId == 8319360) {
                  fieldValue = this.taskId;
                  return this.taskIdFieldSpecified;
                }
                #endregion
                break;
            case 1:
                #region Field name tag=12018161
                if (fieldId == 12018161) {
                    // The null check comes before the flag, so a field explicitly set to null is
                    // reported with a fresh empty instance and false. Callers can use fieldValue
                    // without checking it for null.
                    if (this.originalCC == null) {
                      fieldValue = new CvEntitiesMsg.BriviLorEntity();
                      return false;
                    }
                  fieldValue = this.originalCC;
                  return this.originalCCFieldSpecified;
                }
                #endregion
                break;
            // Bucket 2 holds four ids: 7839602, 2235182, 8477262 and 16498572. They are tested in
            // order, and the first that matches returns, so the order does not change the result.
            case 2:
                #region Field name tag=7839602
                if (fieldId == 7839602) {
                    if (this.securityAssociations == null) {
                      fieldValue = new AppMsg.SecurityAssociationForEntityList();
                      return false;
                    }
                  fieldValue = this.securityAssociations;
                  return this.securityAssociationsFieldSpecified;
                }
                #endregion
                #region Field name tag=2235182
                if (fieldId == 2235182) {
                  fieldValue = this.ownerId;
                  return this.ownerIdFieldSpecified;
                }
                #endregion
                #region Field name tag=8477262
                if (fieldId == 8477262) {
                    if (this.createAs == null) {
                      fieldValue = new AppMsg.CreateAsAccountInfo();
                      return false;
                    }
                  fieldValue = this.createAs;
                  return this.createAsFieldSpecified;
                }
                #endregion
                #region Field name tag=16498572
                if (fieldId == 16498572) {
                  fieldValue = this.policyType;
                  return this.policyTypeFieldSpecified;
                }
                #endregion
                break;
            // Bucket 3 holds alertName, alertId and initiatedFrom.
            case 3:
                #region Field name tag=13789703
                if (fieldId == 13789703) {
                  fieldValue = this.alertName;
                  return this.alertNameFieldSpecified;
                }
                #endregion
                #region Field name tag=5024663
                if (fieldId == 5024663) {
                  fieldValue = this.alertId;
                  return this.alertIdFieldSpecified;
                }
                #endregion
                #region Field name tag=14278453
                if (fieldId == 14278453) {
                  fieldValue = this.initiatedFrom;
                  return this.initiatedFromFieldSpecified;
                }
                #endregion
                break;
            // Bucket 4 holds only isDestinationHostedInfrastructure (2960494 % 10 = 4).
            case 4:
                #region Field name tag=2960494
                if (fieldId == 2960494) {
                  fieldValue = this.isDestinationHostedInfrastructure;
                  return this.isDestinationHostedInfrastructureFieldSpecified;
                }
                #endregion
                break;
            // Bucket 5 holds the two class-typed fields script and task, and both apply the null
            // substitution.
            case 5:
                #region Field name tag=15061195
                if (fieldId == 15061195) {
                    if (this.script == null) {
                      fieldValue = new CommonMsg.Script();
                      return false;
                    }
                  fieldValue = this.script;
                  return this.scriptFieldSpecified;
                }
                #endregion
                #region Field name tag=3552645
                if (fieldId == 3552645) {
                    if (this.task == null) {
                      fieldValue = new CvEntitiesMsg.TaskEntity();
                      return false;
                    }
                  fieldValue = this.task;
                  return this.taskFieldSpecified;
                }
                #endregion
                break;
            // Bucket 6 is the largest, with six ids: isEZOperation, description, ownerName, alert,
            // sequenceNumber and taskName.
            case 6:
                #region Field name tag=9297096
                if (fieldId == 9297096) {
                  fieldValue = this.isEZOperation;
                  return this.isEZOperationFieldSpecified;
                }
                #endregion
                #region Field name tag=3507196
                if (fieldId == 3507196) {
                  fieldValue = this.description;
                  return this.descriptionFieldSpecified;
                }
                #endregion
                #region Field name tag=675806
                if (fieldId == 675806) {
                  fieldValue = this.ownerName;
                  return this.ownerNameFieldSpecified;
                }
                #endregion
                #region Field name tag=9013596
                if (fieldId == 9013596) {
                    if (this.alert == null) {
                      fieldValue = new CvEntitiesMsg.AlertEntity();
                      return false;
                    }
                  fieldValue = this.alert;
                  return this.alertFieldSpecified;
                }
                #endregion
                #region Field name tag=4958826
                if (fieldId == 4958826) {
                  fieldValue = this.sequenceNumber;
                  return this.sequenceNumberFieldSpecified;
                }
                #endregion
                #region Field name tag=9099696
                if (fieldId == 9099696) {
                  fieldValue = this.taskName;
                  return this.taskNameFieldSpecified;
                }
                #endregion
                break;
            // Bucket 7 holds isRecoveryGroupOwner, GUID and isFromCommNetBrowserRootNode.
            case 7:
                #region Field name tag=12155827
                if (fieldId == 12155827) {
                  fieldValue = this.isRecoveryGroupOwner;
                  return this.isRecoveryGroupOwnerFieldSpecified;
                }
                #endregion
                #region Field name tag=2199177
                if (fieldId == 2199177) {
                  fieldValue = this.GUID;
                  return this.GUIDFieldSpecified;
                }
                #endregion
                #region Field name tag=326447
                if (fieldId == 326447) {
                  fieldValue = this.isFromCommNetBrowserRootNode;
                  return this.isFromCommNetBrowserRootNodeFieldSpecified;
                }
                #endregion
                break;
            // Bucket 8 holds planId, taskFlags, isEditing and associatedObjects; only taskFlags is
            // null-checked.
            case 8:
                #region Field name tag=4091428
                if (fieldId == 4091428) {
                  fieldValue = this.planId;
                  return this.planIdFieldSpecified;
                }
                #endregion
                #region Field name tag=6583298
                if (fieldId == 6583298) {
                    if (this.taskFlags == null) {
                      fieldValue = new TaskFlags();
                      return false;
                    }
                  fieldValue = this.taskFlags;
                  return this.taskFlagsFieldSpecified;
                }
                #endregion
                #region Field name tag=15285518
                if (fieldId == 15285518) {
                  fieldValue = this.isEditing;
                  return this.isEditingFieldSpecified;
                }
                #endregion
                #region Field name tag=5764398
                if (fieldId == 5764398) {
                  fieldValue = this.associatedObjects;
                  return this.associatedObjectsFieldSpecified;
                }
                #endregion
                break;
            // Bucket 9 holds taskSecurity, runUserId and taskType.
            case 9:
                #region Field name tag=2866149
                if (fieldId == 2866149) {
                    if (this.taskSecurity == null) {
                      fieldValue = new AppMsg.EntitySecurity();
                      return false;
                    }
                  fieldValue = this.taskSecurity;
                  return this.taskSecurityFieldSpecified;
                }
                #endregion
                #region Field name tag=14713009
                if (fieldId == 14713009) {
                  fieldValue = this.runUserId;
                  return this.runUserIdFieldSpecified;
                }
                #endregion
                #region Field name tag=9301599
                if (fieldId == 9301599) {
                  fieldValue = this.taskType;
                  return this.taskTypeFieldSpecified;
                }
                #endregion
                break;
            }       
          // Reached when no bucket contains the id, including ids whose bucket exists but whose
          // exact value matches nothing. The base result and its fieldValue are passed back
          // unchanged.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns fieldValue to the field with the given id through its public property, so the
        /// Specified flag is set just as with a direct assignment. Each branch unboxes with an
        /// exact-type cast. For id 2235182 (ownerId) a boxed uint works, a boxed int throws
        /// InvalidCastException, and null throws NullReferenceException. Class-typed fields accept
        /// null: they store null but still count as set. Ids that are not matched go to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                #region Field name tag=8319360
                if (fieldId == 8319360) {
                  // Goes through the taskId property rather than the field, which is what raises
                  // taskIdFieldSpecified.
                  this.taskId = (uint)fieldValue;
                  // Returning here keeps the base class from also handling an id this class has
                  // already handled.
                  return ;
                }
                #endregion
                break;
            case 1:
                #region Field name tag=12018161
                if (fieldId == 12018161) {
                  // A reference cast lets null through, so setting originalCC to null this way
                  // still marks it as specified.
                  this.originalCC = (CvEntitiesMsg.BriviLorEntity)fieldValue;
                  return ;
                }
                #endregion
                break;
            case 2:
                #region Field name tag=7839602
                if (fieldId == 7839602) {
                  // The cast throws InvalidCastException if fieldValue is some other class, and
                  // the field is then left unchanged.
                  this.securityAssociations = (AppMsg.SecurityAssociationForEntityList)fieldValue;
                  return ;
                }
                #endregion
                #region Field name tag=2235182
                if (fieldId == 2235182) {
                  this.ownerId = (uint)fieldValue;
                  return ;
                }
                #endregion
                #region Field name tag=8477262
                if (fieldId == 8477262) {
                  this.createAs = (AppMsg.CreateAsAccountInfo)fieldValue;
                  return ;
                }
                #endregion
                #region Field name tag=16498572
                if (fieldId == 16498572) {
                  // The enum cast needs a boxed PolicyType, or a boxed value of the enum's
                  // underlying type; a boxed value of a different integral type throws.
                  this.policyType = (PolicyType)fieldValue;
                  return ;
                }
                #endregion
                break;
            case 3:
                #region Field name tag=13789703
                if (fieldId == 13789703) {
                  this.alertName = (string)fieldValue;
                  return ;
                }
                #endregion
                #region Field name tag=5024663
                if (fieldId == 5024663) {
                  // Needs a boxed ulong, matching the ulong_ type that getFieldDef reports for
                  // this id.
                  this.alertId = (ulong)fieldValue;
                  return ;
                }
                #endregion
                #region Field name tag=14278453
                if (fieldId == 14278453) {
                  this.initiatedFrom = (InitFromType)fieldValue;
                  return ;
                }
                #endregion
                break;
            case 4:
                #region Field name tag=2960494
                if (fieldId == 2960494) {
                  this.isDestinationHostedInfrastructure = (bool)fieldValue;
                  return ;
                }
                #endregion
                break;
            case 5:
                #region Field name tag=15061195
                if (fieldId == 15061195) {
                  this.script = (CommonMsg.Script)fieldValue;
                  return ;
                }
                #endregion
                #region Field name tag=3552645
                if (fieldId == 3552645) {
                  this.task = (CvEntitiesMsg.TaskEntity)fieldValue;
                  return ;
                }
                #endregion
                break;
            case 6:
                #region Field name tag=9297096
                if (fieldId == 9297096) {
                  this.isEZOperation = (bool)fieldValue;
                  return ;
                }
                #endregion
                #region Field name tag=3507196
                if (fieldId == 3507196) {
                  this.description = (string)fieldValue;
                  return ;
                }
                #endregion
                #region Field name tag=675806
                if (fieldId == 675806) {
                  this.ownerName = (string)fieldValue;
                  return ;
                }
                #endregion
                #region Field name tag=9013596
                if (fieldId == 9013596) {
                  this.alert = (CvEntitiesMsg.AlertEntity)fieldValue;
                  return ;
                }
                #endregion
                #region Field name tag=4958826
                if (fieldId == 4958826) {
                  // Needs a boxed long. A boxed int, even one holding a small number, throws
                  // InvalidCastException.
                  this.sequenceNumber = (long)fieldValue;
                  return ;
                }
                #endregion
                #region Field name tag=9099696
                if (fieldId == 9099696) {
                  this.taskName = (string)fieldValue;
                  return ;
                }
                #endregion
                break;
            case 7:
                #region Field name tag=12155827
                if (fieldId == 12155827) {
                  this.isRecoveryGroupOwner = (bool)fieldValue;
                  return ;
                }
                #endregion
                #region Field name tag=2199177
                if (fieldId == 2199177) {
                  // Any string, empty or null, is stored as given, and GUIDFieldSpecified becomes
                  // true.
                  this.GUID = (string)fieldValue;
                  return ;
                }
                #endregion
                #region Field name tag=326447
                if (fieldId == 326447) {
                  this.isFromCommNetBrowserRootNode = (bool)fieldValue;
                  return ;
                }
                #endregion
                break;
            case 8:
                #region Field name tag=4091428
                if (fieldId == 4091428) {
                  this.planId = (uint)fieldValue;
                  return ;
                }
                #endregion
                #region Field name tag=6583298
                if (fieldId == 6583298) {
                  // TaskFlags is cast as a class here, so null is stored and counted as set.
                  this.taskFlags = (TaskFlags)fieldValue;
                  return ;
                }
                #endregion
                #region Field name tag=15285518
                if (fieldId == 15285518) {
                  this.isEditing = (bool)fieldValue;
                  return ;
                }
                #endregion
                #region Field name tag=5764398
                if (fieldId == 5764398) {
                  this.associatedObjects = (uint)fieldValue;
                  return ;
                }
                #endregion
                break;
            case 9:
                #region Field name tag=2866149
                if (fieldId == 2866149) {
                  this.taskSecurity = (AppMsg.EntitySecurity)fieldValue;
                  return ;
                }
                #endregion
                #region Field name tag=14713009
                if (fieldId == 14713009) {
                  this.runUserId = (uint)fieldValue;
                  return ;
                }
                #endregion
                #region Field name tag=9301599
                if (fieldId == 9301599) {
                  // The unboxed value is stored as given; no range check is made against the
                  // defined TaskType members.
                  this.taskType = (TaskType)fieldValue;
                  return ;
                }
                #endregion
                break;
            }
            // Only ids that no bucket matched reach the base class, so fields inherited from
            // ProcessingInfoBase are set there.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every id goes straight to the base. Task declares no
        /// map-typed field of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not ask the base class, unlike getFieldValue and
        /// setFieldValue. The empty switch works out fieldId % 10 and throws the result away.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The same as getElementInstance: null for every id, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class, so no map value can be built
        /// for a field of Task.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id; these names equal the property names, and the
        /// property declarations set no XML name that differs. The string switch compares
        /// case-sensitively, so "TaskName" misses and goes to base.getNameToFieldId. Example:
        /// "taskName" returns 9099696, which getFieldDef turns back into an Fdef named "taskName".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch(fieldName) {
           case "isDestinationHostedInfrastructure":
              return 2960494;
           case "isEZOperation":
              return 9297096;
           case "securityAssociations":
              return 7839602;
           case "originalCC":
              return 12018161;
           case "description":
              return 3507196;
           case "isRecoveryGroupOwner":
              return 12155827;
           case "ownerId":
              return 2235182;
           case "taskSecurity":
              return 2866149;
           case "createAs":
              return 8477262;
           case "runUserId":
              return 14713009;
           case "taskType":
              return 9301599;
           case "ownerName":
              return 675806;
           case "alertName":
              return 13789703;
           case "alert":
              return 9013596;
           case "planId":
              return 4091428;
           case "alertId":
              return 5024663;
           case "sequenceNumber":
              return 4958826;
           case "taskFlags":
              return 6583298;
           case "isEditing":
              return 15285518;
           case "GUID":
              return 2199177;
           case "isFromCommNetBrowserRootNode":
              return 326447;
           case "initiatedFrom":
              return 14278453;
           case "script":
              return 15061195;
           case "task":
              return 3552645;
           case "policyType":
              return 16498572;
           case "associatedObjects":
              return 5764398;
           case "taskName":
              return 9099696;
           case "taskId":
              return 8319360;
           // Names not declared in Task, inherited ones included, are looked up by
           // ProcessingInfoBase.
           default:
              return base.getNameToFieldId(fieldName);
           }
        }
        /// <summary>
        /// Builds a new Fdef on every call from the field name, primitive type and id, using the
        /// same two-step bucket lookup as getFieldValue. The two trailing booleans are false for
        /// every field here except the last one for the three enum fields, taskType, initiatedFrom
        /// and policyType. Example: 2199177 % 10 = 7, so case 7 gives the Fdef "GUID" with type
        /// string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                #region Field name tag=8319360
                if (fieldId == 8319360) {
                    return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.uint_, 8319360, false, false);
                }
                #endregion
                break;
            case 1:
                #region Field name tag=12018161
                if (fieldId == 12018161) {
                    return new XmlManagedMsg.Fdef("originalCC", XmlManagedMsg.PrimitiveType.class_, 12018161, false, false);
                }
                #endregion
                break;
            case 2:
                #region Field name tag=7839602
                if (fieldId == 7839602) {
                    return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.class_, 7839602, false, false);
                }
                #endregion
                #region Field name tag=2235182
                if (fieldId == 2235182) {
                    return new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.uint_, 2235182, false, false);
                }
                #endregion
                #region Field name tag=8477262
                if (fieldId == 8477262) {
                    return new XmlManagedMsg.Fdef("createAs", XmlManagedMsg.PrimitiveType.class_, 8477262, false, false);
                }
                #endregion
                #region Field name tag=16498572
                if (fieldId == 16498572) {
                    // One of three Fdefs whose last argument is true; the other two are
                    // initiatedFrom and taskType.
                    return new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.enum_, 16498572, false, true);
                }
                #endregion
                break;
            case 3:
                #region Field name tag=13789703
                if (fieldId == 13789703) {
                    return new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.wstring_, 13789703, false, false);
                }
                #endregion
                #region Field name tag=5024663
                if (fieldId == 5024663) {
                    return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.ulong_, 5024663, false, false);
                }
                #endregion
                #region Field name tag=14278453
                if (fieldId == 14278453) {
                    return new XmlManagedMsg.Fdef("initiatedFrom", XmlManagedMsg.PrimitiveType.enum_, 14278453, false, true);
                }
                #endregion
                break;
            case 4:
                #region Field name tag=2960494
                if (fieldId == 2960494) {
                    return new XmlManagedMsg.Fdef("isDestinationHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 2960494, false, false);
                }
                #endregion
                break;
            case 5:
                #region Field name tag=15061195
                if (fieldId == 15061195) {
                    return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.class_, 15061195, false, false);
                }
                #endregion
                #region Field name tag=3552645
                if (fieldId == 3552645) {
                    return new XmlManagedMsg.Fdef("task", XmlManagedMsg.PrimitiveType.class_, 3552645, false, false);
                }
                #endregion
                break;
            case 6:
                #region Field name tag=9297096
                if (fieldId == 9297096) {
                    return new XmlManagedMsg.Fdef("isEZOperation", XmlManagedMsg.PrimitiveType.boolean_, 9297096, false, false);
                }
                #endregion
                #region Field name tag=3507196
                if (fieldId == 3507196) {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false);
                }
                #endregion
                #region Field name tag=675806
                if (fieldId == 675806) {
                    return new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.wstring_, 675806, false, false);
                }
                #endregion
                #region Field name tag=9013596
                if (fieldId == 9013596) {
                    return new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.class_, 9013596, false, false);
                }
                #endregion
                #region Field name tag=4958826
                if (fieldId == 4958826) {
                    return new XmlManagedMsg.Fdef("sequenceNumber", XmlManagedMsg.PrimitiveType.longlong_, 4958826, false, false);
                }
                #endregion
                #region Field name tag=9099696
                if (fieldId == 9099696) {
                    return new XmlManagedMsg.Fdef("taskName", XmlManagedMsg.PrimitiveType.wstring_, 9099696, false, false);
                }
                #endregion
                break;
            case 7:
                #region Field name tag=12155827
                if (fieldId == 12155827) {
                    return new XmlManagedMsg.Fdef("isRecoveryGroupOwner", XmlManagedMsg.PrimitiveType.boolean_, 12155827, false, false);
                }
                #endregion
                #region Field name tag=2199177
                if (fieldId == 2199177) {
                    // GUID is the only field here given string_; description, ownerName, alertName
                    // and taskName use wstring_.
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                }
                #endregion
                #region Field name tag=326447
                if (fieldId == 326447) {
                    return new XmlManagedMsg.Fdef("isFromCommNetBrowserRootNode", XmlManagedMsg.PrimitiveType.boolean_, 326447, false, false);
                }
                #endregion
                break;
            case 8:
                #region Field name tag=4091428
                if (fieldId == 4091428) {
                    return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.uint_, 4091428, false, false);
                }
                #endregion
                #region Field name tag=6583298
                if (fieldId == 6583298) {
                    // Reported as class_, which agrees with the null handling for taskFlags in
                    // getFieldValue.
                    return new XmlManagedMsg.Fdef("taskFlags", XmlManagedMsg.PrimitiveType.class_, 6583298, false, false);
                }
                #endregion
                #region Field name tag=15285518
                if (fieldId == 15285518) {
                    return new XmlManagedMsg.Fdef("isEditing", XmlManagedMsg.PrimitiveType.boolean_, 15285518, false, false);
                }
                #endregion
                #region Field name tag=5764398
                if (fieldId == 5764398) {
                    return new XmlManagedMsg.Fdef("associatedObjects", XmlManagedMsg.PrimitiveType.uint_, 5764398, false, false);
                }
                #endregion
                break;
            case 9:
                #region Field name tag=2866149
                if (fieldId == 2866149) {
                    return new XmlManagedMsg.Fdef("taskSecurity", XmlManagedMsg.PrimitiveType.class_, 2866149, false, false);
                }
                #endregion
                #region Field name tag=14713009
                if (fieldId == 14713009) {
                    return new XmlManagedMsg.Fdef("runUserId", XmlManagedMsg.PrimitiveType.uint_, 14713009, false, false);
                }
                #endregion
                #region Field name tag=9301599
                if (fieldId == 9301599) {
                    return new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.enum_, 9301599, false, true);
                }
                #endregion
                break;
            }
            // Ids outside the buckets, or not matched inside one, are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds 28 entries to the list returned by base.getAllFields and returns that list. The 20
        /// scalar and enum fields come first, then the 8 class-typed ones, an order unlike the
        /// declaration order. Each entry repeats what getFieldDef builds for the same id, so a
        /// change to one field's type or id must be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("isDestinationHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 2960494, false, false));
            res.Add(new XmlManagedMsg.Fdef("isEZOperation", XmlManagedMsg.PrimitiveType.boolean_, 9297096, false, false));
            res.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false));
            res.Add(new XmlManagedMsg.Fdef("isRecoveryGroupOwner", XmlManagedMsg.PrimitiveType.boolean_, 12155827, false, false));
            res.Add(new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.uint_, 2235182, false, false));
            res.Add(new XmlManagedMsg.Fdef("runUserId", XmlManagedMsg.PrimitiveType.uint_, 14713009, false, false));
            res.Add(new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.enum_, 9301599, false, true));
            res.Add(new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.wstring_, 675806, false, false));
            res.Add(new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.wstring_, 13789703, false, false));
            res.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.uint_, 4091428, false, false));
            res.Add(new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.ulong_, 5024663, false, false));
            res.Add(new XmlManagedMsg.Fdef("sequenceNumber", XmlManagedMsg.PrimitiveType.longlong_, 4958826, false, false));
            res.Add(new XmlManagedMsg.Fdef("isEditing", XmlManagedMsg.PrimitiveType.boolean_, 15285518, false, false));
            res.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            res.Add(new XmlManagedMsg.Fdef("isFromCommNetBrowserRootNode", XmlManagedMsg.PrimitiveType.boolean_, 326447, false, false));
            res.Add(new XmlManagedMsg.Fdef("initiatedFrom", XmlManagedMsg.PrimitiveType.enum_, 14278453, false, true));
            res.Add(new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.enum_, 16498572, false, true));
            res.Add(new XmlManagedMsg.Fdef("associatedObjects", XmlManagedMsg.PrimitiveType.uint_, 5764398, false, false));
            res.Add(new XmlManagedMsg.Fdef("taskName", XmlManagedMsg.PrimitiveType.wstring_, 9099696, false, false));
            res.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.uint_, 8319360, false, false));
            // From here on, the eight class-typed fields: securityAssociations, originalCC,
            // taskSecurity, createAs, alert, taskFlags, script and task.
            res.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.class_, 7839602, false, false));
            res.Add(new XmlManagedMsg.Fdef("originalCC", XmlManagedMsg.PrimitiveType.class_, 12018161, false, false));
            res.Add(new XmlManagedMsg.Fdef("taskSecurity", XmlManagedMsg.PrimitiveType.class_, 2866149, false, false));
            res.Add(new XmlManagedMsg.Fdef("createAs", XmlManagedMsg.PrimitiveType.class_, 8477262, false, false));
            res.Add(new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.class_, 9013596, false, false));
            res.Add(new XmlManagedMsg.Fdef("taskFlags", XmlManagedMsg.PrimitiveType.class_, 6583298, false, false));
            res.Add(new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.class_, 15061195, false, false));
            res.Add(new XmlManagedMsg.Fdef("task", XmlManagedMsg.PrimitiveType.class_, 3552645, false, false));
            // The returned list holds the base entries first, followed by Task's own 28.
            return res;
        }
        /// <summary>
        /// Builds, on each call, the attribute instance of the requested kind that the property
        /// declaration carries, finding the field by the same bucket lookup as getFieldValue. For a
        /// known id, an attribute kind the field lacks returns null straight away and is not looked
        /// up in the base class. Example: id 3507196 with CommandParamAttribute gives a
        /// CommandParamAttribute whose name is "desc"; the same id with SuppressAttribute gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                #region Field name tag=8319360
                if (fieldId == 8319360) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                        return new XmlManagedMsg.DoNotAuditAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        // messageId is copied from the LocaleMsg on the taskId property; the two
                        // must stay equal.
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744832434
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8319360);
                    // Attribute kinds not declared on taskId, such as DefaultValueAttribute, end
                    // here as null.
                    default:
                        return null;
                    }
                }
                #endregion
                break;
            case 1:
                #region Field name tag=12018161
                if (fieldId == 12018161) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                        return new XmlManagedMsg.DoNotAuditAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Repeats the unqualified form used on originalCC's XmlElement, so a
                        // consumer of this method sees the same element form that XmlSerializer
                        // uses.
                        return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744832451
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12018161);
                    default:
                        return null;
                    }
                }
                #endregion
                break;
            case 2:
                #region Field name tag=7839602
                if (fieldId == 7839602) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744834414
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7839602);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    default:
                        return null;
                    }
                }
                #endregion
                #region Field name tag=2235182
                if (fieldId == 2235182) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                        return new XmlManagedMsg.DoNotAuditAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    // Returns defaultValue 1, the same as both the field initializer and the
                    // declared DefaultValue on ownerId.
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = 1
                        };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744832440
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2235182);
                    default:
                        return null;
                    }
                }
                #endregion
                #region Field name tag=8477262
                if (fieldId == 8477262) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744835156
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8477262);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    default:
                        return null;
                    }
                }
                #endregion
                #region Field name tag=16498572
                if (fieldId == 16498572) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    // Gives PolicyType.DATA_PROTECTION, copied from the policyType declaration.
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = PolicyType.DATA_PROTECTION
                        };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744832437
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16498572);
                    default:
                        return null;
                    }
                }
                #endregion
                break;
            case 3:
                #region Field name tag=13789703
                if (fieldId == 13789703) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                        return new XmlManagedMsg.DoNotAuditAttribute();
                    // alertName is the only field here whose CommandParam name is "an";
                    // description uses "desc".
                    case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                        return new XmlManagedMsg.CommandParamAttribute() {
                            name = "an"
                        };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = ""
                        };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744832447
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13789703);
                    default:
                        return null;
                    }
                }
                #endregion
                #region Field name tag=5024663
                if (fieldId == 5024663) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                        return new XmlManagedMsg.DoNotAuditAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744832439
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5024663);
                    default:
                        return null;
                    }
                }
                #endregion
                #region Field name tag=14278453
                if (fieldId == 14278453) {
                    switch (attributeName) {
                    // initiatedFrom's CommandParam sets ignoreReplace to true and gives no name,
                    // unlike the two named command parameters.
                    case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                        return new XmlManagedMsg.CommandParamAttribute() {
                            ignoreReplace = true
                        };
                    // The "Schedule" label is returned here as a TextAttribute, a different kind
                    // from the CommandParamAttribute above.
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {
                            text = "Schedule"
                        };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = InitFromType.GUI
                        };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744832442
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14278453);
                    default:
                        return null;
                    }
                }
                #endregion
                break;
            case 4:
                #region Field name tag=2960494
                if (fieldId == 2960494) {
                    switch (attributeName) {
                    // isDestinationHostedInfrastructure declares only two attribute kinds, so
                    // every other kind returns null.
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2960494);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                #endregion
                break;
            case 5:
                #region Field name tag=15061195
                if (fieldId == 15061195) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                        return new XmlManagedMsg.DoNotAuditAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744832448
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15061195);
                    default:
                        return null;
                    }
                }
                #endregion
                #region Field name tag=3552645
                if (fieldId == 3552645) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744835155
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3552645);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    default:
                        return null;
                    }
                }
                #endregion
                break;
            case 6:
                #region Field name tag=9297096
                if (fieldId == 9297096) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                        return new XmlManagedMsg.DoNotAuditAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = false
                        };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744832449
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9297096);
                    default:
                        return null;
                    }
                }
                #endregion
                #region Field name tag=3507196
                if (fieldId == 3507196) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                        return new XmlManagedMsg.CommandParamAttribute() {
                            name = "desc"
                        };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = ""
                        };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744832444
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3507196);
                    default:
                        return null;
                    }
                }
                #endregion
                #region Field name tag=675806
                if (fieldId == 675806) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                        return new XmlManagedMsg.DoNotAuditAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = ""
                        };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744832446
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(675806);
                    default:
                        return null;
                    }
                }
                #endregion
                #region Field name tag=9013596
                if (fieldId == 9013596) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744832453
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9013596);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    default:
                        return null;
                    }
                }
                #endregion
                #region Field name tag=4958826
                if (fieldId == 4958826) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                        return new XmlManagedMsg.DoNotAuditAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    // defaultValue is written as the literal 0 for a long field, the same literal
                    // as on the property declaration.
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = 0
                        };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744832443
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4958826);
                    default:
                        return null;
                    }
                }
                #endregion
                #region Field name tag=9099696
                if (fieldId == 9099696) {
                    switch (attributeName) {
                    // Both the text and the comment strings from the taskName declaration are
                    // copied into this instance.
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {
                            text = "Name",
                            comment = "Name of the task"
                        };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = ""
                        };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744832435
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9099696);
                    default:
                        return null;
                    }
                }
                #endregion
                break;
            case 7:
                #region Field name tag=12155827
                if (fieldId == 12155827) {
                    switch (attributeName) {
                    // Like isDestinationHostedInfrastructure, isRecoveryGroupOwner answers only
                    // ProtoMember and XmlAttributeAttribute.
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12155827);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                #endregion
                #region Field name tag=2199177
                if (fieldId == 2199177) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                        return new XmlManagedMsg.DoNotAuditAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = ""
                        };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744832452
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2199177);
                    default:
                        return null;
                    }
                }
                #endregion
                #region Field name tag=326447
                if (fieldId == 326447) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = false
                        };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744832454
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(326447);
                    default:
                        return null;
                    }
                }
                #endregion
                break;
            case 8:
                #region Field name tag=4091428
                if (fieldId == 4091428) {
                    switch (attributeName) {
                    // planId answers only ProtoMember and XmlAttributeAttribute; it has no
                    // LocaleMsg or DefaultValue.
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4091428);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                #endregion
                #region Field name tag=6583298
                if (fieldId == 6583298) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744832436
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6583298);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    default:
                        return null;
                    }
                }
                #endregion
                #region Field name tag=15285518
                if (fieldId == 15285518) {
                    switch (attributeName) {
                    // isEditing returns DoNotAudit here but null for SuppressAttribute, in line
                    // with its declaration.
                    case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                        return new XmlManagedMsg.DoNotAuditAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = false
                        };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744832450
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15285518);
                    default:
                        return null;
                    }
                }
                #endregion
                #region Field name tag=5764398
                if (fieldId == 5764398) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                        return new XmlManagedMsg.DoNotAuditAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = 0
                        };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744832455
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5764398);
                    default:
                        return null;
                    }
                }
                #endregion
                break;
            case 9:
                #region Field name tag=2866149
                if (fieldId == 2866149) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744833874
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2866149);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    default:
                        return null;
                    }
                }
                #endregion
                #region Field name tag=14713009
                if (fieldId == 14713009) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                        return new XmlManagedMsg.DoNotAuditAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = 1
                        };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744832441
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14713009);
                    default:
                        return null;
                    }
                }
                #endregion
                #region Field name tag=9301599
                if (fieldId == 9301599) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {
                            text = "Type"
                        };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        // TaskType.IMMEDIATE, the same value as the field initializer for
                        // taskType.
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = TaskType.IMMEDIATE
                        };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744832438
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9301599);
                    default:
                        return null;
                    }
                }
                #endregion
                break;
            }
            // Only ids that no bucket matches reach the base class; a matched id with an
            // undeclared kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four type-level attributes: ProtoContract, ProtoClass with
        /// 203925925, Serializable, and XmlRoot "TMMsg_Task" with an empty namespace and IsNullable
        /// false. These must stay in step with the attributes written on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(203925925);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name TMMsg_Task differs from the class name "Task" given by
                    // getClassDef; both values are used as they are.
                    return new XmlRootAttribute("TMMsg_Task") {
                        Namespace="",
                        IsNullable=false
                    };
            }
            // Any other attribute kind yields null, and the base class is not asked, unlike the
            // field-level lookups.
            return null;
        }
    }
}
