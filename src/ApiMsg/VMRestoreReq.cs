/*
 * Holds a restore request message whose twenty-two optional settings each pair a value with a flag
 * recording whether that value was ever assigned. The flag lets a reader tell an explicit false or
 * zero apart from a setting that was never supplied. Every property setter stores the value and
 * raises its flag, and the matching is...Set property exposes the flag read-only. Besides the XML
 * serialization attributes on the members, a set of overrides lets generic code reach each field
 * by a numeric id, mapping names to ids and ids to values, setters, field definitions and
 * attribute instances. Each id-based lookup switches on the id's last decimal digit, then compares
 * the full id, and most hand any id they do not own to the base class.
 */
namespace ApiMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The root element name Api_VMRestoreReq is fixed here with an empty namespace.
    /// getClassAttribute near the end rebuilds this same attribute, and the ProtoClass id
    /// 1985407303 reappears both there and in getClassDef. The three places are kept in step by
    /// hand, so a change to one has to be repeated in the others.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_VMRestoreReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1985407303L)]
    public class VMRestoreReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for diskOption. Like every value field here, it keeps its type's default
        /// until a setter runs, and that default alone says nothing about whether a caller supplied
        /// it.
        /// </summary>
        private EvveTix.DiskOption diskOptionField;
        
        /// <summary>
        /// Paired flag for diskOptionField. Every ...FieldSpecified field follows the same rule: it
        /// is false on construction, the matching property setter sets it true even when the
        /// assigned value equals the default, and no code in this class clears it again.
        /// </summary>
        private bool diskOptionFieldSpecified;
        
        /// <summary>
        /// Unsigned 32-bit, so setFieldValue needs a boxed uint for id 12336991; a boxed int would
        /// fail the unboxing cast there.
        /// </summary>
        private uint copyPrecedenceField;
        
        private bool copyPrecedenceFieldSpecified;
        
        private bool inPlaceRestoreField;
        
        private bool inPlaceRestoreFieldSpecified;
        
        private bool passUnconditionalOverrideField;
        
        private bool passUnconditionalOverrideFieldSpecified;
        
        /// <summary>
        /// Reference-typed, so it is null until assigned. getFieldValue treats null as absent even
        /// when patternFieldSpecified is true.
        /// </summary>
        private EvveTix.Pattern patternField;
        
        private bool patternFieldSpecified;
        
        /// <summary>
        /// Stored independently of destinationClientOrTarget and destinationInfo; nothing in this
        /// class checks the three against each other.
        /// </summary>
        private CvEntitiesMsg.GenericEntity destinationClientField;
        
        private bool destinationClientFieldSpecified;
        
        private bool notifyUserOnJobCompletionField;
        
        private bool notifyUserOnJobCompletionFieldSpecified;
        
        private VMDestinationClient destinationClientOrTargetField;
        
        private bool destinationClientOrTargetFieldSpecified;
        
        /// <summary>
        /// The only list-valued field. It starts null rather than empty, and assigning a list
        /// stores that same reference, so later changes made through the caller's list are visible
        /// here.
        /// </summary>
        private System.Collections.Generic.List<VMDestinationInfo> destinationInfoField;
        
        private bool destinationInfoFieldSpecified;
        
        private LiveRecovery liveRecoveryField;
        
        private bool liveRecoveryFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit; the field-definition methods report it as longlong_.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private EvveTix.VolumeLevelRestoreType volumeLevelRestoreTypeField;
        
        private bool volumeLevelRestoreTypeFieldSpecified;
        
        private bool powerOnVmAfterRestoreField;
        
        private bool powerOnVmAfterRestoreFieldSpecified;
        
        /// <summary>
        /// Holds whatever object the setter received. This class neither copies it nor changes it,
        /// and getFieldValue hands out the same instance.
        /// </summary>
        private CommonMsg.UserPassword guestCredentialsField;
        
        private bool guestCredentialsFieldSpecified;
        
        private bool isAttachToNewVMField;
        
        private bool isAttachToNewVMFieldSpecified;
        
        private VMFileLevelRestoreOptions vmFileLevelRestoreOptionsField;
        
        private bool vmFileLevelRestoreOptionsFieldSpecified;
        
        /// <summary>
        /// Enum-typed, like diskOption and volumeLevelRestoreType; these three are the only fields
        /// whose field definitions pass true as the last argument.
        /// </summary>
        private EvveTix.VmWareTransportMode transportModeField;
        
        private bool transportModeFieldSpecified;
        
        private bool reuseVMClientField;
        
        private bool reuseVMClientFieldSpecified;
        
        /// <summary>
        /// Reference-typed like the other element fields; getFieldValue substitutes a new empty
        /// InstanceInformation while this is null.
        /// </summary>
        private AppMsg.InstanceInformation vCenterInstanceField;
        
        private bool vCenterInstanceFieldSpecified;
        
        private bool recreateFilteredDisksField;
        
        private bool recreateFilteredDisksFieldSpecified;
        
        private bool hardwareRevertField;
        
        private bool hardwareRevertFieldSpecified;
        
        private bool runSecurityScanField;
        
        private bool runSecurityScanFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Its id 5445746 ends in 6, so the id-based methods below
        /// find it in their case 6 branch, and getFieldDef reports its kind as enum_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5445746L)]
        public EvveTix.DiskOption diskOption {
            get {
                return this.diskOptionField;
            }
            set {
                // The value is stored first and the flag raised second, so assigning the enum's
                // zero value still counts as set. For example, diskOption = default leaves
                // diskOption at its default but turns isdiskOptionSet from false to true.
                this.diskOptionField = value;
                this.diskOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so any assignment to this property is silently ignored. The
        /// flag changes only through the diskOption setter, called directly or through
        /// setFieldValue with id 5445746.
        /// </summary>
        public bool isdiskOptionSet{
            get{
                return diskOptionFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// XML attribute with id 12336991. Because 12336991 % 10 is 1, the id-based methods handle
        /// it in case 1, and the field definition gives its kind as uint_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12336991L)]
        public uint copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                // Assigning 0 here marks the field as set, so a request carrying copyPrecedence 0
                // differs from one that never mentions it, as far as iscopyPrecedenceSet and
                // getFieldValue are concerned.
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect. The empty setter discards values, so the flag cannot be cleared
        /// through this property once copyPrecedence has been assigned.
        /// </summary>
        public bool iscopyPrecedenceSet{
            get{
                return copyPrecedenceFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Boolean XML attribute with id 556364, handled in case 4 together with
        /// passUnconditionalOverride.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(556364L)]
        public bool inPlaceRestore {
            get {
                return this.inPlaceRestoreField;
            }
            set {
                // Assigning false still raises inPlaceRestoreFieldSpecified, so an explicit false
                // and an untouched field read the same value but report different is...Set
                // results.
                this.inPlaceRestoreField = value;
                this.inPlaceRestoreFieldSpecified = true;
            }
        }

        public bool isinPlaceRestoreSet{
            get{
                return inPlaceRestoreFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Its id 3103144 also ends in 4; the two case 4 fields are told apart only by the full-id
        /// comparison that follows the digit switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3103144L)]
        public bool passUnconditionalOverride {
            get {
                return this.passUnconditionalOverrideField;
            }
            set {
                this.passUnconditionalOverrideField = value;
                this.passUnconditionalOverrideFieldSpecified = true;
            }
        }

        public bool ispassUnconditionalOverrideSet{
            get{
                return passUnconditionalOverrideFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute. Its id 14216080 is the
        /// only one in this class that ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14216080L)]
        public EvveTix.Pattern pattern {
            get {
                return this.patternField;
            }
            set {
                // A null assignment is stored as given and still raises the flag. ispatternSet
                // then reports true, while getFieldValue reports false because it tests for null
                // first.
                this.patternField = value;
                this.patternFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether the setter ran, not whether pattern currently holds an object;
        /// compare getFieldValue, which also requires a non-null value.
        /// </summary>
        public bool ispatternSet{
            get{
                return patternFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Unqualified child element with id 1204601, dispatched under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1204601L)]
        public CvEntitiesMsg.GenericEntity destinationClient {
            get {
                return this.destinationClientField;
            }
            set {
                this.destinationClientField = value;
                this.destinationClientFieldSpecified = true;
            }
        }

        public bool isdestinationClientSet{
            get{
                return destinationClientFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Boolean attribute with id 4900486, one of five fields dispatched under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4900486L)]
        public bool notifyUserOnJobCompletion {
            get {
                return this.notifyUserOnJobCompletionField;
            }
            set {
                this.notifyUserOnJobCompletionField = value;
                this.notifyUserOnJobCompletionFieldSpecified = true;
            }
        }

        public bool isnotifyUserOnJobCompletionSet{
            get{
                return notifyUserOnJobCompletionFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Element-typed with id 6320621. getFieldValue returns a new empty VMDestinationClient
        /// while this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6320621L)]
        public VMDestinationClient destinationClientOrTarget {
            get {
                return this.destinationClientOrTargetField;
            }
            set {
                this.destinationClientOrTargetField = value;
                this.destinationClientOrTargetFieldSpecified = true;
            }
        }

        public bool isdestinationClientOrTargetSet{
            get{
                return destinationClientOrTargetFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// The XmlElement name without a wrapper element means XmlSerializer writes each list item
        /// directly as its own destinationInfo element. The List attribute names the element type,
        /// and getElementInstance supplies new items for this id, 15492572.
        /// </summary>
        [System.Xml.Serialization.XmlElement("destinationInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.VMDestinationInfo")]
        [XmlManagedMsg.ProtoMember(15492572L)]
        public System.Collections.Generic.List<VMDestinationInfo> destinationInfo {
            get {
                return this.destinationInfoField;
            }
            set {
                // The flag rises even for a null or empty list. Only getFieldValue distinguishes
                // null, by substituting a fresh empty list and returning false.
                this.destinationInfoField = value;
                this.destinationInfoFieldSpecified = true;
            }
        }

        public bool isdestinationInfoSet{
            get{
                return destinationInfoFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Child element with id 13756577; it is the only field whose id ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13756577L)]
        public LiveRecovery liveRecovery {
            get {
                return this.liveRecoveryField;
            }
            set {
                this.liveRecoveryField = value;
                this.liveRecoveryFieldSpecified = true;
            }
        }

        public bool isliveRecoverySet{
            get{
                return liveRecoveryFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Attribute of type long with id 633272; the case 2 branches handle it alongside three
        /// other fields whose ids end in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Setting jobId to 0 marks it as set like any other value; isjobIdSet is the only
                // way to tell that apart from a job id that was never given.
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet{
            get{
                return jobIdFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Enum attribute with id 985086, dispatched under case 6; its field definition carries
        /// enum_ and a true final argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(985086L)]
        public EvveTix.VolumeLevelRestoreType volumeLevelRestoreType {
            get {
                return this.volumeLevelRestoreTypeField;
            }
            set {
                this.volumeLevelRestoreTypeField = value;
                this.volumeLevelRestoreTypeFieldSpecified = true;
            }
        }

        public bool isvolumeLevelRestoreTypeSet{
            get{
                return volumeLevelRestoreTypeFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Boolean attribute with id 8333389, one of the two fields dispatched under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8333389L)]
        public bool powerOnVmAfterRestore {
            get {
                return this.powerOnVmAfterRestoreField;
            }
            set {
                this.powerOnVmAfterRestoreField = value;
                this.powerOnVmAfterRestoreFieldSpecified = true;
            }
        }

        public bool ispowerOnVmAfterRestoreSet{
            get{
                return powerOnVmAfterRestoreFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Unqualified child element with id 7734788, dispatched under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7734788L)]
        public CommonMsg.UserPassword guestCredentials {
            get {
                return this.guestCredentialsField;
            }
            set {
                this.guestCredentialsField = value;
                // Stores the caller's object reference itself, so later changes to that object
                // show up through this property.
                this.guestCredentialsFieldSpecified = true;
            }
        }

        public bool isguestCredentialsSet{
            get{
                return guestCredentialsFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Because the property name already begins with "is", its flag accessor below is named
        /// isisAttachToNewVMSet. Its id 3799949 falls under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3799949L)]
        public bool isAttachToNewVM {
            get {
                return this.isAttachToNewVMField;
            }
            set {
                this.isAttachToNewVMField = value;
                this.isAttachToNewVMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the same is + property name + Set pattern as the other accessors, which is why
        /// the prefix appears twice.
        /// </summary>
        public bool isisAttachToNewVMSet{
            get{
                return isAttachToNewVMFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Unqualified child element with id 5674241, the fourth field whose id ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5674241L)]
        public VMFileLevelRestoreOptions vmFileLevelRestoreOptions {
            get {
                return this.vmFileLevelRestoreOptionsField;
            }
            set {
                this.vmFileLevelRestoreOptionsField = value;
                this.vmFileLevelRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isvmFileLevelRestoreOptionsSet{
            get{
                return vmFileLevelRestoreOptionsFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Enum attribute with id 14018668, dispatched under case 8; it is one of the three enum_
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14018668L)]
        public EvveTix.VmWareTransportMode transportMode {
            get {
                return this.transportModeField;
            }
            set {
                this.transportModeField = value;
                this.transportModeFieldSpecified = true;
            }
        }

        public bool istransportModeSet{
            get{
                return transportModeFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Boolean attribute with id 5191638, the third field dispatched under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5191638L)]
        public bool reuseVMClient {
            get {
                return this.reuseVMClientField;
            }
            set {
                this.reuseVMClientField = value;
                this.reuseVMClientFieldSpecified = true;
            }
        }

        public bool isreuseVMClientSet{
            get{
                return reuseVMClientFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Unqualified child element with id 3827232, dispatched under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3827232L)]
        public AppMsg.InstanceInformation vCenterInstance {
            get {
                return this.vCenterInstanceField;
            }
            set {
                this.vCenterInstanceField = value;
                this.vCenterInstanceFieldSpecified = true;
            }
        }

        public bool isvCenterInstanceSet{
            get{
                return vCenterInstanceFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Boolean attribute with id 2785776, dispatched under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2785776L)]
        public bool recreateFilteredDisks {
            get {
                return this.recreateFilteredDisksField;
            }
            set {
                this.recreateFilteredDisksField = value;
                this.recreateFilteredDisksFieldSpecified = true;
            }
        }

        public bool isrecreateFilteredDisksSet{
            get{
                return recreateFilteredDisksFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Boolean attribute with id 1158636, the fifth and last field tested under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1158636L)]
        public bool hardwareRevert {
            get {
                return this.hardwareRevertField;
            }
            set {
                this.hardwareRevertField = value;
                this.hardwareRevertFieldSpecified = true;
            }
        }

        public bool ishardwareRevertSet{
            get{
                return hardwareRevertFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Boolean attribute with id 5679112, the last field declared and the fourth one tested
        /// under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5679112L)]
        public bool runSecurityScan {
            get {
                return this.runSecurityScanField;
            }
            set {
                this.runSecurityScanField = value;
                this.runSecurityScanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set accessor here, it ignores writes. The flag it reports is raised only
        /// by runSecurityScan's setter.
        /// </summary>
        public bool isrunSecurityScanSet{
            get{
                return runSecurityScanFieldSpecified;
            }
            set{}
        }
        #region Stub

        /// <summary>
        /// Gets the XmlManagedMsg class definition
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            // Implementation generated by code generator

            return new global::XmlManagedMsg.Cdef("VMRestoreReq", "ApiMsg", 1985407303);
        }

        /// <summary>
        /// Gets the value of a field by field ID
        /// </summary>
        /// <returns>
        /// true if the field was set, false otherwise
        /// </returns>
        public override global::System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // Implementation generated by code generator
            switch(fieldId % 10) {
                // Only id 14216080, pattern, ends in 0. For reference fields the null test comes
                // first: a null pattern yields a new empty Pattern and false even if the setter
                // was called with null. As a result, no id owned by this class ever comes back
                // with a null fieldValue.
                case 0: {
                    if ((fieldId == 14216080)) {
                       if (this.pattern == null) {
                            fieldValue = new global::EvveTix.Pattern();
                            return false;
                        }
                        fieldValue = this.pattern;
                       return this.patternFieldSpecified;
                    }
                    break;
                }
                // The ids ending in 1 are copyPrecedence 12336991, destinationClient 1204601,
                // destinationClientOrTarget 6320621 and vmFileLevelRestoreOptions 5674241. A
                // failed full-id comparison falls through to the next test and finally to break.
                case 1: {
                    if ((fieldId == 12336991)) {
                        // Value fields are boxed and returned even when unset, so an untouched
                        // copyPrecedence comes back as 0 with a false result. The return value,
                        // not fieldValue, says whether the field was set.
                        fieldValue = this.copyPrecedence;
                       return this.copyPrecedenceFieldSpecified;
                    }
                    if ((fieldId == 1204601)) {
                       // The substitute GenericEntity is not stored, so calling getFieldValue does
                       // not change this object or its flag.
                       if (this.destinationClient == null) {
                            fieldValue = new global::CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.destinationClient;
                       return this.destinationClientFieldSpecified;
                    }
                    if ((fieldId == 6320621)) {
                       if (this.destinationClientOrTarget == null) {
                            fieldValue = new global::ApiMsg.VMDestinationClient();
                            return false;
                        }
                        fieldValue = this.destinationClientOrTarget;
                       return this.destinationClientOrTargetFieldSpecified;
                    }
                    if ((fieldId == 5674241)) {
                       if (this.vmFileLevelRestoreOptions == null) {
                            fieldValue = new global::ApiMsg.VMFileLevelRestoreOptions();
                            return false;
                        }
                        fieldValue = this.vmFileLevelRestoreOptions;
                       return this.vmFileLevelRestoreOptionsFieldSpecified;
                    }
                    break;
                }
                // The ids ending in 2 are destinationInfo 15492572, jobId 633272, vCenterInstance
                // 3827232 and runSecurityScan 5679112.
                case 2: {
                    if ((fieldId == 15492572)) {
                       if (this.destinationInfo == null) {
                            // An absent destinationInfo yields a new empty list instead of the
                            // stored null. Items added to that list are not attached to this
                            // object.
                            fieldValue = new global::System.Collections.Generic.List<VMDestinationInfo>();
                            return false;
                        }
                        fieldValue = this.destinationInfo;
                       return this.destinationInfoFieldSpecified;
                    }
                    if ((fieldId == 633272)) {
                        // jobId is boxed as a long; a caller unboxing the result must use long,
                        // not int.
                        fieldValue = this.jobId;
                       return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 3827232)) {
                       if (this.vCenterInstance == null) {
                            fieldValue = new global::AppMsg.InstanceInformation();
                            return false;
                        }
                        fieldValue = this.vCenterInstance;
                       return this.vCenterInstanceFieldSpecified;
                    }
                    if ((fieldId == 5679112)) {
                        fieldValue = this.runSecurityScan;
                       return this.runSecurityScanFieldSpecified;
                    }
                    break;
                }
                // The only ids ending in 4 are inPlaceRestore 556364 and passUnconditionalOverride
                // 3103144.
                case 4: {
                    if ((fieldId == 556364)) {
                        fieldValue = this.inPlaceRestore;
                       return this.inPlaceRestoreFieldSpecified;
                    }
                    if ((fieldId == 3103144)) {
                        fieldValue = this.passUnconditionalOverride;
                       return this.passUnconditionalOverrideFieldSpecified;
                    }
                    break;
                }
                // Five ids end in 6: diskOption, notifyUserOnJobCompletion,
                // volumeLevelRestoreType, recreateFilteredDisks and hardwareRevert. It is the
                // busiest branch, so the full comparisons are checked in declaration order until
                // one matches.
                case 6: {
                    if ((fieldId == 5445746)) {
                        // The enum is boxed as its own enum type, so it arrives in that form for
                        // the matching cast in setFieldValue.
                        fieldValue = this.diskOption;
                       return this.diskOptionFieldSpecified;
                    }
                    if ((fieldId == 4900486)) {
                        fieldValue = this.notifyUserOnJobCompletion;
                       return this.notifyUserOnJobCompletionFieldSpecified;
                    }
                    if ((fieldId == 985086)) {
                        fieldValue = this.volumeLevelRestoreType;
                       return this.volumeLevelRestoreTypeFieldSpecified;
                    }
                    if ((fieldId == 2785776)) {
                        fieldValue = this.recreateFilteredDisks;
                       return this.recreateFilteredDisksFieldSpecified;
                    }
                    if ((fieldId == 1158636)) {
                        fieldValue = this.hardwareRevert;
                       return this.hardwareRevertFieldSpecified;
                    }
                    break;
                }
                // liveRecovery, 13756577, is the only id that ends in 7.
                case 7: {
                    if ((fieldId == 13756577)) {
                       if (this.liveRecovery == null) {
                            fieldValue = new global::ApiMsg.LiveRecovery();
                            return false;
                        }
                        fieldValue = this.liveRecovery;
                       return this.liveRecoveryFieldSpecified;
                    }
                    break;
                }
                // The ids ending in 8 are guestCredentials 7734788, transportMode 14018668 and
                // reuseVMClient 5191638.
                case 8: {
                    if ((fieldId == 7734788)) {
                       // A missing credentials object yields a new empty UserPassword with a false
                       // result rather than null.
                       if (this.guestCredentials == null) {
                            fieldValue = new global::CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.guestCredentials;
                       return this.guestCredentialsFieldSpecified;
                    }
                    if ((fieldId == 14018668)) {
                        fieldValue = this.transportMode;
                       return this.transportModeFieldSpecified;
                    }
                    if ((fieldId == 5191638)) {
                        fieldValue = this.reuseVMClient;
                       return this.reuseVMClientFieldSpecified;
                    }
                    break;
                }
                // The ids ending in 9 are powerOnVmAfterRestore 8333389 and isAttachToNewVM
                // 3799949.
                case 9: {
                    if ((fieldId == 8333389)) {
                        fieldValue = this.powerOnVmAfterRestore;
                       return this.powerOnVmAfterRestoreFieldSpecified;
                    }
                    if ((fieldId == 3799949)) {
                        fieldValue = this.isAttachToNewVM;
                       return this.isAttachToNewVMFieldSpecified;
                    }
                    break;
                }
            }
            // No field here has an id ending in 3 or 5, so such ids always arrive at this call, as
            // do unmatched ids with other last digits. Negative ids also end up here, since none
            // equals an id tested above. The base result is returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of a field by field ID
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Implementation generated by code generator
            switch(fieldId % 10) {
                // Each branch assigns through the public property rather than the backing field,
                // so the matching flag is raised. Passing null for pattern stores null and marks
                // it set, after which getFieldValue still reports it unset.
                case 0: {
                    if ((fieldId == 14216080)) {
                        this.pattern = ((global::EvveTix.Pattern)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 12336991)) {
                        // The cast unboxes, so fieldValue must be a boxed uint. Null throws
                        // NullReferenceException and a boxed int or long throws
                        // InvalidCastException; in both cases the field and its flag stay
                        // unchanged.
                        this.copyPrecedence = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1204601)) {
                        // Reference casts accept null, which is then stored and flagged. An object
                        // of any other type throws InvalidCastException before the setter runs.
                        this.destinationClient = ((global::CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6320621)) {
                        this.destinationClientOrTarget = ((global::ApiMsg.VMDestinationClient)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5674241)) {
                        this.vmFileLevelRestoreOptions = ((global::ApiMsg.VMFileLevelRestoreOptions)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 15492572)) {
                        // The given list itself is stored; no copy is made here.
                        this.destinationInfo = ((global::System.Collections.Generic.List<VMDestinationInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 633272)) {
                        // Requires a boxed long. A value boxed from an int literal, such as 5,
                        // fails this unboxing even though its number fits.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3827232)) {
                        this.vCenterInstance = ((global::AppMsg.InstanceInformation)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5679112)) {
                        // Unboxes to bool; a null fieldValue throws here rather than clearing the
                        // flag, since no branch in this method can lower a flag.
                        this.runSecurityScan = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 556364)) {
                        this.inPlaceRestore = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3103144)) {
                        this.passUnconditionalOverride = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 5445746)) {
                        // Unboxing to the enum type; a null fieldValue throws
                        // NullReferenceException, as for the other value-typed fields.
                        this.diskOption = ((global::EvveTix.DiskOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4900486)) {
                        this.notifyUserOnJobCompletion = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 985086)) {
                        this.volumeLevelRestoreType = ((global::EvveTix.VolumeLevelRestoreType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2785776)) {
                        this.recreateFilteredDisks = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1158636)) {
                        this.hardwareRevert = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 13756577)) {
                        // The LiveRecovery object is stored by reference and its flag raised.
                        this.liveRecovery = ((global::ApiMsg.LiveRecovery)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 7734788)) {
                        // Stores the caller's UserPassword instance as is.
                        this.guestCredentials = ((global::CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14018668)) {
                        // Needs a boxed VmWareTransportMode, the same form getFieldValue produces
                        // for id 14018668, so a value read there can be passed back here.
                        this.transportMode = ((global::EvveTix.VmWareTransportMode)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5191638)) {
                        this.reuseVMClient = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 8333389)) {
                        // Both case 9 fields are booleans, so each needs a boxed bool.
                        this.powerOnVmAfterRestore = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3799949)) {
                        this.isAttachToNewVM = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not handled above, including any ending in 3 or 5, are forwarded; this method
            // adds no check of its own for unknown ids.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds a key-value entry to a map field by field ID
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            // No field of this class is a map, so the switch has no cases and every call is
            // forwarded to the base class unchanged.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gets an element instance for a list field
        /// </summary>
        public override global::System.Object getElementInstance(global::System.Int32 fieldId) {

            // Supplies a fresh element when the list field is being filled: only id 15492572,
            // destinationInfo, gets a new VMDestinationInfo. Other ids, including scalar and
            // element fields, yield null without the base class being consulted.
            switch(fieldId % 10) {
                case 2: {
                    if ((fieldId == 15492572)) {
                        return new global::ApiMsg.VMDestinationInfo();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Gets a key instance for a map field
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {

            // With no map fields, the empty switch matches nothing and the result is always null;
            // the base class is not asked.
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Gets a value instance for a map field
        /// </summary>
        public override object getMapValueInstance(int fieldId) {

            // Mirrors getMapKeyInstance: always null for any id, with no call to the base class.
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Gets the field ID for a field name
        /// </summary>
        public override global::System.Int32 getNameToFieldId(global::System.String fieldName) {
            // Implementation generated by code generator
            switch(fieldName) {
                // Names are matched case-sensitively against the exact property names: "jobId"
                // gives 633272, but "JobId" falls through to the base class. Each returned id
                // equals the ProtoMember value on that property, so the result can be fed straight
                // into getFieldValue or setFieldValue.
                case "diskOption": {
                    return 5445746;
                }
                case "copyPrecedence": {
                    return 12336991;
                }
                case "inPlaceRestore": {
                    return 556364;
                }
                case "passUnconditionalOverride": {
                    return 3103144;
                }
                // Returns 14216080, which getFieldValue then routes to case 0 because the id ends
                // in 0.
                case "pattern": {
                    return 14216080;
                }
                case "destinationClient": {
                    return 1204601;
                }
                case "notifyUserOnJobCompletion": {
                    return 4900486;
                }
                case "destinationClientOrTarget": {
                    return 6320621;
                }
                // The list field has a single id; its individual items have no ids of their own
                // here.
                case "destinationInfo": {
                    return 15492572;
                }
                case "liveRecovery": {
                    return 13756577;
                }
                case "jobId": {
                    return 633272;
                }
                case "volumeLevelRestoreType": {
                    return 985086;
                }
                case "powerOnVmAfterRestore": {
                    return 8333389;
                }
                case "guestCredentials": {
                    return 7734788;
                }
                // The name to match is isAttachToNewVM, not the accessor name
                // isisAttachToNewVMSet.
                case "isAttachToNewVM": {
                    return 3799949;
                }
                case "vmFileLevelRestoreOptions": {
                    return 5674241;
                }
                case "transportMode": {
                    return 14018668;
                }
                case "reuseVMClient": {
                    return 5191638;
                }
                case "vCenterInstance": {
                    return 3827232;
                }
                case "recreateFilteredDisks": {
                    return 2785776;
                }
                case "hardwareRevert": {
                    return 1158636;
                }
                case "runSecurityScan": {
                    return 5679112;
                }
            }
            // Unknown names go to the base class, and so does a null name, since a null string
            // matches no case label.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gets the field definition by field ID
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(global::System.Int32 fieldId) {

            // Builds a new Fdef on each call from the field name, a PrimitiveType kind, the id as
            // an unsigned value and two booleans. The first boolean is true only for
            // destinationInfo, and the second only for the enum-typed diskOption,
            // volumeLevelRestoreType and transportMode.
            switch(fieldId % 10) {
                case 0: {
                    if ((fieldId == 14216080)) {
                        // Object-typed members such as pattern are all described with class_,
                        // whatever their concrete class.
                        return new global::XmlManagedMsg.Fdef("pattern", global::XmlManagedMsg.PrimitiveType.class_, 14216080U, false, false);
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 12336991)) {
                        // The kind uint_ matches the field's unsigned type; the id passed as
                        // 12336991U is the same number used for lookup.
                        return new global::XmlManagedMsg.Fdef("copyPrecedence", global::XmlManagedMsg.PrimitiveType.uint_, 12336991U, false, false);
                    }
                    if ((fieldId == 1204601)) {
                        return new global::XmlManagedMsg.Fdef("destinationClient", global::XmlManagedMsg.PrimitiveType.class_, 1204601U, false, false);
                    }
                    if ((fieldId == 6320621)) {
                        return new global::XmlManagedMsg.Fdef("destinationClientOrTarget", global::XmlManagedMsg.PrimitiveType.class_, 6320621U, false, false);
                    }
                    if ((fieldId == 5674241)) {
                        return new global::XmlManagedMsg.Fdef("vmFileLevelRestoreOptions", global::XmlManagedMsg.PrimitiveType.class_, 5674241U, false, false);
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 15492572)) {
                        // The only entry with the first boolean true, matching the single
                        // list-typed field; getAllFields repeats the same arguments.
                        return new global::XmlManagedMsg.Fdef("destinationInfo", global::XmlManagedMsg.PrimitiveType.class_, 15492572U, true, false);
                    }
                    if ((fieldId == 633272)) {
                        // longlong_ corresponds to the long type of jobId.
                        return new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.longlong_, 633272U, false, false);
                    }
                    if ((fieldId == 3827232)) {
                        return new global::XmlManagedMsg.Fdef("vCenterInstance", global::XmlManagedMsg.PrimitiveType.class_, 3827232U, false, false);
                    }
                    if ((fieldId == 5679112)) {
                        return new global::XmlManagedMsg.Fdef("runSecurityScan", global::XmlManagedMsg.PrimitiveType.boolean_, 5679112U, false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 556364)) {
                        return new global::XmlManagedMsg.Fdef("inPlaceRestore", global::XmlManagedMsg.PrimitiveType.boolean_, 556364U, false, false);
                    }
                    if ((fieldId == 3103144)) {
                        return new global::XmlManagedMsg.Fdef("passUnconditionalOverride", global::XmlManagedMsg.PrimitiveType.boolean_, 3103144U, false, false);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 5445746)) {
                        // enum_ kind with the final boolean true; the same pairing appears for ids
                        // 985086 and 14018668.
                        return new global::XmlManagedMsg.Fdef("diskOption", global::XmlManagedMsg.PrimitiveType.enum_, 5445746U, false, true);
                    }
                    if ((fieldId == 4900486)) {
                        return new global::XmlManagedMsg.Fdef("notifyUserOnJobCompletion", global::XmlManagedMsg.PrimitiveType.boolean_, 4900486U, false, false);
                    }
                    if ((fieldId == 985086)) {
                        return new global::XmlManagedMsg.Fdef("volumeLevelRestoreType", global::XmlManagedMsg.PrimitiveType.enum_, 985086U, false, true);
                    }
                    if ((fieldId == 2785776)) {
                        return new global::XmlManagedMsg.Fdef("recreateFilteredDisks", global::XmlManagedMsg.PrimitiveType.boolean_, 2785776U, false, false);
                    }
                    if ((fieldId == 1158636)) {
                        return new global::XmlManagedMsg.Fdef("hardwareRevert", global::XmlManagedMsg.PrimitiveType.boolean_, 1158636U, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 13756577)) {
                        return new global::XmlManagedMsg.Fdef("liveRecovery", global::XmlManagedMsg.PrimitiveType.class_, 13756577U, false, false);
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 7734788)) {
                        return new global::XmlManagedMsg.Fdef("guestCredentials", global::XmlManagedMsg.PrimitiveType.class_, 7734788U, false, false);
                    }
                    if ((fieldId == 14018668)) {
                        return new global::XmlManagedMsg.Fdef("transportMode", global::XmlManagedMsg.PrimitiveType.enum_, 14018668U, false, true);
                    }
                    if ((fieldId == 5191638)) {
                        return new global::XmlManagedMsg.Fdef("reuseVMClient", global::XmlManagedMsg.PrimitiveType.boolean_, 5191638U, false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 8333389)) {
                        return new global::XmlManagedMsg.Fdef("powerOnVmAfterRestore", global::XmlManagedMsg.PrimitiveType.boolean_, 8333389U, false, false);
                    }
                    if ((fieldId == 3799949)) {
                        return new global::XmlManagedMsg.Fdef("isAttachToNewVM", global::XmlManagedMsg.PrimitiveType.boolean_, 3799949U, false, false);
                    }
                    break;
                }
            }
            // Unowned ids are delegated, so field definitions inherited from the base class remain
            // reachable through this override.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gets a list of all field definitions
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {

            // Starts from the list the base class returns and appends one Fdef per field, 22 in
            // all, so inherited definitions come first. The order differs from declaration order:
            // the fourteen boolean, numeric and enum fields come first, then the eight class_
            // fields.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> c = base.getAllFields();
            // These entries must match getFieldDef argument for argument, because both methods
            // build their Fdef values separately. Adding a field means editing both, along with
            // getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute.
            c.Add(new global::XmlManagedMsg.Fdef("diskOption", global::XmlManagedMsg.PrimitiveType.enum_, 5445746U, false, true));
            c.Add(new global::XmlManagedMsg.Fdef("copyPrecedence", global::XmlManagedMsg.PrimitiveType.uint_, 12336991U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("inPlaceRestore", global::XmlManagedMsg.PrimitiveType.boolean_, 556364U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("passUnconditionalOverride", global::XmlManagedMsg.PrimitiveType.boolean_, 3103144U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("notifyUserOnJobCompletion", global::XmlManagedMsg.PrimitiveType.boolean_, 4900486U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.longlong_, 633272U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("volumeLevelRestoreType", global::XmlManagedMsg.PrimitiveType.enum_, 985086U, false, true));
            c.Add(new global::XmlManagedMsg.Fdef("powerOnVmAfterRestore", global::XmlManagedMsg.PrimitiveType.boolean_, 8333389U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("isAttachToNewVM", global::XmlManagedMsg.PrimitiveType.boolean_, 3799949U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("transportMode", global::XmlManagedMsg.PrimitiveType.enum_, 14018668U, false, true));
            c.Add(new global::XmlManagedMsg.Fdef("reuseVMClient", global::XmlManagedMsg.PrimitiveType.boolean_, 5191638U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("recreateFilteredDisks", global::XmlManagedMsg.PrimitiveType.boolean_, 2785776U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("hardwareRevert", global::XmlManagedMsg.PrimitiveType.boolean_, 1158636U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("runSecurityScan", global::XmlManagedMsg.PrimitiveType.boolean_, 5679112U, false, false));
            // From here on, the eight class_ entries follow the fourteen primitive and enum ones.
            c.Add(new global::XmlManagedMsg.Fdef("pattern", global::XmlManagedMsg.PrimitiveType.class_, 14216080U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("destinationClient", global::XmlManagedMsg.PrimitiveType.class_, 1204601U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("destinationClientOrTarget", global::XmlManagedMsg.PrimitiveType.class_, 6320621U, false, false));
            // Repeats the true first boolean that getFieldDef gives for the list field.
            c.Add(new global::XmlManagedMsg.Fdef("destinationInfo", global::XmlManagedMsg.PrimitiveType.class_, 15492572U, true, false));
            c.Add(new global::XmlManagedMsg.Fdef("liveRecovery", global::XmlManagedMsg.PrimitiveType.class_, 13756577U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("guestCredentials", global::XmlManagedMsg.PrimitiveType.class_, 7734788U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("vmFileLevelRestoreOptions", global::XmlManagedMsg.PrimitiveType.class_, 5674241U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("vCenterInstance", global::XmlManagedMsg.PrimitiveType.class_, 3827232U, false, false));
            return c;
        }

        /// <summary>
        /// Gets an attribute instance for a field by field ID and attribute name
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            // Implementation generated by code generator

            switch(fieldId % 10) {
                // For an id owned here, the answer is a new attribute instance mirroring that
                // property's declaration, or null for any other attribute name; the base class is
                // consulted only when the id itself is not owned here. For example, id 14216080
                // with XmlAttributeAttribute returns null because pattern is declared as an
                // element.
                case 0: {
                    if ((fieldId == 14216080)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            // The ProtoMember is rebuilt with the same id it was looked up by,
                            // matching the attribute on the pattern property.
                            return (global::XmlManagedMsg.ProtoMember)new global::XmlManagedMsg.ProtoMember(14216080);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // Unqualified form with no element name, matching the XmlElement
                            // declaration on pattern.
                            return (global::System.Xml.Serialization.XmlElementAttribute)new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 12336991)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return (global::XmlManagedMsg.ProtoMember)new global::XmlManagedMsg.ProtoMember(12336991);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            // copyPrecedence is declared as an XML attribute, so asking it for
                            // XmlElementAttribute returns null from the line below.
                            return (global::System.Xml.Serialization.XmlAttributeAttribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1204601)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return (global::XmlManagedMsg.ProtoMember)new global::XmlManagedMsg.ProtoMember(1204601);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return (global::System.Xml.Serialization.XmlElementAttribute)new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        }
                        return null;
                    }
                    if ((fieldId == 6320621)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return (global::XmlManagedMsg.ProtoMember)new global::XmlManagedMsg.ProtoMember(6320621);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return (global::System.Xml.Serialization.XmlElementAttribute)new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        }
                        return null;
                    }
                    if ((fieldId == 5674241)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return (global::XmlManagedMsg.ProtoMember)new global::XmlManagedMsg.ProtoMember(5674241);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return (global::System.Xml.Serialization.XmlElementAttribute)new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 15492572)) {
                        // destinationInfo is the only field with three attributes: the List
                        // attribute naming its element type, its ProtoMember and its XmlElement.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return (global::XmlManagedMsg.ListAttribute)new global::XmlManagedMsg.ListAttribute("ApiMsg.VMDestinationInfo");
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return (global::XmlManagedMsg.ProtoMember)new global::XmlManagedMsg.ProtoMember(15492572);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // Unlike the other element fields, this one passes an explicit element
                            // name, copied from the property declaration.
                            return (global::System.Xml.Serialization.XmlElementAttribute)new global::System.Xml.Serialization.XmlElementAttribute("destinationInfo") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        }
                        return null;
                    }
                    if ((fieldId == 633272)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return (global::XmlManagedMsg.ProtoMember)new global::XmlManagedMsg.ProtoMember(633272);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            // jobId answers only ProtoMember and XmlAttributeAttribute; every
                            // other attribute name returns null without reaching the base class.
                            return (global::System.Xml.Serialization.XmlAttributeAttribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3827232)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return (global::XmlManagedMsg.ProtoMember)new global::XmlManagedMsg.ProtoMember(3827232);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // Same unqualified XmlElement shape as the other object-typed fields.
                            return (global::System.Xml.Serialization.XmlElementAttribute)new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        }
                        return null;
                    }
                    if ((fieldId == 5679112)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return (global::XmlManagedMsg.ProtoMember)new global::XmlManagedMsg.ProtoMember(5679112);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return (global::System.Xml.Serialization.XmlAttributeAttribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 556364)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            // The ProtoMember id equals the field id being looked up, as it does
                            // in every branch of this method.
                            return (global::XmlManagedMsg.ProtoMember)new global::XmlManagedMsg.ProtoMember(556364);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return (global::System.Xml.Serialization.XmlAttributeAttribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3103144)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return (global::XmlManagedMsg.ProtoMember)new global::XmlManagedMsg.ProtoMember(3103144);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return (global::System.Xml.Serialization.XmlAttributeAttribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 5445746)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return (global::XmlManagedMsg.ProtoMember)new global::XmlManagedMsg.ProtoMember(5445746);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            // The enum field diskOption is an XML attribute here, like the other
                            // two enum fields.
                            return (global::System.Xml.Serialization.XmlAttributeAttribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4900486)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return (global::XmlManagedMsg.ProtoMember)new global::XmlManagedMsg.ProtoMember(4900486);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return (global::System.Xml.Serialization.XmlAttributeAttribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 985086)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return (global::XmlManagedMsg.ProtoMember)new global::XmlManagedMsg.ProtoMember(985086);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return (global::System.Xml.Serialization.XmlAttributeAttribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2785776)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return (global::XmlManagedMsg.ProtoMember)new global::XmlManagedMsg.ProtoMember(2785776);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return (global::System.Xml.Serialization.XmlAttributeAttribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1158636)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return (global::XmlManagedMsg.ProtoMember)new global::XmlManagedMsg.ProtoMember(1158636);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return (global::System.Xml.Serialization.XmlAttributeAttribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 13756577)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            // The only case 7 field; it is declared as an unqualified element.
                            return (global::XmlManagedMsg.ProtoMember)new global::XmlManagedMsg.ProtoMember(13756577);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return (global::System.Xml.Serialization.XmlElementAttribute)new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 7734788)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return (global::XmlManagedMsg.ProtoMember)new global::XmlManagedMsg.ProtoMember(7734788);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // guestCredentials is an element, so XmlAttributeAttribute requests
                            // for id 7734788 return null.
                            return (global::System.Xml.Serialization.XmlElementAttribute)new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        }
                        return null;
                    }
                    if ((fieldId == 14018668)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return (global::XmlManagedMsg.ProtoMember)new global::XmlManagedMsg.ProtoMember(14018668);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            // transportMode is the one case 8 field that is an XML attribute but
                            // not a boolean.
                            return (global::System.Xml.Serialization.XmlAttributeAttribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5191638)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return (global::XmlManagedMsg.ProtoMember)new global::XmlManagedMsg.ProtoMember(5191638);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return (global::System.Xml.Serialization.XmlAttributeAttribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 8333389)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return (global::XmlManagedMsg.ProtoMember)new global::XmlManagedMsg.ProtoMember(8333389);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            // Both case 9 fields are plain boolean attributes with the same pair
                            // of answers.
                            return (global::System.Xml.Serialization.XmlAttributeAttribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3799949)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return (global::XmlManagedMsg.ProtoMember)new global::XmlManagedMsg.ProtoMember(3799949);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return (global::System.Xml.Serialization.XmlAttributeAttribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids unknown to this class are delegated; a known id with an unmatched attribute
            // name has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets an attribute instance for the class
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Implementation generated by code generator

            switch(attributeName) {
                // Mirrors the four attributes declared on the class, building a new instance on
                // each call.
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return (global::XmlManagedMsg.ProtoContract)new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                    // This is the same id as the ProtoClass attribute on the class and the number
                    // passed to the Cdef in getClassDef.
                    return (global::XmlManagedMsg.ProtoClass)new global::XmlManagedMsg.ProtoClass(1985407303L);
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return (global::System.SerializableAttribute)new global::System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Reproduces the XmlRoot settings: element Api_VMRestoreReq, an empty
                    // namespace and IsNullable false.
                    return (global::System.Xml.Serialization.XmlRootAttribute)new global::System.Xml.Serialization.XmlRootAttribute() { ElementName = "Api_VMRestoreReq", Namespace = "", IsNullable = false, };
                }
            }
            // Any other attribute name gives null. Unlike the field-level lookups, this method
            // never defers to the base class.
            return null;
        }
        #endregion
    }
}
