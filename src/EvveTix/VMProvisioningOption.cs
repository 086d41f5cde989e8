/*
 * Holds the options of a virtual-machine provisioning request as a message object that
 * XmlSerializer and the XmlManagedMsg framework can both read and write. Each member pairs a
 * backing field with a private flag, and its public setter raises that flag, so callers can tell
 * an assigned value from a default. The overrides form a table keyed by numeric field id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue go through the same properties. Ids this class doesn't own fall
 * through to ProcessingInfoBase, except in getElementInstance, the two map-instance lookups and
 * getClassAttribute, which return null.
 */
namespace EvveTix {
    /// <summary>
    /// The XmlRoot settings make the outer element TMMsg_VMProvisioningOption with no namespace,
    /// and IsNullable=false keeps XmlSerializer from writing a null root as a nil element. The
    /// ProtoClass number is repeated in getClassDef and getClassAttribute. Change all three places
    /// together, because each describes this same class to a different consumer.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_VMProvisioningOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(206031065L)]
    public class VMProvisioningOption : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is followed by a matching ...FieldSpecified flag, and the two together
        /// make up that member's state. Every flag starts false, and in this class only the public
        /// setter of the paired property writes it. The flag therefore records whether anything was
        /// ever assigned, not whether the value is non-null or differs from a default.
        /// </summary>
        private IdaMsg.VMNetworkOpReq networkOptionField;
        
        private bool networkOptionFieldSpecified;
        
        /// <summary>
        /// delayMins is a plain int, so an instance that never received a value reads 0. Only
        /// delayMinsFieldSpecified tells that apart from an explicit 0.
        /// </summary>
        private int delayMinsField;
        
        private bool delayMinsFieldSpecified;
        
        /// <summary>
        /// Every List-typed field starts null, not empty. getFieldValue hands out a fresh empty
        /// list when it finds null, but it never stores that list here. Code that reads the
        /// property directly must therefore be ready for null.
        /// </summary>
        private System.Collections.Generic.List<IdaMsg.VMSnapOpReq> vmSnapOptionField;
        
        private bool vmSnapOptionFieldSpecified;
        
        private bool invokeWorkflowperJobField;
        
        private bool invokeWorkflowperJobFieldSpecified;
        
        private CvEntitiesMsg.WorkflowEntity workflowField;
        
        private bool workflowFieldSpecified;
        
        private System.Collections.Generic.List<IdaMsg.CloudDBServiceReq> cloudDBOptionField;
        
        private bool cloudDBOptionFieldSpecified;
        
        private System.Collections.Generic.List<VirtualServerRestoreOption> restoreOptionField;
        
        private bool restoreOptionFieldSpecified;
        
        private System.Collections.Generic.List<IdaMsg.VMOpTaskReq> vmTaskOptionField;
        
        private bool vmTaskOptionFieldSpecified;
        
        private bool liveMountTraditionalSnapField;
        
        private bool liveMountTraditionalSnapFieldSpecified;
        
        private System.Collections.Generic.List<IdaMsg.LiveMountResp> liveMountOptionField;
        
        private bool liveMountOptionFieldSpecified;
        
        /// <summary>
        /// A list of plain strings. getElementInstance has no case for its id, and getFieldDef tags
        /// it wstring_ rather than string_.
        /// </summary>
        private System.Collections.Generic.List<string> usersField;
        
        private bool usersFieldSpecified;
        
        private string vmNamePrefixSuffixField;
        
        private bool vmNamePrefixSuffixFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> cachedIPsForClientsField;
        
        private bool cachedIPsForClientsFieldSpecified;
        
        private System.Collections.Generic.List<IdaMsg.VMOpReq> virtualMachineOptionField;
        
        private bool virtualMachineOptionFieldSpecified;
        
        /// <summary>
        /// This is the only field with an initializer. It reads SUFFIX from construction, the same
        /// value as the DefaultValue on its property, while its flag stays false until a setter
        /// runs. Reading SUFFIX therefore says nothing about whether a sender chose it.
        /// </summary>
        private IdaMsg.VMNameEditType vmNamePrefixSuffixTypeField = IdaMsg.VMNameEditType.SUFFIX;

        private bool vmNamePrefixSuffixTypeFieldSpecified;

        private CvEntitiesMsg.VirtualAppEntity vAppEntityField;

        private bool vAppEntityFieldSpecified;

        /// <summary>
        /// An unset long reads 0, so use isparentJobIdSet to tell whether an id was supplied rather
        /// than testing for 0.
        /// </summary>
        private long parentJobIdField;

        private bool parentJobIdFieldSpecified;

        private string fbrServerMangledNameField;

        private bool fbrServerMangledNameFieldSpecified;

        /// <summary>
        /// This field has no initializer, so it starts at the zero value of VMOperationType. Ask
        /// isoperationTypeSet whether a value was supplied instead of comparing against a
        /// particular member.
        /// </summary>
        private VMOperationType operationTypeField;

        private bool operationTypeFieldSpecified;

        private CvEntitiesMsg.GenericEntity validationEntityField;

        private bool validationEntityFieldSpecified;

        private VSAVirtualLabOption configField;

        private bool configFieldSpecified;

        /// <summary>
        /// A list of ulong values. Like users, it holds primitives, so getElementInstance returns
        /// null for its id.
        /// </summary>
        private System.Collections.Generic.List<ulong> archiveFileIdField;

        private bool archiveFileIdFieldSpecified;

        /// <summary>
        /// Unqualified Form makes XmlSerializer write this child element without a namespace
        /// prefix. The LocaleMsg and ProtoMember numbers here are repeated exactly in
        /// getFieldAttribute. The ProtoMember number is also the id used for this member in every
        /// switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834904L)]
        [XmlManagedMsg.ProtoMember(8647747L)]
        public IdaMsg.VMNetworkOpReq networkOption {
            get {
                return this.networkOptionField;
            }
            // Assigning null still raises the flag, so a member that is explicitly cleared counts
            // as set here. getFieldValue checks for null before it looks at the flag, and then
            // reports such a member as unset with a placeholder instance.
            set {
                this.networkOptionField = value;
                this.networkOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether networkOption was ever assigned through its setter. The setter of this
        /// property discards its value, so writing to it never changes the flag. Nothing shown
        /// lowers a flag once it has been raised, and every is...Set property below follows the
        /// same pattern.
        /// </summary>
        public bool isnetworkOptionSet {
            get {
                return this.networkOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlAttribute, XmlSerializer writes this int as an attribute on the root element
        /// rather than as a child element. Eight members take this form: the ints, bools, strings,
        /// enum and long. getAllFields lists exactly those eight first.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834905L)]
        [XmlManagedMsg.ProtoMember(448644L)]
        public int delayMins {
            get {
                return this.delayMinsField;
            }
            // There is no range check: negative or very large minute counts are stored as given
            // and flagged as set.
            set {
                this.delayMinsField = value;
                this.delayMinsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Use this rather than testing delayMins against 0, because an unset int and an explicit 0
        /// read the same.
        /// </summary>
        public bool isdelayMinsSet {
            get {
                return this.delayMinsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement has an explicit name on a List, XmlSerializer writes each item as its
        /// own vmSnapOption element directly under the root, with no wrapper element. The List
        /// attribute gives the item type as text for XmlManagedMsg. It matches the object
        /// getElementInstance creates for id 11867894.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmSnapOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.VMSnapOpReq")]
        [XmlManagedMsg.LocaleMsg(messageId=1744833381L)]
        [XmlManagedMsg.ProtoMember(11867894L)]
        public System.Collections.Generic.List<IdaMsg.VMSnapOpReq> vmSnapOption {
            get {
                return this.vmSnapOptionField;
            }
            // The caller's list is stored by reference, not copied, so later changes to that list
            // show through this property and through getFieldValue.
            set {
                this.vmSnapOptionField = value;
                this.vmSnapOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An empty list assigned through the setter still reads as set, because the flag tracks
        /// assignment, not content.
        /// </summary>
        public bool isvmSnapOptionSet {
            get {
                return this.vmSnapOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The declared default false equals the initial value of the bool field, so an untouched
        /// instance already reads false. Only isinvokeWorkflowperJobSet tells whether a sender
        /// actually said false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834902L)]
        [XmlManagedMsg.ProtoMember(9677943L)]
        public bool invokeWorkflowperJob {
            get {
                return this.invokeWorkflowperJobField;
            }
            set {
                this.invokeWorkflowperJobField = value;
                this.invokeWorkflowperJobFieldSpecified = true;
            }
        }
        
        public bool isinvokeWorkflowperJobSet {
            get {
                return this.invokeWorkflowperJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single entity element. When it is absent, getFieldValue returns a new, empty
        /// WorkflowEntity with a false result instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834903L)]
        [XmlManagedMsg.ProtoMember(1824703L)]
        public CvEntitiesMsg.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        
        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Items are CloudDBServiceReq objects, and getElementInstance builds one for id 7176136.
        /// All three ids ending in 6 belong to reference-typed members, and this is one of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudDBOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.CloudDBServiceReq")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834907L)]
        [XmlManagedMsg.ProtoMember(7176136L)]
        public System.Collections.Generic.List<IdaMsg.CloudDBServiceReq> cloudDBOption {
            get {
                return this.cloudDBOptionField;
            }
            set {
                this.cloudDBOptionField = value;
                this.cloudDBOptionFieldSpecified = true;
            }
        }
        
        public bool iscloudDBOptionSet {
            get {
                return this.cloudDBOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The List attribute spells the item type with its namespace,
        /// EvveTix.VirtualServerRestoreOption, and getFieldAttribute returns the same text. Keep
        /// the two identical if the type is renamed or moved.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restoreOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.VirtualServerRestoreOption")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834906L)]
        [XmlManagedMsg.ProtoMember(6923427L)]
        public System.Collections.Generic.List<VirtualServerRestoreOption> restoreOption {
            get {
                return this.restoreOptionField;
            }
            set {
                this.restoreOptionField = value;
                this.restoreOptionFieldSpecified = true;
            }
        }
        
        public bool isrestoreOptionSet {
            get {
                return this.restoreOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 14345329 is the only owned id ending in 9, so every case 9 in the switches below routes
        /// to this member alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmTaskOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.VMOpTaskReq")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834421L)]
        [XmlManagedMsg.ProtoMember(14345329L)]
        public System.Collections.Generic.List<IdaMsg.VMOpTaskReq> vmTaskOption {
            get {
                return this.vmTaskOptionField;
            }
            set {
                this.vmTaskOptionField = value;
                this.vmTaskOptionFieldSpecified = true;
            }
        }
        
        public bool isvmTaskOptionSet {
            get {
                return this.vmTaskOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This member carries no LocaleMsg attribute, so asking getFieldAttribute for one with id
        /// 7291844 returns null. Its declared default false matches the initial bool value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(7291844L)]
        public bool liveMountTraditionalSnap {
            get {
                return this.liveMountTraditionalSnapField;
            }
            set {
                this.liveMountTraditionalSnapField = value;
                this.liveMountTraditionalSnapFieldSpecified = true;
            }
        }
        
        public bool isliveMountTraditionalSnapSet {
            get {
                return this.liveMountTraditionalSnapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Items are LiveMountResp objects, and getElementInstance builds one for id 3138914.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("liveMountOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.LiveMountResp")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834349L)]
        [XmlManagedMsg.ProtoMember(3138914L)]
        public System.Collections.Generic.List<IdaMsg.LiveMountResp> liveMountOption {
            get {
                return this.liveMountOptionField;
            }
            set {
                this.liveMountOptionField = value;
                this.liveMountOptionFieldSpecified = true;
            }
        }
        
        public bool isliveMountOptionSet {
            get {
                return this.liveMountOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes one users element per string. Null entries inside the list are not
        /// filtered by anything shown here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=1744833568L)]
        [XmlManagedMsg.ProtoMember(10915336L)]
        public System.Collections.Generic.List<string> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute. XmlSerializer leaves a null string attribute out of the output, and
        /// the setter flags null like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6962053L)]
        public string vmNamePrefixSuffix {
            get {
                return this.vmNamePrefixSuffixField;
            }
            set {
                this.vmNamePrefixSuffixField = value;
                this.vmNamePrefixSuffixFieldSpecified = true;
            }
        }
        
        public bool isvmNamePrefixSuffixSet {
            get {
                return this.vmNamePrefixSuffixFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has no LocaleMsg attribute. Items are ClientEntity objects, and getElementInstance
        /// builds one for id 7939177.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cachedIPsForClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(7939177L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> cachedIPsForClients {
            get {
                return this.cachedIPsForClientsField;
            }
            set {
                this.cachedIPsForClientsField = value;
                this.cachedIPsForClientsFieldSpecified = true;
            }
        }
        
        public bool iscachedIPsForClientsSet {
            get {
                return this.cachedIPsForClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Items are VMOpReq objects, and getElementInstance builds one for id 10502737.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("virtualMachineOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.VMOpReq")]
        [XmlManagedMsg.LocaleMsg(messageId=1744833380L)]
        [XmlManagedMsg.ProtoMember(10502737L)]
        public System.Collections.Generic.List<IdaMsg.VMOpReq> virtualMachineOption {
            get {
                return this.virtualMachineOptionField;
            }
            set {
                this.virtualMachineOptionField = value;
                this.virtualMachineOptionFieldSpecified = true;
            }
        }
        
        public bool isvirtualMachineOptionSet {
            get {
                return this.virtualMachineOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its DefaultValue of SUFFIX repeats the field initializer. getFieldAttribute returns the
        /// same SUFFIX as a boxed object when asked for this id's DefaultValueAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=IdaMsg.VMNameEditType.SUFFIX)]
        [XmlManagedMsg.ProtoMember(5174367L)]
        public IdaMsg.VMNameEditType vmNamePrefixSuffixType {
            get {
                return this.vmNamePrefixSuffixTypeField;
            }
            // Writing SUFFIX explicitly still raises the flag. An explicit SUFFIX and the initial
            // SUFFIX can only be told apart through isvmNamePrefixSuffixTypeSet.
            set {
                this.vmNamePrefixSuffixTypeField = value;
                this.vmNamePrefixSuffixTypeFieldSpecified = true;
            }
        }
        
        public bool isvmNamePrefixSuffixTypeSet {
            get {
                return this.vmNamePrefixSuffixTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single VirtualAppEntity element. getFieldValue substitutes a new one when this is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834901L)]
        [XmlManagedMsg.ProtoMember(8040846L)]
        public CvEntitiesMsg.VirtualAppEntity vAppEntity {
            get {
                return this.vAppEntityField;
            }
            set {
                this.vAppEntityField = value;
                this.vAppEntityFieldSpecified = true;
            }
        }

        public bool isvAppEntitySet {
            get {
                return this.vAppEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. getFieldDef tags it longlong_, and setFieldValue accepts
        /// only a boxed long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5802798L)]
        public long parentJobId {
            get {
                return this.parentJobIdField;
            }
            set {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }

        public bool isparentJobIdSet {
            get {
                return this.parentJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute with no LocaleMsg. Like vmNamePrefixSuffix, it gets no placeholder in
        /// getFieldValue, so null comes back as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13071472L)]
        public string fbrServerMangledName {
            get {
                return this.fbrServerMangledNameField;
            }
            set {
                this.fbrServerMangledNameField = value;
                this.fbrServerMangledNameFieldSpecified = true;
            }
        }

        public bool isfbrServerMangledNameSet {
            get {
                return this.fbrServerMangledNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its declared default is CREATE_VM. Together with vmNamePrefixSuffixType, it is one of
        /// the two members whose Fdef ends with a true flag, and both are enums.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=VMOperationType.CREATE_VM)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833379L)]
        [XmlManagedMsg.ProtoMember(8113473L)]
        public VMOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Has no LocaleMsg attribute. When this is null, getFieldValue returns a new GenericEntity
        /// with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10885564L)]
        public CvEntitiesMsg.GenericEntity validationEntity {
            get {
                return this.validationEntityField;
            }
            set {
                this.validationEntityField = value;
                this.validationEntityFieldSpecified = true;
            }
        }

        public bool isvalidationEntitySet {
            get {
                return this.validationEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 4162370 is the only owned id ending in 0, so case 0 in every switch below handles this
        /// member alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834900L)]
        [XmlManagedMsg.ProtoMember(4162370L)]
        public VSAVirtualLabOption config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }

        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 2573081 is the only owned id ending in 1. Its items are ulong values, so getFieldDef
        /// tags it ulong_ and marks it as a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archiveFileId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ulong")]
        [XmlManagedMsg.ProtoMember(2573081L)]
        public System.Collections.Generic.List<ulong> archiveFileId {
            get {
                return this.archiveFileIdField;
            }
            set {
                this.archiveFileIdField = value;
                this.archiveFileIdFieldSpecified = true;
            }
        }

        public bool isarchiveFileIdSet {
            get {
                return this.archiveFileIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class by name, namespace and the same number carried by the ProtoClass
        /// attribute. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMProvisioningOption", "EvveTix", 206031065);
        }

        /// <summary>
        /// Returns the current value through fieldValue and reports whether it counts as set. The
        /// switch on fieldId % 10 only narrows the candidates, and each case still compares the
        /// full id. For example, 448644 % 10 = 4 selects case 4, whose first test matches
        /// delayMins. No owned id ends in 5, and a negative id leaves a negative remainder in C#,
        /// so both go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4162370)) {
                        // For reference-typed members, null produces a new empty instance and
                        // false, so callers never receive null for these ids. The placeholder is
                        // not stored, so each such call creates another one.
                        if ((this.config == null)) {
                            fieldValue = new VSAVirtualLabOption();
                            return false;
                        }
                        fieldValue = this.config;
                        // Only the setter writes configField, and it raises the flag at the same
                        // time. A non-null value here therefore always comes with a true result.
                        return this.configFieldSpecified;
                    }
                    break;
                // Case 1 checks a single id, 2573081, which maps to archiveFileId.
                case 1:
                    if ((fieldId == 2573081)) {
                        if ((this.archiveFileId == null)) {
                            fieldValue = new System.Collections.Generic.List<ulong>();
                            return false;
                        }
                        fieldValue = this.archiveFileId;
                        return this.archiveFileIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 13071472)) {
                        // Strings get no placeholder. A null fbrServerMangledName is returned as
                        // null, and the flag says whether that null was assigned explicitly.
                        fieldValue = this.fbrServerMangledName;
                        return this.fbrServerMangledNameFieldSpecified;
                    }
                    break;
                case 3:
                    // Value types are boxed into fieldValue and are never null, so the flag alone
                    // separates an assigned false from the initial one. A fresh instance yields
                    // boxed false with result false; after invokeWorkflowperJob = false it yields
                    // boxed false with result true.
                    if ((fieldId == 9677943)) {
                        fieldValue = this.invokeWorkflowperJob;
                        return this.invokeWorkflowperJobFieldSpecified;
                    }

                    // All four ids in case 3 end in 3. Since each test compares the exact id,
                    // their order doesn't change which member is returned.
                    if ((fieldId == 1824703)) {
                        if ((this.workflow == null)) {
                            fieldValue = new CvEntitiesMsg.WorkflowEntity();
                            return false;
                        }
                        fieldValue = this.workflow;
                        return this.workflowFieldSpecified;
                    }

                    if ((fieldId == 6962053)) {
                        fieldValue = this.vmNamePrefixSuffix;
                        return this.vmNamePrefixSuffixFieldSpecified;
                    }

                    if ((fieldId == 8113473)) {
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    break;
                case 4:
                    // A fresh instance sets fieldValue to boxed 0 and returns false. After
                    // delayMins = 15 it sets boxed 15 and returns true.
                    if ((fieldId == 448644)) {
                        fieldValue = this.delayMins;
                        return this.delayMinsFieldSpecified;
                    }

                    if ((fieldId == 11867894)) {
                        if ((this.vmSnapOption == null)) {
                            fieldValue = new System.Collections.Generic.List<IdaMsg.VMSnapOpReq>();
                            return false;
                        }
                        fieldValue = this.vmSnapOption;
                        return this.vmSnapOptionFieldSpecified;
                    }

                    if ((fieldId == 7291844)) {
                        fieldValue = this.liveMountTraditionalSnap;
                        return this.liveMountTraditionalSnapFieldSpecified;
                    }

                    if ((fieldId == 3138914)) {
                        if ((this.liveMountOption == null)) {
                            fieldValue = new System.Collections.Generic.List<IdaMsg.LiveMountResp>();
                            return false;
                        }
                        fieldValue = this.liveMountOption;
                        return this.liveMountOptionFieldSpecified;
                    }

                    if ((fieldId == 10885564)) {
                        if ((this.validationEntity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.validationEntity;
                        return this.validationEntityFieldSpecified;
                    }
                    break;
                // Every id in case 6 belongs to a reference type, so each test returns a
                // placeholder when its member is null.
                case 6:
                    if ((fieldId == 7176136)) {
                        if ((this.cloudDBOption == null)) {
                            fieldValue = new System.Collections.Generic.List<IdaMsg.CloudDBServiceReq>();
                            return false;
                        }
                        fieldValue = this.cloudDBOption;
                        return this.cloudDBOptionFieldSpecified;
                    }

                    if ((fieldId == 10915336)) {
                        if ((this.users == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }

                    if ((fieldId == 8040846)) {
                        if ((this.vAppEntity == null)) {
                            fieldValue = new CvEntitiesMsg.VirtualAppEntity();
                            return false;
                        }
                        fieldValue = this.vAppEntity;
                        return this.vAppEntityFieldSpecified;
                    }
                    break;
                // Case 7 and case 4 each check five ids. Here four are lists or entities that get
                // placeholders, and vmNamePrefixSuffixType is an enum whose value is always
                // returned.
                case 7:
                    if ((fieldId == 8647747)) {
                        // An unset networkOption yields a new, empty VMNetworkOpReq and false.
                        // Once a non-null value is assigned, that same object is returned with
                        // true.
                        if ((this.networkOption == null)) {
                            fieldValue = new IdaMsg.VMNetworkOpReq();
                            return false;
                        }
                        fieldValue = this.networkOption;
                        return this.networkOptionFieldSpecified;
                    }

                    if ((fieldId == 6923427)) {
                        if ((this.restoreOption == null)) {
                            fieldValue = new System.Collections.Generic.List<VirtualServerRestoreOption>();
                            return false;
                        }
                        fieldValue = this.restoreOption;
                        return this.restoreOptionFieldSpecified;
                    }

                    if ((fieldId == 7939177)) {
                        if ((this.cachedIPsForClients == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.cachedIPsForClients;
                        return this.cachedIPsForClientsFieldSpecified;
                    }

                    if ((fieldId == 10502737)) {
                        if ((this.virtualMachineOption == null)) {
                            fieldValue = new System.Collections.Generic.List<IdaMsg.VMOpReq>();
                            return false;
                        }
                        fieldValue = this.virtualMachineOption;
                        return this.virtualMachineOptionFieldSpecified;
                    }

                    // The enum is returned even when unset. A fresh instance gives SUFFIX, from
                    // the field initializer, together with a false result.
                    if ((fieldId == 5174367)) {
                        fieldValue = this.vmNamePrefixSuffixType;
                        return this.vmNamePrefixSuffixTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5802798)) {
                        fieldValue = this.parentJobId;
                        return this.parentJobIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14345329)) {
                        if ((this.vmTaskOption == null)) {
                            fieldValue = new System.Collections.Generic.List<IdaMsg.VMOpTaskReq>();
                            return false;
                        }
                        fieldValue = this.vmTaskOption;
                        return this.vmTaskOptionFieldSpecified;
                    }
                    break;
            }

            // Reached when the id matches no owned member, so inherited fields are served here.
            // Whatever the base class does with an unknown id decides the final result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes an owned member by casting fieldValue to that member's type and assigning through
        /// its public property, so every successful call raises the flag, even for null. Unboxing
        /// needs the declared type: a boxed long passed for delayMins throws InvalidCastException.
        /// A null passed for an int, bool, long or enum member throws NullReferenceException.
        /// Routing by fieldId % 10 mirrors getFieldValue, and unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 4162370))
                    {
                        // Assigning through the property rather than configField is what raises
                        // configFieldSpecified. A direct write to the backing field would leave
                        // the member reported as unset.
                        this.config = ((VSAVirtualLabOption)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2573081))
                    {
                        // The list is taken by reference. Passing null marks archiveFileId as set,
                        // yet getFieldValue will still answer with an empty list and false.
                        this.archiveFileId = ((System.Collections.Generic.List<ulong>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 13071472))
                    {
                        this.fbrServerMangledName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9677943))
                    {
                        this.invokeWorkflowperJob = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 1824703))
                    {
                        this.workflow = ((CvEntitiesMsg.WorkflowEntity)(fieldValue));
                        return;
                    }

                    if ((fieldId == 6962053))
                    {
                        this.vmNamePrefixSuffix = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 8113473))
                    {
                        // Nothing checks that the value is a named VMOperationType member, so any
                        // value that unboxes to the enum is stored and flagged.
                        this.operationType = ((VMOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 448644))
                    {
                        this.delayMins = ((int)(fieldValue));
                        return;
                    }

                    if ((fieldId == 11867894))
                    {
                        this.vmSnapOption = ((System.Collections.Generic.List<IdaMsg.VMSnapOpReq>)(fieldValue));
                        return;
                    }

                    if ((fieldId == 7291844))
                    {
                        this.liveMountTraditionalSnap = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 3138914))
                    {
                        this.liveMountOption = ((System.Collections.Generic.List<IdaMsg.LiveMountResp>)(fieldValue));
                        return;
                    }

                    if ((fieldId == 10885564))
                    {
                        this.validationEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7176136))
                    {
                        this.cloudDBOption = ((System.Collections.Generic.List<IdaMsg.CloudDBServiceReq>)(fieldValue));
                        return;
                    }

                    if ((fieldId == 10915336))
                    {
                        this.users = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }

                    if ((fieldId == 8040846))
                    {
                        this.vAppEntity = ((CvEntitiesMsg.VirtualAppEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8647747))
                    {
                        this.networkOption = ((IdaMsg.VMNetworkOpReq)(fieldValue));
                        return;
                    }

                    if ((fieldId == 6923427))
                    {
                        this.restoreOption = ((System.Collections.Generic.List<VirtualServerRestoreOption>)(fieldValue));
                        return;
                    }

                    if ((fieldId == 7939177))
                    {
                        this.cachedIPsForClients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }

                    if ((fieldId == 10502737))
                    {
                        this.virtualMachineOption = ((System.Collections.Generic.List<IdaMsg.VMOpReq>)(fieldValue));
                        return;
                    }

                    if ((fieldId == 5174367))
                    {
                        this.vmNamePrefixSuffixType = ((IdaMsg.VMNameEditType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5802798))
                    {
                        // The (long) cast needs a boxed long. A boxed int throws
                        // InvalidCastException here even though the number would fit.
                        this.parentJobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14345329))
                    {
                        this.vmTaskOption = ((System.Collections.Generic.List<IdaMsg.VMOpTaskReq>)(fieldValue));
                        return;
                    }
                    break;
            }

            // Ids not claimed above, including every id ending in 5, belong to ProcessingInfoBase
            // or to nobody, and the base class decides which.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because none of this class's members is a map. Every call, including
        /// calls with owned ids, passes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new item object for the element type of a list member. Only the seven lists of
        /// class types have cases. users and archiveFileId hold strings and ulongs, so they return
        /// null, as do single-valued members and any unowned id, since this method never calls the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11867894)) {
                        return new IdaMsg.VMSnapOpReq();
                    }
                    if ((fieldId == 3138914)) {
                        return new IdaMsg.LiveMountResp();
                    }
                    break;
                case 6:
                    if ((fieldId == 7176136)) {
                        return new IdaMsg.CloudDBServiceReq();
                    }
                    break;
                case 7:
                    if ((fieldId == 6923427)) {
                        return new VirtualServerRestoreOption();
                    }
                    if ((fieldId == 7939177)) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    if ((fieldId == 10502737)) {
                        return new IdaMsg.VMOpReq();
                    }
                    break;
                case 9:
                    if ((fieldId == 14345329)) {
                        return new IdaMsg.VMOpTaskReq();
                    }
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// With no map members the switch is empty. Every id yields null here, and the base class
        /// is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this answers null for every id and never calls the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other lookups use. The match is exact and
        /// case-sensitive, so "DelayMins" misses and goes to the base class. Each id here equals
        /// that property's ProtoMember number and the id in getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute, so a change must be made in all of them.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "networkOption":
                    return 8647747;
                case "delayMins":
                    return 448644;
                case "vmSnapOption":
                    return 11867894;
                case "invokeWorkflowperJob":
                    return 9677943;
                case "workflow":
                    return 1824703;
                case "cloudDBOption":
                    return 7176136;
                case "restoreOption":
                    return 6923427;
                case "vmTaskOption":
                    return 14345329;
                case "liveMountTraditionalSnap":
                    return 7291844;
                case "liveMountOption":
                    return 3138914;
                case "users":
                    return 10915336;
                case "vmNamePrefixSuffix":
                    return 6962053;
                case "cachedIPsForClients":
                    return 7939177;
                case "virtualMachineOption":
                    return 10502737;
                case "vmNamePrefixSuffixType":
                    return 5174367;
                case "vAppEntity":
                    return 8040846;
                case "parentJobId":
                    return 5802798;
                case "fbrServerMangledName":
                    return 13071472;
                case "operationType":
                    return 8113473;
                case "validationEntity":
                    return 10885564;
                case "config":
                    return 4162370;
                case "archiveFileId":
                    return 2573081;
            }

            // A null name matches no case in a C# string switch and does not throw, so it reaches
            // the base class too.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a descriptor from a name, a type tag, the id and two flags. In every entry the
        /// first flag is true exactly for the nine List-typed members, and the second only for the
        /// two enum members. Type tags follow the C# type: longlong_ for parentJobId, ulong_ for
        /// archiveFileId, wstring_ for users, and string_ for the two single strings.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 4162370))
                    {
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.class_, 4162370, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2573081))
                    {
                        return new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.ulong_, 2573081, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 13071472))
                    {
                        return new XmlManagedMsg.Fdef("fbrServerMangledName", XmlManagedMsg.PrimitiveType.string_, 13071472, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9677943))
                    {
                        return new XmlManagedMsg.Fdef("invokeWorkflowperJob", XmlManagedMsg.PrimitiveType.boolean_, 9677943, false, false);
                    }

                    if ((fieldId == 1824703))
                    {
                        return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.class_, 1824703, false, false);
                    }

                    if ((fieldId == 6962053))
                    {
                        return new XmlManagedMsg.Fdef("vmNamePrefixSuffix", XmlManagedMsg.PrimitiveType.string_, 6962053, false, false);
                    }

                    if ((fieldId == 8113473))
                    {
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 448644))
                    {
                        return new XmlManagedMsg.Fdef("delayMins", XmlManagedMsg.PrimitiveType.int_, 448644, false, false);
                    }

                    if ((fieldId == 11867894))
                    {
                        return new XmlManagedMsg.Fdef("vmSnapOption", XmlManagedMsg.PrimitiveType.class_, 11867894, true, false);
                    }

                    if ((fieldId == 7291844))
                    {
                        return new XmlManagedMsg.Fdef("liveMountTraditionalSnap", XmlManagedMsg.PrimitiveType.boolean_, 7291844, false, false);
                    }

                    if ((fieldId == 3138914))
                    {
                        return new XmlManagedMsg.Fdef("liveMountOption", XmlManagedMsg.PrimitiveType.class_, 3138914, true, false);
                    }

                    if ((fieldId == 10885564))
                    {
                        return new XmlManagedMsg.Fdef("validationEntity", XmlManagedMsg.PrimitiveType.class_, 10885564, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7176136))
                    {
                        return new XmlManagedMsg.Fdef("cloudDBOption", XmlManagedMsg.PrimitiveType.class_, 7176136, true, false);
                    }

                    if ((fieldId == 10915336))
                    {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.wstring_, 10915336, true, false);
                    }

                    if ((fieldId == 8040846))
                    {
                        return new XmlManagedMsg.Fdef("vAppEntity", XmlManagedMsg.PrimitiveType.class_, 8040846, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8647747))
                    {
                        return new XmlManagedMsg.Fdef("networkOption", XmlManagedMsg.PrimitiveType.class_, 8647747, false, false);
                    }

                    if ((fieldId == 6923427))
                    {
                        return new XmlManagedMsg.Fdef("restoreOption", XmlManagedMsg.PrimitiveType.class_, 6923427, true, false);
                    }

                    if ((fieldId == 7939177))
                    {
                        return new XmlManagedMsg.Fdef("cachedIPsForClients", XmlManagedMsg.PrimitiveType.class_, 7939177, true, false);
                    }

                    if ((fieldId == 10502737))
                    {
                        return new XmlManagedMsg.Fdef("virtualMachineOption", XmlManagedMsg.PrimitiveType.class_, 10502737, true, false);
                    }

                    if ((fieldId == 5174367))
                    {
                        return new XmlManagedMsg.Fdef("vmNamePrefixSuffixType", XmlManagedMsg.PrimitiveType.enum_, 5174367, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 5802798))
                    {
                        return new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.longlong_, 5802798, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14345329))
                    {
                        return new XmlManagedMsg.Fdef("vmTaskOption", XmlManagedMsg.PrimitiveType.class_, 14345329, true, false);
                    }
                    break;
            }

            // Ids this class doesn't define are described by the base class, which also covers
            // every id ending in 5.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's 22 descriptors after whatever the base class returned, so inherited
        /// fields come first. Each entry is built separately from getFieldDef, so a change to a
        /// name, tag, id or flag must be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries are added to the list object the base class returns, not to a copy of it.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            // The eight attribute-form members come first, in declaration order.
            retList.Add(new XmlManagedMsg.Fdef("delayMins", XmlManagedMsg.PrimitiveType.int_, 448644, false, false));
            retList.Add(new XmlManagedMsg.Fdef("invokeWorkflowperJob", XmlManagedMsg.PrimitiveType.boolean_, 9677943, false, false));
            retList.Add(new XmlManagedMsg.Fdef("liveMountTraditionalSnap", XmlManagedMsg.PrimitiveType.boolean_, 7291844, false, false));
            retList.Add(new XmlManagedMsg.Fdef("vmNamePrefixSuffix", XmlManagedMsg.PrimitiveType.string_, 6962053, false, false));
            retList.Add(new XmlManagedMsg.Fdef("vmNamePrefixSuffixType", XmlManagedMsg.PrimitiveType.enum_, 5174367, false, true));
            retList.Add(new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.longlong_, 5802798, false, false));
            retList.Add(new XmlManagedMsg.Fdef("fbrServerMangledName", XmlManagedMsg.PrimitiveType.string_, 13071472, false, false));
            retList.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true));
            // From here on come the fourteen element-form members, also in declaration order.
            retList.Add(new XmlManagedMsg.Fdef("networkOption", XmlManagedMsg.PrimitiveType.class_, 8647747, false, false));
            retList.Add(new XmlManagedMsg.Fdef("vmSnapOption", XmlManagedMsg.PrimitiveType.class_, 11867894, true, false));
            retList.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.class_, 1824703, false, false));
            retList.Add(new XmlManagedMsg.Fdef("cloudDBOption", XmlManagedMsg.PrimitiveType.class_, 7176136, true, false));
            retList.Add(new XmlManagedMsg.Fdef("restoreOption", XmlManagedMsg.PrimitiveType.class_, 6923427, true, false));
            retList.Add(new XmlManagedMsg.Fdef("vmTaskOption", XmlManagedMsg.PrimitiveType.class_, 14345329, true, false));
            retList.Add(new XmlManagedMsg.Fdef("liveMountOption", XmlManagedMsg.PrimitiveType.class_, 3138914, true, false));
            retList.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.wstring_, 10915336, true, false));
            retList.Add(new XmlManagedMsg.Fdef("cachedIPsForClients", XmlManagedMsg.PrimitiveType.class_, 7939177, true, false));
            retList.Add(new XmlManagedMsg.Fdef("virtualMachineOption", XmlManagedMsg.PrimitiveType.class_, 10502737, true, false));
            retList.Add(new XmlManagedMsg.Fdef("vAppEntity", XmlManagedMsg.PrimitiveType.class_, 8040846, false, false));
            retList.Add(new XmlManagedMsg.Fdef("validationEntity", XmlManagedMsg.PrimitiveType.class_, 10885564, false, false));
            retList.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.class_, 4162370, false, false));
            retList.Add(new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.ulong_, 2573081, true, false));
            return retList;
        }

        /// <summary>
        /// Returns, for an owned id and an attribute kind, a new attribute equal to the one
        /// declared on that property. If the member doesn't carry the requested kind, the result is
        /// null and the base class is not asked; only unowned ids reach it. For example, id 7291844
        /// with LocaleMsgAttribute returns null, because liveMountTraditionalSnap declares no
        /// LocaleMsg.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 4162370))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Single-object members return an XmlElementAttribute with no
                                // name, while list members pass their element name explicitly.
                                // Each value here must change together with the attribute on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834900L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4162370L);
                            // A null here ends the lookup for this id. Adding an attribute to the
                            // property also needs a new case in this switch, or it stays invisible
                            // through this method.
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2573081))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("archiveFileId") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2573081L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 13071472))
                    {
                        switch (attributeName)
                        {
                            // Attribute-form members answer XmlAttributeAttribute and return null
                            // for XmlElementAttribute, the reverse of element-form members.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13071472L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9677943))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The default is boxed as object, so one DefaultValueAttribute
                                // type can carry both the bool defaults and the enum defaults
                                // further down.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=(object)(false)};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834902L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9677943L);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 1824703))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834903L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1824703L);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 6962053))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6962053L);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 8113473))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The CREATE_VM default here repeats the DefaultValue declared on
                                // the operationType property.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=(object)(VMOperationType.CREATE_VM)};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833379L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8113473L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 448644))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834905L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(448644L);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 11867894))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vmSnapOption") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.VMSnapOpReq");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833381L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11867894L);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 7291844))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=(object)(false)};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7291844L);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 3138914))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("liveMountOption") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.LiveMountResp");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834349L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3138914L);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 10885564))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10885564L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7176136))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudDBOption") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.CloudDBServiceReq");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834907L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7176136L);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 10915336))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("users") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833568L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10915336L);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 8040846))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834901L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8040846L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8647747))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834904L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8647747L);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 6923427))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("restoreOption") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.VirtualServerRestoreOption");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834906L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6923427L);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 7939177))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("cachedIPsForClients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7939177L);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 10502737))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("virtualMachineOption") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.VMOpReq");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833380L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10502737L);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 5174367))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=(object)(IdaMsg.VMNameEditType.SUFFIX)};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5174367L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5802798))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5802798L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14345329))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vmTaskOption") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.VMOpTaskReq");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834421L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14345329L);
                            default:
                                return null;
                        }
                    }
                    break;
            }

            // Unowned ids go to the base class. Owned ids never reach this line, because each of
            // their inner switches returns.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes, and any other kind yields null
        /// without calling the base class. The ProtoClass number and the XmlRoot name, namespace
        /// and IsNullable setting repeat the declaration on the class and must change with it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(206031065L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMProvisioningOption") {Namespace="", IsNullable=false};
            }

            return null;
        }
    }
}
