/*
 * Stores one recovery entity as a message object and lets generic code read and write it either
 * through typed properties or by a numeric field id. Each property keeps a private value and a
 * private flag. The property setter raises the flag, and nothing in the class ever lowers it, so a
 * value that was assigned can be told apart from a default. A set of overrides finds a field from
 * its id by taking fieldId % 10, comparing the exact id within that bucket, and handing any
 * unmatched id to ProcessingInfoBase. The id-based setter goes through the same property setters,
 * so both paths raise the same flags. Attributes on the class and its properties control
 * System.Xml.Serialization output, and the overrides at the end rebuild those attributes, field
 * descriptors and list item instances on request.
 */
namespace EvveTix
{
    /// <summary>
    /// The class id 210589688 given here must match the one in getClassDef and getClassAttribute,
    /// or the three descriptions of the class disagree. The XML root element is
    /// TMMsg_RecoveryEntity in the empty namespace. Properties marked XmlAttribute become
    /// attributes of that root; properties marked XmlElement become unqualified child elements.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((long)210589688)]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryEntity", Namespace="", IsNullable=false)]
    public class RecoveryEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the value behind instanceEntity. Every value field in the class is followed by a
        /// matching ...FieldSpecified flag, and only the setter of the matching property assigns
        /// that flag.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceEntityField;
        /// <summary>
        /// Starts false on a new instance. Once true it stays true, because the isinstanceEntitySet
        /// setter discards its value and no member of this class resets it. The same holds for
        /// every other ...FieldSpecified flag below.
        /// </summary>
        private bool instanceEntityFieldSpecified;
        /// <summary>
        /// Plain int with no range check; the zero it holds before any assignment is
        /// indistinguishable from an assigned zero except through orderIdFieldSpecified.
        /// </summary>
        private int orderIdField;
        private bool orderIdFieldSpecified;
        private int groupIdField;
        private bool groupIdFieldSpecified;
        /// <summary>
        /// Enum field declared with default NONE through its property attribute. Before any
        /// assignment it holds the enum's zero value, because the class never initialises it.
        /// </summary>
        private RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategoryField;
        private bool recoveryStatusPartialReadyCategoryFieldSpecified;
        private CRRThreatScan threatScanField;
        private bool threatScanFieldSpecified;
        private CvEntitiesMsg.ClientGroupEntity destProxyGroupEntityField;
        private bool destProxyGroupEntityFieldSpecified;
        private ResourceJobStatus resourceRestoreStatusField;
        private bool resourceRestoreStatusFieldSpecified;
        /// <summary>
        /// May hold null even while validationFailureReasonFieldSpecified is true, because
        /// assigning null through the property raises the flag like any other value.
        /// </summary>
        private string validationFailureReasonField;
        private bool validationFailureReasonFieldSpecified;
        private string destinationEntityNameField;
        private bool destinationEntityNameFieldSpecified;
        private RecoveryStatus recoveryStatusField;
        private bool recoveryStatusFieldSpecified;
        private GuestCredentials guestCredentialField;
        private bool guestCredentialFieldSpecified;
        private string entityNameField;
        private bool entityNameFieldSpecified;
        private int appTypeIdField;
        private bool appTypeIdFieldSpecified;
        /// <summary>
        /// Holds the list reference itself. The setter assigns it without copying, so items the
        /// caller adds to that list later also appear here.
        /// </summary>
        private System.Collections.Generic.List<VMScript> preScriptField;
        private bool preScriptFieldSpecified;
        private System.Collections.Generic.List<VMScript> postScriptField;
        private bool postScriptFieldSpecified;
        private CvEntitiesMsg.EntityType cvEntityTypeField;
        private bool cvEntityTypeFieldSpecified;
        private ValidationStatus validationStatusField;
        private bool validationStatusFieldSpecified;
        private IdaMsg.FileShare fileShareField;
        private bool fileShareFieldSpecified;
        /// <summary>
        /// 32-bit int. setFieldValue unboxes with (int), so it accepts only a boxed int for this
        /// field.
        /// </summary>
        private int lastFullBackupTimeField;
        private bool lastFullBackupTimeFieldSpecified;
        private RecoveryEntityType entityTypeField;
        private bool entityTypeFieldSpecified;
        private RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategoryField;
        private bool recoveryStatusNotReadyCategoryFieldSpecified;
        private CvEntitiesMsg.VirtualMachineEntity recoveredVMDetailsField;
        private bool recoveredVMDetailsFieldSpecified;
        /// <summary>
        /// A bool has only two values, so hasRecoverySubEntitiesFieldSpecified is what separates an
        /// unset false from an explicitly assigned false.
        /// </summary>
        private bool hasRecoverySubEntitiesField;
        private bool hasRecoverySubEntitiesFieldSpecified;
        private int priorityField;
        private bool priorityFieldSpecified;
        private IdaMsg.BastionNic connectionDetailsField;
        private bool connectionDetailsFieldSpecified;
        private CommonMsg.VSVendor sourceVendorField;
        private bool sourceVendorFieldSpecified;
        private CvEntitiesMsg.VirtualMachineEntity vmEntityField;
        private bool vmEntityFieldSpecified;
        private string recoveryFailureReasonField;
        private bool recoveryFailureReasonFieldSpecified;
        private CvEntitiesMsg.SubClientEntity subclientEntityField;
        private bool subclientEntityFieldSpecified;
        /// <summary>
        /// The only unsigned field in the class. getFieldDef reports it as ulong_, and
        /// setFieldValue accepts only a boxed ulong.
        /// </summary>
        private ulong rpTimeStampForLastRecoveryJobField;
        private bool rpTimeStampForLastRecoveryJobFieldSpecified;
        private int recoveryEntityIdField;
        private bool recoveryEntityIdFieldSpecified;
        /// <summary>
        /// 64-bit id, reported as longlong_ by getFieldDef. A boxed int passed to setFieldValue for
        /// it fails to unbox and throws InvalidCastException.
        /// </summary>
        private long lastCleanupJobIdField;
        private bool lastCleanupJobIdFieldSpecified;
        private int copyAvailableTimeField;
        private bool copyAvailableTimeFieldSpecified;
        /// <summary>
        /// Item type IdName. getElementInstance returns a fresh IdName for this list's id when
        /// items are read in.
        /// </summary>
        private System.Collections.Generic.List<IdName> installedPackagesField;
        private bool installedPackagesFieldSpecified;
        private int recoveryPointField;
        private bool recoveryPointFieldSpecified;
        private System.Collections.Generic.List<ValidationScript> validationScriptDetailsField;
        private bool validationScriptDetailsFieldSpecified;
        private long lastRecoveryJobIdField;
        private bool lastRecoveryJobIdFieldSpecified;
        private IdaMsg.VMState recoveredVMStateField;
        private bool recoveredVMStateFieldSpecified;
        private IdaMsg.OSTYPE osTypeField;
        private bool osTypeFieldSpecified;
        private ProvisioningDetails provisioningField;
        private bool provisioningFieldSpecified;
        /// <summary>
        /// Same ClientEntity type as clientEntityField and destClientEntityField. The three are
        /// kept apart only by their property names and field ids.
        /// </summary>
        private CvEntitiesMsg.ClientEntity destProxyField;
        private bool destProxyFieldSpecified;
        private CvEntitiesMsg.BackupSetEntity backupsetEntityField;
        private bool backupsetEntityFieldSpecified;
        private RecoveryReadinessStatus recoveryReadinessStatusField;
        private bool recoveryReadinessStatusFieldSpecified;
        private int entityIdField;
        private bool entityIdFieldSpecified;
        private CvEntitiesMsg.ClientEntity clientEntityField;
        private bool clientEntityFieldSpecified;
        private CvEntitiesMsg.ClientEntity destClientEntityField;
        private bool destClientEntityFieldSpecified;
        private string recoveryStatusPartialReadyReasonField;
        private bool recoveryStatusPartialReadyReasonFieldSpecified;
        private CvEntitiesMsg.VMAllocationPolicyEntity targetField;
        private bool targetFieldSpecified;
        /// <summary>
        /// Object-valued counterpart to the int recoveryPointField. The two have separate ids,
        /// flags and setters.
        /// </summary>
        private RecoveryPoint recoveryPointDetailsField;
        private bool recoveryPointDetailsFieldSpecified;
        private string recoveryStatusNotReadyReasonField;
        private bool recoveryStatusNotReadyReasonFieldSpecified;
        private IdaMsg.VMOpReq virtualMachineOptionField;
        private bool virtualMachineOptionFieldSpecified;
        private string cleanupFailureReasonField;
        private bool cleanupFailureReasonFieldSpecified;
        private int workloadTypeIdField;
        private bool workloadTypeIdFieldSpecified;
        private ResourceJobStatus resourceCleanupStatusField;
        private bool resourceCleanupStatusFieldSpecified;
        /// <summary>
        /// Item type PropertyInfoMsg, created one item at a time through getElementInstance during
        /// a read.
        /// </summary>
        private System.Collections.Generic.List<PropertyInfoMsg> recoveryPropField;
        private bool recoveryPropFieldSpecified;
        private RestoreOption restoreOptionsField;
        private bool restoreOptionsFieldSpecified;
        /// <summary>
        /// Last declared field. It is also the last entry appended by getAllFields and the last
        /// case in getNameToFieldId.
        /// </summary>
        private AppMsg.RunbookInfo adForestRunbookInfoField;
        private bool adForestRunbookInfoFieldSpecified;

        /// <summary>
        /// Unqualified child element holding the instance entity, keyed as field id 14344408. Since
        /// 14344408 % 10 = 8, every id-based method looks for it in case 8. Any assignment, null
        /// included, raises the flag. When the value is null, getFieldValue returns a fresh empty
        /// InstanceEntity with false, so through the id interface a null here always reads as
        /// unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long)14344408)]
        public CvEntitiesMsg.InstanceEntity instanceEntity
        {
            get
            {
                return this.instanceEntityField;
            }
            // Every property setter in the class follows this shape. The value is stored and then
            // the flag is raised, even when the new value equals the old one or is null.
            set
            {
                this.instanceEntityField = value;
                // Raising the flag here is what marks the field as present. getFieldValue returns
                // this flag as its result, so if this line were removed the field would always
                // look unset to id-based readers.
                this.instanceEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether instanceEntity was ever assigned, either directly or through
        /// setFieldValue, which calls the same setter.
        /// </summary>
        public bool isinstanceEntitySet
        {
            get
            {
                return this.instanceEntityFieldSpecified;
            }
            // Any value assigned here is dropped, so code cannot clear or fake the flag through
            // this property. Every isXSet property in the class has the same empty setter.
            set
            {
            }
        }

        /// <summary>
        /// XML attribute orderId with field id 849161 (849161 % 10 = 1, so it is in case 1). Before
        /// assignment it reads as 0, so getFieldValue returns (0, false) for a fresh object and (0,
        /// true) after orderId = 0. setFieldValue unboxes with (int), so it needs a boxed int, not
        /// a long or short.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)849161)]
        public int orderId
        {
            get
            {
                return this.orderIdField;
            }
            set
            {
                this.orderIdField = value;
                this.orderIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to tell a never-assigned orderId from an assigned 0.
        /// </summary>
        public bool isorderIdSet
        {
            get
            {
                return this.orderIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute groupId, field id 8215546, tested in case 6 of the id switches because
        /// 8215546 % 10 = 6. An unassigned groupId reads as 0 with isgroupIdSet false. getFieldDef
        /// describes it as int_, and setFieldValue requires a boxed int.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)8215546)]
        public int groupId
        {
            get
            {
                return this.groupIdField;
            }
            set
            {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }

        public bool isgroupIdSet
        {
            get
            {
                return this.groupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum XML attribute with id 13630023, in case 3. It declares NONE as its default, and
        /// getFieldAttribute rebuilds that same default when asked for DefaultValueAttribute. The
        /// class never assigns NONE itself, so before any assignment the field holds the enum's
        /// zero value and isrecoveryStatusPartialReadyCategorySet is false.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=RecoveryStatusPartialReadyCategory.NONE)]
        [global::XmlManagedMsg.ProtoMember((long)13630023)]
        public RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategory
        {
            get
            {
                return this.recoveryStatusPartialReadyCategoryField;
            }
            set
            {
                this.recoveryStatusPartialReadyCategoryField = value;
                this.recoveryStatusPartialReadyCategoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Needed because the enum's zero value and an assigned value can coincide. The flag, not
        /// the value, records whether a category was given.
        /// </summary>
        public bool isrecoveryStatusPartialReadyCategorySet
        {
            get
            {
                return this.recoveryStatusPartialReadyCategoryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element carrying a CRRThreatScan, field id 4172727, in case 7. When it is null,
        /// getFieldValue returns a new CRRThreatScan with false. setFieldValue assigns it with a
        /// reference cast: an object of another type throws InvalidCastException, while null is
        /// stored and marks the field set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long)4172727)]
        public CRRThreatScan threatScan
        {
            get
            {
                return this.threatScanField;
            }
            set
            {
                this.threatScanField = value;
                this.threatScanFieldSpecified = true;
            }
        }

        public bool isthreatScanSet
        {
            get
            {
                return this.threatScanFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with the destination proxy group, id 4003510, which lands in case 0
        /// because it ends in 0. getAllFields lists it in the element group and getFieldDef reports
        /// it as class_. A null value is read back through getFieldValue as a new empty
        /// ClientGroupEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long)4003510)]
        public CvEntitiesMsg.ClientGroupEntity destProxyGroupEntity
        {
            get
            {
                return this.destProxyGroupEntityField;
            }
            set
            {
                this.destProxyGroupEntityField = value;
                this.destProxyGroupEntityFieldSpecified = true;
            }
        }

        public bool isdestProxyGroupEntitySet
        {
            get
            {
                return this.destProxyGroupEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum XML attribute of type ResourceJobStatus, id 12574386, in case 6.
        /// resourceCleanupStatus uses the same enum type but has its own id and flag, so setting
        /// one never changes the other's isSet result.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)12574386)]
        public ResourceJobStatus resourceRestoreStatus
        {
            get
            {
                return this.resourceRestoreStatusField;
            }
            set
            {
                this.resourceRestoreStatusField = value;
                this.resourceRestoreStatusFieldSpecified = true;
            }
        }

        public bool isresourceRestoreStatusSet
        {
            get
            {
                return this.resourceRestoreStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String XML attribute with id 8066165, in case 5. Unlike class-typed fields,
        /// getFieldValue returns the string exactly as stored, null included, together with the
        /// flag. A caller can therefore tell an explicitly assigned null (flag true) from one never
        /// assigned (flag false).
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)8066165)]
        public string validationFailureReason
        {
            get
            {
                return this.validationFailureReasonField;
            }
            set
            {
                this.validationFailureReasonField = value;
                this.validationFailureReasonFieldSpecified = true;
            }
        }

        public bool isvalidationFailureReasonSet
        {
            get
            {
                return this.validationFailureReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String XML attribute, id 11341756, in case 6. It is separate from entityName (id
        /// 9971982); the two names are stored and flagged independently. setFieldValue accepts only
        /// a string or null for it.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)11341756)]
        public string destinationEntityName
        {
            get
            {
                return this.destinationEntityNameField;
            }
            set
            {
                this.destinationEntityNameField = value;
                this.destinationEntityNameFieldSpecified = true;
            }
        }

        public bool isdestinationEntityNameSet
        {
            get
            {
                return this.destinationEntityNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum XML attribute, id 7763943, in case 3. It is one of the three properties that carry
        /// a display Text and a LocaleMsg message id. For this id, getFieldAttribute returns
        /// freshly built copies of exactly these four attributes, and null for any other kind.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Recovery Status")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744835641)]
        [global::XmlManagedMsg.ProtoMember((long)7763943)]
        public RecoveryStatus recoveryStatus
        {
            get
            {
                return this.recoveryStatusField;
            }
            set
            {
                this.recoveryStatusField = value;
                this.recoveryStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment of recoveryStatus. It does not check whether the value is a
        /// named member of RecoveryStatus.
        /// </summary>
        public bool isrecoveryStatusSet
        {
            get
            {
                return this.recoveryStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element of type GuestCredentials, id 14320719, in case 9. getFieldValue reports a
        /// null value as a new GuestCredentials with false. The property keeps a reference to the
        /// assigned object, so later changes made through that reference are visible here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long)14320719)]
        public GuestCredentials guestCredential
        {
            get
            {
                return this.guestCredentialField;
            }
            set
            {
                this.guestCredentialField = value;
                this.guestCredentialFieldSpecified = true;
            }
        }

        public bool isguestCredentialSet
        {
            get
            {
                return this.guestCredentialFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String XML attribute with id 9971982. Since 9971982 % 10 = 2, it shares case 2 with
        /// entityId and workloadTypeId. getNameToFieldId maps the exact, case-sensitive text
        /// entityName to this id.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)9971982)]
        public string entityName
        {
            get
            {
                return this.entityNameField;
            }
            set
            {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }

        public bool isentityNameSet
        {
            get
            {
                return this.entityNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int XML attribute, id 6306678, in case 8. It is stored as a plain number with no range
        /// check, so the setter and setFieldValue accept any int, negatives included.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)6306678)]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List written as repeated preScript elements directly under the root, with no wrapping
        /// element. The List attribute names the item type EvveTix.VMScript, and
        /// getElementInstance(5679438) returns a new VMScript to fill. getFieldDef sets the list
        /// flag, and 5679438 % 10 = 8 puts it in case 8. A null list reads through getFieldValue as
        /// a new empty List&lt;VMScript&gt; with false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("preScript", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("EvveTix.VMScript")]
        [global::XmlManagedMsg.ProtoMember((long)5679438)]
        public System.Collections.Generic.List<VMScript> preScript
        {
            get
            {
                return this.preScriptField;
            }
            set
            {
                this.preScriptField = value;
                // An empty list assigned here still raises the flag. getFieldValue then returns
                // the empty list with true, unlike a null list, which returns false.
                this.preScriptFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks assignment of the list reference only. Adding items to the existing list leaves
        /// the flag unchanged.
        /// </summary>
        public bool ispreScriptSet
        {
            get
            {
                return this.preScriptFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated postScript elements, id 9592203, in case 3, with the same item type as
        /// preScript. getElementInstance returns a new VMScript for both ids, so during a read only
        /// the field id tells the two script lists apart.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("postScript", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("EvveTix.VMScript")]
        [global::XmlManagedMsg.ProtoMember((long)9592203)]
        public System.Collections.Generic.List<VMScript> postScript
        {
            get
            {
                return this.postScriptField;
            }
            set
            {
                this.postScriptField = value;
                this.postScriptFieldSpecified = true;
            }
        }

        public bool ispostScriptSet
        {
            get
            {
                return this.postScriptFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum XML attribute of type CvEntitiesMsg.EntityType, id 9073296, in case 6. It is
        /// separate from entityType, which uses RecoveryEntityType and id 10173885, and each keeps
        /// its own flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)9073296)]
        public CvEntitiesMsg.EntityType cvEntityType
        {
            get
            {
                return this.cvEntityTypeField;
            }
            set
            {
                this.cvEntityTypeField = value;
                this.cvEntityTypeFieldSpecified = true;
            }
        }

        public bool iscvEntityTypeSet
        {
            get
            {
                return this.cvEntityTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum XML attribute, id 14026187, in case 7. It travels alongside validationFailureReason
        /// and validationScriptDetails, but nothing in this class links them. Setting one leaves
        /// the others and their flags untouched.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)14026187)]
        public ValidationStatus validationStatus
        {
            get
            {
                return this.validationStatusField;
            }
            set
            {
                this.validationStatusField = value;
                this.validationStatusFieldSpecified = true;
            }
        }

        public bool isvalidationStatusSet
        {
            get
            {
                return this.validationStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element of type IdaMsg.FileShare, id 14448579, in case 9. Read through
        /// getFieldValue, a null value becomes a new FileShare with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long)14448579)]
        public IdaMsg.FileShare fileShare
        {
            get
            {
                return this.fileShareField;
            }
            set
            {
                this.fileShareField = value;
                this.fileShareFieldSpecified = true;
            }
        }

        public bool isfileShareSet
        {
            get
            {
                return this.fileShareFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int XML attribute, id 16057300. It ends in 0, so it is tested in case 0 next to the
        /// class-typed fields there. As a 32-bit int, setFieldValue needs a boxed int for it, and a
        /// boxed long throws InvalidCastException on unboxing.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)16057300)]
        public int lastFullBackupTime
        {
            get
            {
                return this.lastFullBackupTimeField;
            }
            set
            {
                this.lastFullBackupTimeField = value;
                this.lastFullBackupTimeFieldSpecified = true;
            }
        }

        public bool islastFullBackupTimeSet
        {
            get
            {
                return this.lastFullBackupTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum XML attribute of type RecoveryEntityType, id 10173885, in case 5. getFieldDef
        /// reports it as enum_ with its final flag true, like every other enum-typed property here.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)10173885)]
        public RecoveryEntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum XML attribute, id 10463669, in case 9. Its declared default is NONE, and
        /// getFieldAttribute returns a DefaultValueAttribute with that value on request. The class
        /// does not apply the default itself; an unassigned field holds the enum's zero value with
        /// the flag false.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=RecoveryStatusNotReadyCategory.NONE)]
        [global::XmlManagedMsg.ProtoMember((long)10463669)]
        public RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategory
        {
            get
            {
                return this.recoveryStatusNotReadyCategoryField;
            }
            set
            {
                this.recoveryStatusNotReadyCategoryField = value;
                this.recoveryStatusNotReadyCategoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads false until recoveryStatusNotReadyCategory is assigned, whatever value the field
        /// holds.
        /// </summary>
        public bool isrecoveryStatusNotReadyCategorySet
        {
            get
            {
                return this.recoveryStatusNotReadyCategoryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element of type VirtualMachineEntity, id 4412904, in case 4. vmEntity has the same
        /// type with id 13941114. Both are in case 4, and getFieldValue supplies a separate new
        /// VirtualMachineEntity for whichever one is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long)4412904)]
        public CvEntitiesMsg.VirtualMachineEntity recoveredVMDetails
        {
            get
            {
                return this.recoveredVMDetailsField;
            }
            set
            {
                this.recoveredVMDetailsField = value;
                this.recoveredVMDetailsFieldSpecified = true;
            }
        }

        public bool isrecoveredVMDetailsSet
        {
            get
            {
                return this.recoveredVMDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool XML attribute, id 7937618, in case 8, reported as boolean_. getFieldValue yields
        /// (false, false) before any assignment and (false, true) after an explicit false, so check
        /// ishasRecoverySubEntitiesSet before trusting a false.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)7937618)]
        public bool hasRecoverySubEntities
        {
            get
            {
                return this.hasRecoverySubEntitiesField;
            }
            set
            {
                this.hasRecoverySubEntitiesField = value;
                this.hasRecoverySubEntitiesFieldSpecified = true;
            }
        }

        public bool ishasRecoverySubEntitiesSet
        {
            get
            {
                return this.hasRecoverySubEntitiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int XML attribute with display Text Priority and a LocaleMsg id; its field id 8944036 is
        /// in case 6. For this id, only the Text, XmlAttribute, LocaleMsg and ProtoMember kinds
        /// produce an attribute from getFieldAttribute. Any other kind returns null there without
        /// reaching the base class.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Priority")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744835639)]
        [global::XmlManagedMsg.ProtoMember((long)8944036)]
        public int priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }

        public bool isprioritySet
        {
            get
            {
                return this.priorityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element of type IdaMsg.BastionNic, id 2635140, in case 0 since it ends in 0. A
        /// null value comes back from getFieldValue as a new BastionNic with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long)2635140)]
        public IdaMsg.BastionNic connectionDetails
        {
            get
            {
                return this.connectionDetailsField;
            }
            set
            {
                this.connectionDetailsField = value;
                this.connectionDetailsFieldSpecified = true;
            }
        }

        public bool isconnectionDetailsSet
        {
            get
            {
                return this.connectionDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum XML attribute of type CommonMsg.VSVendor, id 7223619, in case 9, with declared
        /// default NONE. It is one of three properties for which getFieldAttribute answers
        /// DefaultValueAttribute; the other two are the two readiness category enums.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=CommonMsg.VSVendor.NONE)]
        [global::XmlManagedMsg.ProtoMember((long)7223619)]
        public CommonMsg.VSVendor sourceVendor
        {
            get
            {
                return this.sourceVendorField;
            }
            set
            {
                this.sourceVendorField = value;
                this.sourceVendorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set by any assignment, including one of NONE, so it separates an explicit NONE from a
        /// field never written.
        /// </summary>
        public bool issourceVendorSet
        {
            get
            {
                return this.sourceVendorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element of type VirtualMachineEntity, id 13941114 (13941114 % 10 = 4). It is
        /// stored and flagged apart from recoveredVMDetails, which has the same type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long)13941114)]
        public CvEntitiesMsg.VirtualMachineEntity vmEntity
        {
            get
            {
                return this.vmEntityField;
            }
            set
            {
                this.vmEntityField = value;
                this.vmEntityFieldSpecified = true;
            }
        }

        public bool isvmEntitySet
        {
            get
            {
                return this.vmEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String XML attribute, id 7817945, in case 5. Like the other reason strings, it is
        /// returned by getFieldValue unchanged, null included, without substituting an empty
        /// string.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)7817945)]
        public string recoveryFailureReason
        {
            get
            {
                return this.recoveryFailureReasonField;
            }
            set
            {
                this.recoveryFailureReasonField = value;
                this.recoveryFailureReasonFieldSpecified = true;
            }
        }

        public bool isrecoveryFailureReasonSet
        {
            get
            {
                return this.recoveryFailureReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element of type SubClientEntity, id 8052174, in case 4. When null, getFieldValue
        /// returns a new SubClientEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long)8052174)]
        public CvEntitiesMsg.SubClientEntity subclientEntity
        {
            get
            {
                return this.subclientEntityField;
            }
            set
            {
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }

        public bool issubclientEntitySet
        {
            get
            {
                return this.subclientEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned 64-bit XML attribute, id 5923297, in case 7. setFieldValue unboxes it with
        /// (ulong), so a boxed long or int throws, and null throws NullReferenceException.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)5923297)]
        public ulong rpTimeStampForLastRecoveryJob
        {
            get
            {
                return this.rpTimeStampForLastRecoveryJobField;
            }
            set
            {
                this.rpTimeStampForLastRecoveryJobField = value;
                this.rpTimeStampForLastRecoveryJobFieldSpecified = true;
            }
        }

        public bool isrpTimeStampForLastRecoveryJobSet
        {
            get
            {
                return this.rpTimeStampForLastRecoveryJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int XML attribute, id 13827859, in case 9. It is distinct from entityId (11829342, case
        /// 2); the two ids are stored and flagged separately.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)13827859)]
        public int recoveryEntityId
        {
            get
            {
                return this.recoveryEntityIdField;
            }
            set
            {
                this.recoveryEntityIdField = value;
                this.recoveryEntityIdFieldSpecified = true;
            }
        }

        public bool isrecoveryEntityIdSet
        {
            get
            {
                return this.recoveryEntityIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 64-bit XML attribute, id 15638314, in case 4, reported as longlong_. It is paired in
        /// name with lastRecoveryJobId, but each has its own id, flag and case.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)15638314)]
        public long lastCleanupJobId
        {
            get
            {
                return this.lastCleanupJobIdField;
            }
            set
            {
                this.lastCleanupJobIdField = value;
                this.lastCleanupJobIdFieldSpecified = true;
            }
        }

        public bool islastCleanupJobIdSet
        {
            get
            {
                return this.lastCleanupJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int XML attribute, id 445377, in case 7. It has the smallest field id in the class,
        /// which the % 10 dispatch treats like any other.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)445377)]
        public int copyAvailableTime
        {
            get
            {
                return this.copyAvailableTimeField;
            }
            set
            {
                this.copyAvailableTimeField = value;
                this.copyAvailableTimeFieldSpecified = true;
            }
        }

        public bool iscopyAvailableTimeSet
        {
            get
            {
                return this.copyAvailableTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated installedPackages elements with no wrapper, item type EvveTix.IdName, id
        /// 13424263, in case 3. getElementInstance supplies a new IdName per item, and
        /// getFieldValue turns a null list into a new empty List&lt;IdName&gt; with false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("installedPackages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("EvveTix.IdName")]
        [global::XmlManagedMsg.ProtoMember((long)13424263)]
        public System.Collections.Generic.List<IdName> installedPackages
        {
            get
            {
                return this.installedPackagesField;
            }
            set
            {
                this.installedPackagesField = value;
                // Stores the caller's list reference, so the caller and this object share one list
                // after the assignment.
                this.installedPackagesFieldSpecified = true;
            }
        }

        public bool isinstalledPackagesSet
        {
            get
            {
                return this.installedPackagesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int XML attribute, id 11950843, in case 3. It is not tied to recoveryPointDetails (class
        /// RecoveryPoint, id 2682567); setting one leaves the other and its flag untouched.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)11950843)]
        public int recoveryPoint
        {
            get
            {
                return this.recoveryPointField;
            }
            set
            {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }

        public bool isrecoveryPointSet
        {
            get
            {
                return this.recoveryPointFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated validationScriptDetails elements with item type EvveTix.ValidationScript, id
        /// 11633406, in case 6. getElementInstance returns a new ValidationScript for each item
        /// read. getFieldDef sets the list flag for it, as for the other four list properties.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("validationScriptDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("EvveTix.ValidationScript")]
        [global::XmlManagedMsg.ProtoMember((long)11633406)]
        public System.Collections.Generic.List<ValidationScript> validationScriptDetails
        {
            get
            {
                return this.validationScriptDetailsField;
            }
            set
            {
                this.validationScriptDetailsField = value;
                this.validationScriptDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other list flags, it reflects only whether the list property was assigned, not
        /// whether the list has any items.
        /// </summary>
        public bool isvalidationScriptDetailsSet
        {
            get
            {
                return this.validationScriptDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 64-bit XML attribute, id 16756781 (16756781 % 10 = 1), so it shares case 1 with orderId
        /// and recoveredVMState. setFieldValue needs a boxed long for it.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)16756781)]
        public long lastRecoveryJobId
        {
            get
            {
                return this.lastRecoveryJobIdField;
            }
            set
            {
                this.lastRecoveryJobIdField = value;
                this.lastRecoveryJobIdFieldSpecified = true;
            }
        }

        public bool islastRecoveryJobIdSet
        {
            get
            {
                return this.lastRecoveryJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum XML attribute of type IdaMsg.VMState, id 6674871, in case 1. It is reported as
        /// enum_ in getFieldDef and getAllFields, and is separate from the recoveredVMDetails
        /// object.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)6674871)]
        public IdaMsg.VMState recoveredVMState
        {
            get
            {
                return this.recoveredVMStateField;
            }
            set
            {
                this.recoveredVMStateField = value;
                this.recoveredVMStateFieldSpecified = true;
            }
        }

        public bool isrecoveredVMStateSet
        {
            get
            {
                return this.recoveredVMStateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum XML attribute of type IdaMsg.OSTYPE, id 15105854, in case 4. The class stores
        /// whatever value it is given, without checking that the value is a named member.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)15105854)]
        public IdaMsg.OSTYPE osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element of type ProvisioningDetails, id 3658477, in case 7. A null value is
        /// returned by getFieldValue as a new ProvisioningDetails with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long)3658477)]
        public ProvisioningDetails provisioning
        {
            get
            {
                return this.provisioningField;
            }
            set
            {
                this.provisioningField = value;
                this.provisioningFieldSpecified = true;
            }
        }

        public bool isprovisioningSet
        {
            get
            {
                return this.provisioningFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element of type ClientEntity, id 9285868, in case 8. clientEntity and
        /// destClientEntity use the same type, so only the id decides which of the three a generic
        /// write fills.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long)9285868)]
        public CvEntitiesMsg.ClientEntity destProxy
        {
            get
            {
                return this.destProxyField;
            }
            set
            {
                this.destProxyField = value;
                this.destProxyFieldSpecified = true;
            }
        }

        public bool isdestProxySet
        {
            get
            {
                return this.destProxyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element of type BackupSetEntity, id 8724323, in case 3. A null value is read
        /// through getFieldValue as a new BackupSetEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long)8724323)]
        public CvEntitiesMsg.BackupSetEntity backupsetEntity
        {
            get
            {
                return this.backupsetEntityField;
            }
            set
            {
                this.backupsetEntityField = value;
                this.backupsetEntityFieldSpecified = true;
            }
        }

        public bool isbackupsetEntitySet
        {
            get
            {
                return this.backupsetEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum XML attribute of type RecoveryReadinessStatus, id 13542055, in case 5. The
        /// readiness categories and reason strings below are stored next to it, but nothing here
        /// keeps them consistent with it.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)13542055)]
        public RecoveryReadinessStatus recoveryReadinessStatus
        {
            get
            {
                return this.recoveryReadinessStatusField;
            }
            set
            {
                this.recoveryReadinessStatusField = value;
                this.recoveryReadinessStatusFieldSpecified = true;
            }
        }

        public bool isrecoveryReadinessStatusSet
        {
            get
            {
                return this.recoveryReadinessStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int XML attribute, id 11829342, in case 2. getNameToFieldId returns this id for the
        /// exact name entityId.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)11829342)]
        public int entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet
        {
            get
            {
                return this.entityIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element of type ClientEntity, id 6586254, in case 4. When null, getFieldValue
        /// hands back a new ClientEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long)6586254)]
        public CvEntitiesMsg.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }

        public bool isclientEntitySet
        {
            get
            {
                return this.clientEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element of type ClientEntity, id 12316496, in case 6. It is stored apart from
        /// clientEntity and destProxy even though all three share one type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long)12316496)]
        public CvEntitiesMsg.ClientEntity destClientEntity
        {
            get
            {
                return this.destClientEntityField;
            }
            set
            {
                this.destClientEntityField = value;
                this.destClientEntityFieldSpecified = true;
            }
        }

        public bool isdestClientEntitySet
        {
            get
            {
                return this.destClientEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String XML attribute, id 10718669, in case 9. It sits next to
        /// recoveryStatusPartialReadyCategory, which is flagged separately, so one can be set while
        /// the other stays unset.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)10718669)]
        public string recoveryStatusPartialReadyReason
        {
            get
            {
                return this.recoveryStatusPartialReadyReasonField;
            }
            set
            {
                this.recoveryStatusPartialReadyReasonField = value;
                this.recoveryStatusPartialReadyReasonFieldSpecified = true;
            }
        }

        public bool isrecoveryStatusPartialReadyReasonSet
        {
            get
            {
                return this.recoveryStatusPartialReadyReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element of type VMAllocationPolicyEntity, id 8286609, in case 9. getFieldValue
        /// replaces a null value with a new VMAllocationPolicyEntity and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long)8286609)]
        public CvEntitiesMsg.VMAllocationPolicyEntity target
        {
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }

        public bool istargetSet
        {
            get
            {
                return this.targetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element of type RecoveryPoint with display Text and a LocaleMsg id, field id
        /// 2682567, in case 7. It is the only element-form property that carries Text and
        /// LocaleMsg, so getFieldAttribute answers XmlElementAttribute rather than
        /// XmlAttributeAttribute alongside them.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Recovery Point Details")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1744835640)]
        [global::XmlManagedMsg.ProtoMember((long)2682567)]
        public RecoveryPoint recoveryPointDetails
        {
            get
            {
                return this.recoveryPointDetailsField;
            }
            set
            {
                this.recoveryPointDetailsField = value;
                this.recoveryPointDetailsFieldSpecified = true;
            }
        }

        public bool isrecoveryPointDetailsSet
        {
            get
            {
                return this.recoveryPointDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String XML attribute, id 13910203, in case 3. It pairs in name with
        /// recoveryStatusNotReadyCategory, but the two are set and flagged separately.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)13910203)]
        public string recoveryStatusNotReadyReason
        {
            get
            {
                return this.recoveryStatusNotReadyReasonField;
            }
            set
            {
                this.recoveryStatusNotReadyReasonField = value;
                this.recoveryStatusNotReadyReasonFieldSpecified = true;
            }
        }

        public bool isrecoveryStatusNotReadyReasonSet
        {
            get
            {
                return this.recoveryStatusNotReadyReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element of type IdaMsg.VMOpReq, id 10502737, in case 7. A null value reads as a
        /// new VMOpReq with false through getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long)10502737)]
        public IdaMsg.VMOpReq virtualMachineOption
        {
            get
            {
                return this.virtualMachineOptionField;
            }
            set
            {
                this.virtualMachineOptionField = value;
                this.virtualMachineOptionFieldSpecified = true;
            }
        }

        public bool isvirtualMachineOptionSet
        {
            get
            {
                return this.virtualMachineOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String XML attribute, id 5809194, in case 4. It is stored as given; null is accepted and
        /// marks the field set.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)5809194)]
        public string cleanupFailureReason
        {
            get
            {
                return this.cleanupFailureReasonField;
            }
            set
            {
                this.cleanupFailureReasonField = value;
                this.cleanupFailureReasonFieldSpecified = true;
            }
        }

        public bool iscleanupFailureReasonSet
        {
            get
            {
                return this.cleanupFailureReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int XML attribute, id 12092492, in case 2 together with entityName and entityId.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)12092492)]
        public int workloadTypeId
        {
            get
            {
                return this.workloadTypeIdField;
            }
            set
            {
                this.workloadTypeIdField = value;
                this.workloadTypeIdFieldSpecified = true;
            }
        }

        public bool isworkloadTypeIdSet
        {
            get
            {
                return this.workloadTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum XML attribute of type ResourceJobStatus, id 3963464, in case 4. It shares its enum
        /// type with resourceRestoreStatus but not its id or flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)3963464)]
        public ResourceJobStatus resourceCleanupStatus
        {
            get
            {
                return this.resourceCleanupStatusField;
            }
            set
            {
                this.resourceCleanupStatusField = value;
                this.resourceCleanupStatusFieldSpecified = true;
            }
        }

        public bool isresourceCleanupStatusSet
        {
            get
            {
                return this.resourceCleanupStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated recoveryProp elements with item type EvveTix.PropertyInfoMsg, id 6341784, in
        /// case 4. getElementInstance supplies a new PropertyInfoMsg per item, and getFieldValue
        /// turns a null list into a new empty List&lt;PropertyInfoMsg&gt; with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recoveryProp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("EvveTix.PropertyInfoMsg")]
        [global::XmlManagedMsg.ProtoMember((long)6341784)]
        public System.Collections.Generic.List<PropertyInfoMsg> recoveryProp
        {
            get
            {
                return this.recoveryPropField;
            }
            set
            {
                this.recoveryPropField = value;
                this.recoveryPropFieldSpecified = true;
            }
        }

        public bool isrecoveryPropSet
        {
            get
            {
                return this.recoveryPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element of type RestoreOption, id 13299760, in case 0. A null value comes back
        /// from getFieldValue as a new RestoreOption with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long)13299760)]
        public RestoreOption restoreOptions
        {
            get
            {
                return this.restoreOptionsField;
            }
            set
            {
                this.restoreOptionsField = value;
                this.restoreOptionsFieldSpecified = true;
            }
        }

        public bool isrestoreOptionsSet
        {
            get
            {
                return this.restoreOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element of type AppMsg.RunbookInfo, id 8330370, in case 0. It is the last property
        /// declared and the last one appended by getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long)8330370)]
        public AppMsg.RunbookInfo adForestRunbookInfo
        {
            get
            {
                return this.adForestRunbookInfoField;
            }
            set
            {
                this.adForestRunbookInfoField = value;
                this.adForestRunbookInfoFieldSpecified = true;
            }
        }

        public bool isadForestRunbookInfoSet
        {
            get
            {
                return this.adForestRunbookInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace and the
        /// class id 210589688. The id matches the ProtoClass attribute on the class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("RecoveryEntity", "EvveTix", 210589688); }

        /// <summary>
        /// Looks up a field by id. It writes the value into fieldValue and returns the field's
        /// flag, so true means the field was assigned. For class and list fields that are null it
        /// writes a fresh empty instance and returns false instead, so callers never receive null
        /// from those. Ids not listed here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Uses the last decimal digit to narrow the search before comparing exact ids. For
            // example, 4003510 % 10 = 0, so destProxyGroupEntity is tested only in case 0. A
            // negative id gives a negative remainder in C#, matches no case, and falls through to
            // the base call.
            switch (fieldId % 10) {
            // Ids ending in 0: destProxyGroupEntity, lastFullBackupTime, connectionDetails,
            // restoreOptions and adForestRunbookInfo.
            case 0: {
                // A null reference returns false even if destProxyGroupEntity was assigned null,
                // because the null check runs before the flag is consulted.
                if (fieldId == (long)4003510)
                { if (this.destProxyGroupEntity == null) { fieldValue = new global::CvEntitiesMsg.ClientGroupEntity(); return false; } fieldValue = this.destProxyGroupEntity; return this.destProxyGroupEntityFieldSpecified; }
                // Value types are boxed into fieldValue, so an unset int arrives as a boxed 0 with
                // false.
                if (fieldId == (long)16057300)
                { fieldValue = this.lastFullBackupTime; return this.lastFullBackupTimeFieldSpecified; }
                if (fieldId == (long)2635140)
                { if (this.connectionDetails == null) { fieldValue = new global::IdaMsg.BastionNic(); return false; } fieldValue = this.connectionDetails; return this.connectionDetailsFieldSpecified; }
                if (fieldId == (long)13299760)
                { if (this.restoreOptions == null) { fieldValue = new RestoreOption(); return false; } fieldValue = this.restoreOptions; return this.restoreOptionsFieldSpecified; }
                if (fieldId == (long)8330370)
                { if (this.adForestRunbookInfo == null) { fieldValue = new global::AppMsg.RunbookInfo(); return false; } fieldValue = this.adForestRunbookInfo; return this.adForestRunbookInfoFieldSpecified; }
                // An id ending in 0 that matches none of the ids above leaves the switch here and
                // reaches the base call.
                break;
            }
            // Ids ending in 1: orderId, lastRecoveryJobId and recoveredVMState, all value types,
            // so no substitution is needed.
            case 1: {
                if (fieldId == (long)849161)
                { fieldValue = this.orderId; return this.orderIdFieldSpecified; }
                if (fieldId == (long)16756781)
                { fieldValue = this.lastRecoveryJobId; return this.lastRecoveryJobIdFieldSpecified; }
                if (fieldId == (long)6674871)
                { fieldValue = this.recoveredVMState; return this.recoveredVMStateFieldSpecified; }
                break;
            }
            // Ids ending in 2: entityName, entityId and workloadTypeId.
            case 2: {
                // A null entityName is returned as null, not replaced, along with whatever its
                // flag says.
                if (fieldId == (long)9971982)
                { fieldValue = this.entityName; return this.entityNameFieldSpecified; }
                if (fieldId == (long)11829342)
                { fieldValue = this.entityId; return this.entityIdFieldSpecified; }
                if (fieldId == (long)12092492)
                { fieldValue = this.workloadTypeId; return this.workloadTypeIdFieldSpecified; }
                break;
            }
            // Ids ending in 3, the largest bucket alongside 4, mixing enums, ints, strings, two
            // lists and a class field.
            case 3: {
                if (fieldId == (long)13630023)
                { fieldValue = this.recoveryStatusPartialReadyCategory; return this.recoveryStatusPartialReadyCategoryFieldSpecified; }
                if (fieldId == (long)7763943)
                { fieldValue = this.recoveryStatus; return this.recoveryStatusFieldSpecified; }
                // A null list yields a new empty List<VMScript> and false. A non-null list, even
                // an empty one, yields itself and its flag.
                if (fieldId == (long)9592203)
                { if (this.postScript == null) { fieldValue = new global::System.Collections.Generic.List<VMScript>(); return false; } fieldValue = this.postScript; return this.postScriptFieldSpecified; }
                if (fieldId == (long)13424263)
                { if (this.installedPackages == null) { fieldValue = new global::System.Collections.Generic.List<IdName>(); return false; } fieldValue = this.installedPackages; return this.installedPackagesFieldSpecified; }
                if (fieldId == (long)11950843)
                { fieldValue = this.recoveryPoint; return this.recoveryPointFieldSpecified; }
                if (fieldId == (long)8724323)
                { if (this.backupsetEntity == null) { fieldValue = new global::CvEntitiesMsg.BackupSetEntity(); return false; } fieldValue = this.backupsetEntity; return this.backupsetEntityFieldSpecified; }
                if (fieldId == (long)13910203)
                { fieldValue = this.recoveryStatusNotReadyReason; return this.recoveryStatusNotReadyReasonFieldSpecified; }
                break;
            }
            // Ids ending in 4, the bucket with the most entries, including two
            // VirtualMachineEntity fields that each get their own fresh instance when null.
            case 4: {
                if (fieldId == (long)4412904)
                { if (this.recoveredVMDetails == null) { fieldValue = new global::CvEntitiesMsg.VirtualMachineEntity(); return false; } fieldValue = this.recoveredVMDetails; return this.recoveredVMDetailsFieldSpecified; }
                if (fieldId == (long)13941114)
                { if (this.vmEntity == null) { fieldValue = new global::CvEntitiesMsg.VirtualMachineEntity(); return false; } fieldValue = this.vmEntity; return this.vmEntityFieldSpecified; }
                if (fieldId == (long)8052174)
                { if (this.subclientEntity == null) { fieldValue = new global::CvEntitiesMsg.SubClientEntity(); return false; } fieldValue = this.subclientEntity; return this.subclientEntityFieldSpecified; }
                if (fieldId == (long)15638314)
                { fieldValue = this.lastCleanupJobId; return this.lastCleanupJobIdFieldSpecified; }
                if (fieldId == (long)15105854)
                { fieldValue = this.osType; return this.osTypeFieldSpecified; }
                if (fieldId == (long)6586254)
                { if (this.clientEntity == null) { fieldValue = new global::CvEntitiesMsg.ClientEntity(); return false; } fieldValue = this.clientEntity; return this.clientEntityFieldSpecified; }
                if (fieldId == (long)5809194)
                { fieldValue = this.cleanupFailureReason; return this.cleanupFailureReasonFieldSpecified; }
                if (fieldId == (long)3963464)
                { fieldValue = this.resourceCleanupStatus; return this.resourceCleanupStatusFieldSpecified; }
                // The caller receives the stored list reference, so changes it makes to the list's
                // contents change this object.
                if (fieldId == (long)6341784)
                { if (this.recoveryProp == null) { fieldValue = new global::System.Collections.Generic.List<PropertyInfoMsg>(); return false; } fieldValue = this.recoveryProp; return this.recoveryPropFieldSpecified; }
                break;
            }
            // Ids ending in 5: validationFailureReason, entityType, recoveryFailureReason and
            // recoveryReadinessStatus.
            case 5: {
                if (fieldId == (long)8066165)
                { fieldValue = this.validationFailureReason; return this.validationFailureReasonFieldSpecified; }
                if (fieldId == (long)10173885)
                { fieldValue = this.entityType; return this.entityTypeFieldSpecified; }
                if (fieldId == (long)7817945)
                { fieldValue = this.recoveryFailureReason; return this.recoveryFailureReasonFieldSpecified; }
                if (fieldId == (long)13542055)
                { fieldValue = this.recoveryReadinessStatus; return this.recoveryReadinessStatusFieldSpecified; }
                break;
            }
            // Ids ending in 6, where scalar attributes sit next to the validationScriptDetails
            // list and destClientEntity.
            case 6: {
                if (fieldId == (long)8215546)
                { fieldValue = this.groupId; return this.groupIdFieldSpecified; }
                if (fieldId == (long)12574386)
                { fieldValue = this.resourceRestoreStatus; return this.resourceRestoreStatusFieldSpecified; }
                if (fieldId == (long)11341756)
                { fieldValue = this.destinationEntityName; return this.destinationEntityNameFieldSpecified; }
                if (fieldId == (long)9073296)
                { fieldValue = this.cvEntityType; return this.cvEntityTypeFieldSpecified; }
                if (fieldId == (long)8944036)
                { fieldValue = this.priority; return this.priorityFieldSpecified; }
                if (fieldId == (long)11633406)
                { if (this.validationScriptDetails == null) { fieldValue = new global::System.Collections.Generic.List<ValidationScript>(); return false; } fieldValue = this.validationScriptDetails; return this.validationScriptDetailsFieldSpecified; }
                if (fieldId == (long)12316496)
                { if (this.destClientEntity == null) { fieldValue = new global::CvEntitiesMsg.ClientEntity(); return false; } fieldValue = this.destClientEntity; return this.destClientEntityFieldSpecified; }
                break;
            }
            // Ids ending in 7, including threatScan, provisioning, recoveryPointDetails and
            // virtualMachineOption, which all get fresh instances when null.
            case 7: {
                if (fieldId == (long)4172727)
                { if (this.threatScan == null) { fieldValue = new CRRThreatScan(); return false; } fieldValue = this.threatScan; return this.threatScanFieldSpecified; }
                if (fieldId == (long)14026187)
                { fieldValue = this.validationStatus; return this.validationStatusFieldSpecified; }
                if (fieldId == (long)5923297)
                { fieldValue = this.rpTimeStampForLastRecoveryJob; return this.rpTimeStampForLastRecoveryJobFieldSpecified; }
                if (fieldId == (long)445377)
                { fieldValue = this.copyAvailableTime; return this.copyAvailableTimeFieldSpecified; }
                if (fieldId == (long)3658477)
                { if (this.provisioning == null) { fieldValue = new ProvisioningDetails(); return false; } fieldValue = this.provisioning; return this.provisioningFieldSpecified; }
                if (fieldId == (long)2682567)
                { if (this.recoveryPointDetails == null) { fieldValue = new RecoveryPoint(); return false; } fieldValue = this.recoveryPointDetails; return this.recoveryPointDetailsFieldSpecified; }
                if (fieldId == (long)10502737)
                { if (this.virtualMachineOption == null) { fieldValue = new global::IdaMsg.VMOpReq(); return false; } fieldValue = this.virtualMachineOption; return this.virtualMachineOptionFieldSpecified; }
                break;
            }
            // Ids ending in 8, with instanceEntity, appTypeId, preScript, hasRecoverySubEntities
            // and destProxy.
            case 8: {
                if (fieldId == (long)14344408)
                { if (this.instanceEntity == null) { fieldValue = new global::CvEntitiesMsg.InstanceEntity(); return false; } fieldValue = this.instanceEntity; return this.instanceEntityFieldSpecified; }
                if (fieldId == (long)6306678)
                { fieldValue = this.appTypeId; return this.appTypeIdFieldSpecified; }
                if (fieldId == (long)5679438)
                { if (this.preScript == null) { fieldValue = new global::System.Collections.Generic.List<VMScript>(); return false; } fieldValue = this.preScript; return this.preScriptFieldSpecified; }
                if (fieldId == (long)7937618)
                { fieldValue = this.hasRecoverySubEntities; return this.hasRecoverySubEntitiesFieldSpecified; }
                if (fieldId == (long)9285868)
                { if (this.destProxy == null) { fieldValue = new global::CvEntitiesMsg.ClientEntity(); return false; } fieldValue = this.destProxy; return this.destProxyFieldSpecified; }
                break;
            }
            // Ids ending in 9, including the two remaining enums with a NONE default and the
            // target allocation policy.
            case 9: {
                if (fieldId == (long)14320719)
                { if (this.guestCredential == null) { fieldValue = new GuestCredentials(); return false; } fieldValue = this.guestCredential; return this.guestCredentialFieldSpecified; }
                if (fieldId == (long)14448579)
                { if (this.fileShare == null) { fieldValue = new global::IdaMsg.FileShare(); return false; } fieldValue = this.fileShare; return this.fileShareFieldSpecified; }
                if (fieldId == (long)10463669)
                { fieldValue = this.recoveryStatusNotReadyCategory; return this.recoveryStatusNotReadyCategoryFieldSpecified; }
                if (fieldId == (long)7223619)
                { fieldValue = this.sourceVendor; return this.sourceVendorFieldSpecified; }
                if (fieldId == (long)13827859)
                { fieldValue = this.recoveryEntityId; return this.recoveryEntityIdFieldSpecified; }
                if (fieldId == (long)10718669)
                { fieldValue = this.recoveryStatusPartialReadyReason; return this.recoveryStatusPartialReadyReasonFieldSpecified; }
                if (fieldId == (long)8286609)
                { if (this.target == null) { fieldValue = new global::CvEntitiesMsg.VMAllocationPolicyEntity(); return false; } fieldValue = this.target; return this.targetFieldSpecified; }
                break;
            }
            }

            // Reached for every id this class does not own. The base class decides both the value
            // and the result for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the matching flag is raised just as
        /// with a direct assignment. Casts are strict. Value fields need a boxed value of exactly
        /// the field's type: a boxed long for an int field throws InvalidCastException, and null
        /// throws NullReferenceException. Reference fields accept null and store it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same % 10 bucketing as getFieldValue. A new field must be added in the same bucket
            // in both methods, and in getFieldDef and getFieldAttribute, or lookups by its id
            // reach the base class instead.
            switch (fieldId % 10) {
            // Ids ending in 0. Each match returns at once, so at most one field is written per
            // call.
            case 0: {
                if (fieldId == (long)4003510)
                { this.destProxyGroupEntity = (global::CvEntitiesMsg.ClientGroupEntity)fieldValue;return; }
                // Unboxes with (int). getFieldDef reports int_ for this id, so callers can pick
                // the right boxed type from the descriptor.
                if (fieldId == (long)16057300)
                { this.lastFullBackupTime = (int)fieldValue;return; }
                if (fieldId == (long)2635140)
                { this.connectionDetails = (global::IdaMsg.BastionNic)fieldValue;return; }
                if (fieldId == (long)13299760)
                { this.restoreOptions = (RestoreOption)fieldValue;return; }
                if (fieldId == (long)8330370)
                { this.adForestRunbookInfo = (global::AppMsg.RunbookInfo)fieldValue;return; }
                break;
            }
            // Ids ending in 1: orderId (int), lastRecoveryJobId (long) and recoveredVMState
            // (enum).
            case 1: {
                if (fieldId == (long)849161)
                { this.orderId = (int)fieldValue;return; }
                if (fieldId == (long)16756781)
                { this.lastRecoveryJobId = (long)fieldValue;return; }
                if (fieldId == (long)6674871)
                { this.recoveredVMState = (global::IdaMsg.VMState)fieldValue;return; }
                break;
            }
            // Ids ending in 2: one string and two ints.
            case 2: {
                if (fieldId == (long)9971982)
                { this.entityName = (string)fieldValue;return; }
                if (fieldId == (long)11829342)
                { this.entityId = (int)fieldValue;return; }
                if (fieldId == (long)12092492)
                { this.workloadTypeId = (int)fieldValue;return; }
                break;
            }
            // Ids ending in 3.
            case 3: {
                if (fieldId == (long)13630023)
                { this.recoveryStatusPartialReadyCategory = (RecoveryStatusPartialReadyCategory)fieldValue;return; }
                if (fieldId == (long)7763943)
                { this.recoveryStatus = (RecoveryStatus)fieldValue;return; }
                // Stores the incoming list reference as is, without copying. The caller keeps a
                // shared reference to this object's list.
                if (fieldId == (long)9592203)
                { this.postScript = (global::System.Collections.Generic.List<VMScript>)fieldValue;return; }
                if (fieldId == (long)13424263)
                { this.installedPackages = (global::System.Collections.Generic.List<IdName>)fieldValue;return; }
                if (fieldId == (long)11950843)
                { this.recoveryPoint = (int)fieldValue;return; }
                if (fieldId == (long)8724323)
                { this.backupsetEntity = (global::CvEntitiesMsg.BackupSetEntity)fieldValue;return; }
                if (fieldId == (long)13910203)
                { this.recoveryStatusNotReadyReason = (string)fieldValue;return; }
                break;
            }
            // Ids ending in 4.
            case 4: {
                if (fieldId == (long)4412904)
                { this.recoveredVMDetails = (global::CvEntitiesMsg.VirtualMachineEntity)fieldValue;return; }
                if (fieldId == (long)13941114)
                { this.vmEntity = (global::CvEntitiesMsg.VirtualMachineEntity)fieldValue;return; }
                if (fieldId == (long)8052174)
                { this.subclientEntity = (global::CvEntitiesMsg.SubClientEntity)fieldValue;return; }
                // Requires a boxed long. An int boxed by a caller would not unbox here.
                if (fieldId == (long)15638314)
                { this.lastCleanupJobId = (long)fieldValue;return; }
                if (fieldId == (long)15105854)
                { this.osType = (global::IdaMsg.OSTYPE)fieldValue;return; }
                if (fieldId == (long)6586254)
                { this.clientEntity = (global::CvEntitiesMsg.ClientEntity)fieldValue;return; }
                if (fieldId == (long)5809194)
                { this.cleanupFailureReason = (string)fieldValue;return; }
                if (fieldId == (long)3963464)
                { this.resourceCleanupStatus = (ResourceJobStatus)fieldValue;return; }
                if (fieldId == (long)6341784)
                { this.recoveryProp = (global::System.Collections.Generic.List<PropertyInfoMsg>)fieldValue;return; }
                break;
            }
            // Ids ending in 5.
            case 5: {
                if (fieldId == (long)8066165)
                { this.validationFailureReason = (string)fieldValue;return; }
                if (fieldId == (long)10173885)
                { this.entityType = (RecoveryEntityType)fieldValue;return; }
                if (fieldId == (long)7817945)
                { this.recoveryFailureReason = (string)fieldValue;return; }
                if (fieldId == (long)13542055)
                { this.recoveryReadinessStatus = (RecoveryReadinessStatus)fieldValue;return; }
                break;
            }
            // Ids ending in 6.
            case 6: {
                if (fieldId == (long)8215546)
                { this.groupId = (int)fieldValue;return; }
                if (fieldId == (long)12574386)
                { this.resourceRestoreStatus = (ResourceJobStatus)fieldValue;return; }
                if (fieldId == (long)11341756)
                { this.destinationEntityName = (string)fieldValue;return; }
                if (fieldId == (long)9073296)
                { this.cvEntityType = (global::CvEntitiesMsg.EntityType)fieldValue;return; }
                if (fieldId == (long)8944036)
                { this.priority = (int)fieldValue;return; }
                if (fieldId == (long)11633406)
                { this.validationScriptDetails = (global::System.Collections.Generic.List<ValidationScript>)fieldValue;return; }
                if (fieldId == (long)12316496)
                { this.destClientEntity = (global::CvEntitiesMsg.ClientEntity)fieldValue;return; }
                break;
            }
            // Ids ending in 7.
            case 7: {
                if (fieldId == (long)4172727)
                { this.threatScan = (CRRThreatScan)fieldValue;return; }
                if (fieldId == (long)14026187)
                { this.validationStatus = (ValidationStatus)fieldValue;return; }
                // Requires a boxed ulong, the only unsigned cast in the method.
                if (fieldId == (long)5923297)
                { this.rpTimeStampForLastRecoveryJob = (ulong)fieldValue;return; }
                if (fieldId == (long)445377)
                { this.copyAvailableTime = (int)fieldValue;return; }
                if (fieldId == (long)3658477)
                { this.provisioning = (ProvisioningDetails)fieldValue;return; }
                if (fieldId == (long)2682567)
                { this.recoveryPointDetails = (RecoveryPoint)fieldValue;return; }
                if (fieldId == (long)10502737)
                { this.virtualMachineOption = (global::IdaMsg.VMOpReq)fieldValue;return; }
                break;
            }
            // Ids ending in 8.
            case 8: {
                if (fieldId == (long)14344408)
                { this.instanceEntity = (global::CvEntitiesMsg.InstanceEntity)fieldValue;return; }
                if (fieldId == (long)6306678)
                { this.appTypeId = (int)fieldValue;return; }
                if (fieldId == (long)5679438)
                { this.preScript = (global::System.Collections.Generic.List<VMScript>)fieldValue;return; }
                // Requires a boxed bool, and null throws on unboxing.
                if (fieldId == (long)7937618)
                { this.hasRecoverySubEntities = (bool)fieldValue;return; }
                if (fieldId == (long)9285868)
                { this.destProxy = (global::CvEntitiesMsg.ClientEntity)fieldValue;return; }
                break;
            }
            // Ids ending in 9.
            case 9: {
                if (fieldId == (long)14320719)
                { this.guestCredential = (GuestCredentials)fieldValue;return; }
                if (fieldId == (long)14448579)
                { this.fileShare = (global::IdaMsg.FileShare)fieldValue;return; }
                if (fieldId == (long)10463669)
                { this.recoveryStatusNotReadyCategory = (RecoveryStatusNotReadyCategory)fieldValue;return; }
                if (fieldId == (long)7223619)
                { this.sourceVendor = (global::CommonMsg.VSVendor)fieldValue;return; }
                if (fieldId == (long)13827859)
                { this.recoveryEntityId = (int)fieldValue;return; }
                if (fieldId == (long)10718669)
                { this.recoveryStatusPartialReadyReason = (string)fieldValue;return; }
                if (fieldId == (long)8286609)
                { this.target = (global::CvEntitiesMsg.VMAllocationPolicyEntity)fieldValue;return; }
                break;
            }
            }

            // Ids not owned here, or negative ids, go to the base class, which handles any fields
            // it declares.
            base.setFieldValue(fieldId, fieldValue); }

        /// <summary>
        /// Has no map fields of its own. The switch has no cases, so every call, whatever the id,
        /// is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Kept the same shape as the other id dispatchers, although no id is matched here.
            switch(fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty item for a list field during a read. Unlike the other dispatchers, it
        /// switches on the exact id rather than on id % 10, and returns null for any other id
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId)  {
            // postScript and preScript (5679438, below) both produce VMScript. The field id, not
            // the item type, decides which list the item joins.
            case 9592203:
                return new VMScript();
            // installedPackages items.
            case 13424263:
                return new IdName();
            // recoveryProp items.
            case 6341784:
                return new PropertyInfoMsg();
            // validationScriptDetails items.
            case 11633406:
                return new ValidationScript();
            case 5679438:
                return new VMScript();
            // Covers every non-list id, including ids that only the base class knows.
            default:
                return null; } }

        /// <summary>
        /// No field here is a map, so this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId)  {
            default:
                return null; } }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId)  {
            default:
                return null; } }

        /// <summary>
        /// Maps a property name to its field id, matching the exact, case-sensitive text of the
        /// property name. Names not listed here, null included, go to the base class. Each id
        /// returned must equal the one in the property's ProtoMember attribute and in the other
        /// dispatchers.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            // Cases follow the declaration order of the backing fields, one per property.
            case "instanceEntity": return 14344408;
            case "orderId": return 849161;
            case "groupId": return 8215546;
            case "recoveryStatusPartialReadyCategory": return 13630023;
            case "threatScan": return 4172727;
            case "destProxyGroupEntity": return 4003510;
            case "resourceRestoreStatus": return 12574386;
            case "validationFailureReason": return 8066165;
            case "destinationEntityName": return 11341756;
            case "recoveryStatus": return 7763943;
            case "guestCredential": return 14320719;
            case "entityName": return 9971982;
            case "appTypeId": return 6306678;
            case "preScript": return 5679438;
            case "postScript": return 9592203;
            case "cvEntityType": return 9073296;
            case "validationStatus": return 14026187;
            case "fileShare": return 14448579;
            case "lastFullBackupTime": return 16057300;
            case "entityType": return 10173885;
            case "recoveryStatusNotReadyCategory": return 10463669;
            case "recoveredVMDetails": return 4412904;
            case "hasRecoverySubEntities": return 7937618;
            case "priority": return 8944036;
            case "connectionDetails": return 2635140;
            case "sourceVendor": return 7223619;
            case "vmEntity": return 13941114;
            case "recoveryFailureReason": return 7817945;
            case "subclientEntity": return 8052174;
            case "rpTimeStampForLastRecoveryJob": return 5923297;
            case "recoveryEntityId": return 13827859;
            case "lastCleanupJobId": return 15638314;
            case "copyAvailableTime": return 445377;
            case "installedPackages": return 13424263;
            case "recoveryPoint": return 11950843;
            case "validationScriptDetails": return 11633406;
            case "lastRecoveryJobId": return 16756781;
            case "recoveredVMState": return 6674871;
            case "osType": return 15105854;
            case "provisioning": return 3658477;
            case "destProxy": return 9285868;
            case "backupsetEntity": return 8724323;
            case "recoveryReadinessStatus": return 13542055;
            case "entityId": return 11829342;
            case "clientEntity": return 6586254;
            case "destClientEntity": return 12316496;
            case "recoveryStatusPartialReadyReason": return 10718669;
            case "target": return 8286609;
            case "recoveryPointDetails": return 2682567;
            case "recoveryStatusNotReadyReason": return 13910203;
            case "virtualMachineOption": return 10502737;
            case "cleanupFailureReason": return 5809194;
            case "workloadTypeId": return 12092492;
            case "resourceCleanupStatus": return 3963464;
            case "recoveryProp": return 6341784;
            case "restoreOptions": return 13299760;
            // Last entry. A name added after this needs matching cases in every id dispatcher.
            case "adForestRunbookInfo": return 8330370;
            }
            // Lets names of fields declared in the base class resolve too.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field descriptor for an id. The arguments are name, primitive kind, the id
        /// as uint, a flag that is true only for the list fields, and a flag that is true only for
        /// the enum fields. Ids not matched here go to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            // Ids ending in 0.
            case 0: {
                if (fieldId == (long)4003510)
                { return new global::XmlManagedMsg.Fdef("destProxyGroupEntity", global::XmlManagedMsg.PrimitiveType.class_, 4003510u, false, false); }
                // A 32-bit int is reported as int_.
                if (fieldId == (long)16057300)
                { return new global::XmlManagedMsg.Fdef("lastFullBackupTime", global::XmlManagedMsg.PrimitiveType.int_, 16057300u, false, false); }
                if (fieldId == (long)2635140)
                { return new global::XmlManagedMsg.Fdef("connectionDetails", global::XmlManagedMsg.PrimitiveType.class_, 2635140u, false, false); }
                if (fieldId == (long)13299760)
                { return new global::XmlManagedMsg.Fdef("restoreOptions", global::XmlManagedMsg.PrimitiveType.class_, 13299760u, false, false); }
                if (fieldId == (long)8330370)
                { return new global::XmlManagedMsg.Fdef("adForestRunbookInfo", global::XmlManagedMsg.PrimitiveType.class_, 8330370u, false, false); }
                break;
            }
            // Ids ending in 1.
            case 1: {
                if (fieldId == (long)849161)
                { return new global::XmlManagedMsg.Fdef("orderId", global::XmlManagedMsg.PrimitiveType.int_, 849161u, false, false); }
                // long is reported as longlong_.
                if (fieldId == (long)16756781)
                { return new global::XmlManagedMsg.Fdef("lastRecoveryJobId", global::XmlManagedMsg.PrimitiveType.longlong_, 16756781u, false, false); }
                // Enum fields are reported as enum_ with the final flag true.
                if (fieldId == (long)6674871)
                { return new global::XmlManagedMsg.Fdef("recoveredVMState", global::XmlManagedMsg.PrimitiveType.enum_, 6674871u, false, true); }
                break;
            }
            // Ids ending in 2.
            case 2: {
                if (fieldId == (long)9971982)
                { return new global::XmlManagedMsg.Fdef("entityName", global::XmlManagedMsg.PrimitiveType.string_, 9971982u, false, false); }
                if (fieldId == (long)11829342)
                { return new global::XmlManagedMsg.Fdef("entityId", global::XmlManagedMsg.PrimitiveType.int_, 11829342u, false, false); }
                if (fieldId == (long)12092492)
                { return new global::XmlManagedMsg.Fdef("workloadTypeId", global::XmlManagedMsg.PrimitiveType.int_, 12092492u, false, false); }
                break;
            }
            // Ids ending in 3.
            case 3: {
                if (fieldId == (long)13630023)
                { return new global::XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", global::XmlManagedMsg.PrimitiveType.enum_, 13630023u, false, true); }
                if (fieldId == (long)7763943)
                { return new global::XmlManagedMsg.Fdef("recoveryStatus", global::XmlManagedMsg.PrimitiveType.enum_, 7763943u, false, true); }
                // List fields are reported as class_ with the list flag true. The item type is
                // available from getElementInstance and from the List attribute.
                if (fieldId == (long)9592203)
                { return new global::XmlManagedMsg.Fdef("postScript", global::XmlManagedMsg.PrimitiveType.class_, 9592203u, true, false); }
                if (fieldId == (long)13424263)
                { return new global::XmlManagedMsg.Fdef("installedPackages", global::XmlManagedMsg.PrimitiveType.class_, 13424263u, true, false); }
                if (fieldId == (long)11950843)
                { return new global::XmlManagedMsg.Fdef("recoveryPoint", global::XmlManagedMsg.PrimitiveType.int_, 11950843u, false, false); }
                if (fieldId == (long)8724323)
                { return new global::XmlManagedMsg.Fdef("backupsetEntity", global::XmlManagedMsg.PrimitiveType.class_, 8724323u, false, false); }
                if (fieldId == (long)13910203)
                { return new global::XmlManagedMsg.Fdef("recoveryStatusNotReadyReason", global::XmlManagedMsg.PrimitiveType.string_, 13910203u, false, false); }
                break;
            }
            // Ids ending in 4.
            case 4: {
                if (fieldId == (long)4412904)
                { return new global::XmlManagedMsg.Fdef("recoveredVMDetails", global::XmlManagedMsg.PrimitiveType.class_, 4412904u, false, false); }
                if (fieldId == (long)13941114)
                { return new global::XmlManagedMsg.Fdef("vmEntity", global::XmlManagedMsg.PrimitiveType.class_, 13941114u, false, false); }
                if (fieldId == (long)8052174)
                { return new global::XmlManagedMsg.Fdef("subclientEntity", global::XmlManagedMsg.PrimitiveType.class_, 8052174u, false, false); }
                if (fieldId == (long)15638314)
                { return new global::XmlManagedMsg.Fdef("lastCleanupJobId", global::XmlManagedMsg.PrimitiveType.longlong_, 15638314u, false, false); }
                if (fieldId == (long)15105854)
                { return new global::XmlManagedMsg.Fdef("osType", global::XmlManagedMsg.PrimitiveType.enum_, 15105854u, false, true); }
                if (fieldId == (long)6586254)
                { return new global::XmlManagedMsg.Fdef("clientEntity", global::XmlManagedMsg.PrimitiveType.class_, 6586254u, false, false); }
                if (fieldId == (long)5809194)
                { return new global::XmlManagedMsg.Fdef("cleanupFailureReason", global::XmlManagedMsg.PrimitiveType.string_, 5809194u, false, false); }
                if (fieldId == (long)3963464)
                { return new global::XmlManagedMsg.Fdef("resourceCleanupStatus", global::XmlManagedMsg.PrimitiveType.enum_, 3963464u, false, true); }
                if (fieldId == (long)6341784)
                { return new global::XmlManagedMsg.Fdef("recoveryProp", global::XmlManagedMsg.PrimitiveType.class_, 6341784u, true, false); }
                break;
            }
            // Ids ending in 5.
            case 5: {
                if (fieldId == (long)8066165)
                { return new global::XmlManagedMsg.Fdef("validationFailureReason", global::XmlManagedMsg.PrimitiveType.string_, 8066165u, false, false); }
                if (fieldId == (long)10173885)
                { return new global::XmlManagedMsg.Fdef("entityType", global::XmlManagedMsg.PrimitiveType.enum_, 10173885u, false, true); }
                if (fieldId == (long)7817945)
                { return new global::XmlManagedMsg.Fdef("recoveryFailureReason", global::XmlManagedMsg.PrimitiveType.string_, 7817945u, false, false); }
                if (fieldId == (long)13542055)
                { return new global::XmlManagedMsg.Fdef("recoveryReadinessStatus", global::XmlManagedMsg.PrimitiveType.enum_, 13542055u, false, true); }
                break;
            }
            // Ids ending in 6.
            case 6: {
                if (fieldId == (long)8215546)
                { return new global::XmlManagedMsg.Fdef("groupId", global::XmlManagedMsg.PrimitiveType.int_, 8215546u, false, false); }
                if (fieldId == (long)12574386)
                { return new global::XmlManagedMsg.Fdef("resourceRestoreStatus", global::XmlManagedMsg.PrimitiveType.enum_, 12574386u, false, true); }
                if (fieldId == (long)11341756)
                { return new global::XmlManagedMsg.Fdef("destinationEntityName", global::XmlManagedMsg.PrimitiveType.string_, 11341756u, false, false); }
                if (fieldId == (long)9073296)
                { return new global::XmlManagedMsg.Fdef("cvEntityType", global::XmlManagedMsg.PrimitiveType.enum_, 9073296u, false, true); }
                if (fieldId == (long)8944036)
                { return new global::XmlManagedMsg.Fdef("priority", global::XmlManagedMsg.PrimitiveType.int_, 8944036u, false, false); }
                if (fieldId == (long)11633406)
                { return new global::XmlManagedMsg.Fdef("validationScriptDetails", global::XmlManagedMsg.PrimitiveType.class_, 11633406u, true, false); }
                if (fieldId == (long)12316496)
                { return new global::XmlManagedMsg.Fdef("destClientEntity", global::XmlManagedMsg.PrimitiveType.class_, 12316496u, false, false); }
                break;
            }
            // Ids ending in 7.
            case 7: {
                if (fieldId == (long)4172727)
                { return new global::XmlManagedMsg.Fdef("threatScan", global::XmlManagedMsg.PrimitiveType.class_, 4172727u, false, false); }
                if (fieldId == (long)14026187)
                { return new global::XmlManagedMsg.Fdef("validationStatus", global::XmlManagedMsg.PrimitiveType.enum_, 14026187u, false, true); }
                // ulong is reported as ulong_.
                if (fieldId == (long)5923297)
                { return new global::XmlManagedMsg.Fdef("rpTimeStampForLastRecoveryJob", global::XmlManagedMsg.PrimitiveType.ulong_, 5923297u, false, false); }
                if (fieldId == (long)445377)
                { return new global::XmlManagedMsg.Fdef("copyAvailableTime", global::XmlManagedMsg.PrimitiveType.int_, 445377u, false, false); }
                if (fieldId == (long)3658477)
                { return new global::XmlManagedMsg.Fdef("provisioning", global::XmlManagedMsg.PrimitiveType.class_, 3658477u, false, false); }
                if (fieldId == (long)2682567)
                { return new global::XmlManagedMsg.Fdef("recoveryPointDetails", global::XmlManagedMsg.PrimitiveType.class_, 2682567u, false, false); }
                if (fieldId == (long)10502737)
                { return new global::XmlManagedMsg.Fdef("virtualMachineOption", global::XmlManagedMsg.PrimitiveType.class_, 10502737u, false, false); }
                break;
            }
            // Ids ending in 8.
            case 8: {
                if (fieldId == (long)14344408)
                { return new global::XmlManagedMsg.Fdef("instanceEntity", global::XmlManagedMsg.PrimitiveType.class_, 14344408u, false, false); }
                if (fieldId == (long)6306678)
                { return new global::XmlManagedMsg.Fdef("appTypeId", global::XmlManagedMsg.PrimitiveType.int_, 6306678u, false, false); }
                if (fieldId == (long)5679438)
                { return new global::XmlManagedMsg.Fdef("preScript", global::XmlManagedMsg.PrimitiveType.class_, 5679438u, true, false); }
                // bool is reported as boolean_.
                if (fieldId == (long)7937618)
                { return new global::XmlManagedMsg.Fdef("hasRecoverySubEntities", global::XmlManagedMsg.PrimitiveType.boolean_, 7937618u, false, false); }
                if (fieldId == (long)9285868)
                { return new global::XmlManagedMsg.Fdef("destProxy", global::XmlManagedMsg.PrimitiveType.class_, 9285868u, false, false); }
                break;
            }
            // Ids ending in 9.
            case 9: {
                if (fieldId == (long)14320719)
                { return new global::XmlManagedMsg.Fdef("guestCredential", global::XmlManagedMsg.PrimitiveType.class_, 14320719u, false, false); }
                if (fieldId == (long)14448579)
                { return new global::XmlManagedMsg.Fdef("fileShare", global::XmlManagedMsg.PrimitiveType.class_, 14448579u, false, false); }
                if (fieldId == (long)10463669)
                { return new global::XmlManagedMsg.Fdef("recoveryStatusNotReadyCategory", global::XmlManagedMsg.PrimitiveType.enum_, 10463669u, false, true); }
                if (fieldId == (long)7223619)
                { return new global::XmlManagedMsg.Fdef("sourceVendor", global::XmlManagedMsg.PrimitiveType.enum_, 7223619u, false, true); }
                if (fieldId == (long)13827859)
                { return new global::XmlManagedMsg.Fdef("recoveryEntityId", global::XmlManagedMsg.PrimitiveType.int_, 13827859u, false, false); }
                if (fieldId == (long)10718669)
                { return new global::XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", global::XmlManagedMsg.PrimitiveType.string_, 10718669u, false, false); }
                if (fieldId == (long)8286609)
                { return new global::XmlManagedMsg.Fdef("target", global::XmlManagedMsg.PrimitiveType.class_, 8286609u, false, false); }
                break;
            }
            }

            // Fields of the base class are described there.
            return base.getFieldDef(fieldId); }

        /// <summary>
        /// Returns the base class's descriptors with this class's fields appended. It adds all
        /// attribute-form fields first, then all element-form fields, each group in declaration
        /// order. The flags on each entry match getFieldDef for the same id.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Appends to the list obtained from the base class and returns that same list object.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> c = base.getAllFields();
            // First entry of the attribute-form group, which runs through resourceCleanupStatus.
            c.Add(new global::XmlManagedMsg.Fdef("orderId", global::XmlManagedMsg.PrimitiveType.int_, 849161u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("groupId", global::XmlManagedMsg.PrimitiveType.int_, 8215546u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", global::XmlManagedMsg.PrimitiveType.enum_, 13630023u, false, true));
            c.Add(new global::XmlManagedMsg.Fdef("resourceRestoreStatus", global::XmlManagedMsg.PrimitiveType.enum_, 12574386u, false, true));
            c.Add(new global::XmlManagedMsg.Fdef("validationFailureReason", global::XmlManagedMsg.PrimitiveType.string_, 8066165u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("destinationEntityName", global::XmlManagedMsg.PrimitiveType.string_, 11341756u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("recoveryStatus", global::XmlManagedMsg.PrimitiveType.enum_, 7763943u, false, true));
            c.Add(new global::XmlManagedMsg.Fdef("entityName", global::XmlManagedMsg.PrimitiveType.string_, 9971982u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("appTypeId", global::XmlManagedMsg.PrimitiveType.int_, 6306678u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("cvEntityType", global::XmlManagedMsg.PrimitiveType.enum_, 9073296u, false, true));
            c.Add(new global::XmlManagedMsg.Fdef("validationStatus", global::XmlManagedMsg.PrimitiveType.enum_, 14026187u, false, true));
            c.Add(new global::XmlManagedMsg.Fdef("lastFullBackupTime", global::XmlManagedMsg.PrimitiveType.int_, 16057300u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("entityType", global::XmlManagedMsg.PrimitiveType.enum_, 10173885u, false, true));
            c.Add(new global::XmlManagedMsg.Fdef("recoveryStatusNotReadyCategory", global::XmlManagedMsg.PrimitiveType.enum_, 10463669u, false, true));
            c.Add(new global::XmlManagedMsg.Fdef("hasRecoverySubEntities", global::XmlManagedMsg.PrimitiveType.boolean_, 7937618u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("priority", global::XmlManagedMsg.PrimitiveType.int_, 8944036u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("sourceVendor", global::XmlManagedMsg.PrimitiveType.enum_, 7223619u, false, true));
            c.Add(new global::XmlManagedMsg.Fdef("recoveryFailureReason", global::XmlManagedMsg.PrimitiveType.string_, 7817945u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("rpTimeStampForLastRecoveryJob", global::XmlManagedMsg.PrimitiveType.ulong_, 5923297u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("recoveryEntityId", global::XmlManagedMsg.PrimitiveType.int_, 13827859u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("lastCleanupJobId", global::XmlManagedMsg.PrimitiveType.longlong_, 15638314u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("copyAvailableTime", global::XmlManagedMsg.PrimitiveType.int_, 445377u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("recoveryPoint", global::XmlManagedMsg.PrimitiveType.int_, 11950843u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("lastRecoveryJobId", global::XmlManagedMsg.PrimitiveType.longlong_, 16756781u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("recoveredVMState", global::XmlManagedMsg.PrimitiveType.enum_, 6674871u, false, true));
            c.Add(new global::XmlManagedMsg.Fdef("osType", global::XmlManagedMsg.PrimitiveType.enum_, 15105854u, false, true));
            c.Add(new global::XmlManagedMsg.Fdef("recoveryReadinessStatus", global::XmlManagedMsg.PrimitiveType.enum_, 13542055u, false, true));
            c.Add(new global::XmlManagedMsg.Fdef("entityId", global::XmlManagedMsg.PrimitiveType.int_, 11829342u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", global::XmlManagedMsg.PrimitiveType.string_, 10718669u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("recoveryStatusNotReadyReason", global::XmlManagedMsg.PrimitiveType.string_, 13910203u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("cleanupFailureReason", global::XmlManagedMsg.PrimitiveType.string_, 5809194u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("workloadTypeId", global::XmlManagedMsg.PrimitiveType.int_, 12092492u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("resourceCleanupStatus", global::XmlManagedMsg.PrimitiveType.enum_, 3963464u, false, true));
            // First entry of the element-form group: class-typed and list fields, ending with
            // adForestRunbookInfo.
            c.Add(new global::XmlManagedMsg.Fdef("instanceEntity", global::XmlManagedMsg.PrimitiveType.class_, 14344408u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("threatScan", global::XmlManagedMsg.PrimitiveType.class_, 4172727u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("destProxyGroupEntity", global::XmlManagedMsg.PrimitiveType.class_, 4003510u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("guestCredential", global::XmlManagedMsg.PrimitiveType.class_, 14320719u, false, false));
            // List entries carry true as their fourth argument, matching getFieldDef.
            c.Add(new global::XmlManagedMsg.Fdef("preScript", global::XmlManagedMsg.PrimitiveType.class_, 5679438u, true, false));
            c.Add(new global::XmlManagedMsg.Fdef("postScript", global::XmlManagedMsg.PrimitiveType.class_, 9592203u, true, false));
            c.Add(new global::XmlManagedMsg.Fdef("fileShare", global::XmlManagedMsg.PrimitiveType.class_, 14448579u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("recoveredVMDetails", global::XmlManagedMsg.PrimitiveType.class_, 4412904u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("connectionDetails", global::XmlManagedMsg.PrimitiveType.class_, 2635140u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("vmEntity", global::XmlManagedMsg.PrimitiveType.class_, 13941114u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("subclientEntity", global::XmlManagedMsg.PrimitiveType.class_, 8052174u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("installedPackages", global::XmlManagedMsg.PrimitiveType.class_, 13424263u, true, false));
            c.Add(new global::XmlManagedMsg.Fdef("validationScriptDetails", global::XmlManagedMsg.PrimitiveType.class_, 11633406u, true, false));
            c.Add(new global::XmlManagedMsg.Fdef("provisioning", global::XmlManagedMsg.PrimitiveType.class_, 3658477u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("destProxy", global::XmlManagedMsg.PrimitiveType.class_, 9285868u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("backupsetEntity", global::XmlManagedMsg.PrimitiveType.class_, 8724323u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("clientEntity", global::XmlManagedMsg.PrimitiveType.class_, 6586254u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("destClientEntity", global::XmlManagedMsg.PrimitiveType.class_, 12316496u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("target", global::XmlManagedMsg.PrimitiveType.class_, 8286609u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("recoveryPointDetails", global::XmlManagedMsg.PrimitiveType.class_, 2682567u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("virtualMachineOption", global::XmlManagedMsg.PrimitiveType.class_, 10502737u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("recoveryProp", global::XmlManagedMsg.PrimitiveType.class_, 6341784u, true, false));
            c.Add(new global::XmlManagedMsg.Fdef("restoreOptions", global::XmlManagedMsg.PrimitiveType.class_, 13299760u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("adForestRunbookInfo", global::XmlManagedMsg.PrimitiveType.class_, 8330370u, false, false));
            // The list holds the base entries first, then this class's, in a fixed order.
            return c; }

        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute of the requested kind that the
        /// property with this id declares. For a known id, a kind the property does not declare
        /// returns null without consulting the base class. Unknown ids go to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute( int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            // Ids ending in 0.
            case 0: {
                // Element-form fields answer ProtoMember and an unqualified XmlElementAttribute.
                if (fieldId == (long)4003510)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)4003510); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) {return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                // Attribute-form fields answer ProtoMember and XmlAttributeAttribute.
                if (fieldId == (long)16057300)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)16057300); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new global::System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                if (fieldId == (long)2635140)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)2635140); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) {return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                if (fieldId == (long)13299760)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)13299760); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) {return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                if (fieldId == (long)8330370)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)8330370); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) {return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                break;
            }
            // Ids ending in 1.
            case 1: {
                if (fieldId == (long)849161)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)849161); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new global::System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                if (fieldId == (long)16756781)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)16756781); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new global::System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                if (fieldId == (long)6674871)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)6674871); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new global::System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                break;
            }
            // Ids ending in 2.
            case 2: {
                if (fieldId == (long)9971982)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)9971982); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new global::System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                if (fieldId == (long)11829342)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)11829342); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new global::System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                if (fieldId == (long)12092492)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)12092492); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new global::System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                break;
            }
            // Ids ending in 3.
            case 3: {
                // Besides ProtoMember and XmlAttribute, this id also answers DefaultValueAttribute
                // with NONE, as declared on the property.
                if (fieldId == (long)13630023)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute) { return new global::XmlManagedMsg.DefaultValueAttribute() {defaultValue = RecoveryStatusPartialReadyCategory.NONE }; } else if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)13630023); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new global::System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                // Answers four kinds: the display text, the XML attribute form, the LocaleMsg id,
                // and ProtoMember.
                if (fieldId == (long)7763943)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute) { return new global::XmlManagedMsg.TextAttribute() {text = "Recovery Status" }; } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new global::System.Xml.Serialization.XmlAttributeAttribute(); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) { return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)1744835641 }; } else if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) { return new global::XmlManagedMsg.ProtoMember((long)7763943); } return null; }
                // List fields also answer ListAttribute with the item type name, and their
                // XmlElementAttribute carries the element name postScript.
                if (fieldId == (long)9592203)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ListAttribute) { return new global::XmlManagedMsg.ListAttribute("EvveTix.VMScript"); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)9592203); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) {return new global::System.Xml.Serialization.XmlElementAttribute("postScript") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                if (fieldId == (long)13424263)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ListAttribute) { return new global::XmlManagedMsg.ListAttribute("EvveTix.IdName"); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)13424263); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) {return new global::System.Xml.Serialization.XmlElementAttribute("installedPackages") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                if (fieldId == (long)11950843)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)11950843); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new global::System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                if (fieldId == (long)8724323)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)8724323); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) {return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                if (fieldId == (long)13910203)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)13910203); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new global::System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                break;
            }
            // Ids ending in 4.
            case 4: {
                if (fieldId == (long)4412904)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)4412904); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) {return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                if (fieldId == (long)13941114)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)13941114); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) {return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                if (fieldId == (long)8052174)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)8052174); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) {return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                if (fieldId == (long)15638314)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)15638314); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new global::System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                if (fieldId == (long)15105854)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)15105854); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new global::System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                if (fieldId == (long)6586254)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)6586254); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) {return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                if (fieldId == (long)5809194)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)5809194); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new global::System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                if (fieldId == (long)3963464)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)3963464); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new global::System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                // List field recoveryProp, with item type name and element name.
                if (fieldId == (long)6341784)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ListAttribute) { return new global::XmlManagedMsg.ListAttribute("EvveTix.PropertyInfoMsg"); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)6341784); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) {return new global::System.Xml.Serialization.XmlElementAttribute("recoveryProp") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                break;
            }
            // Ids ending in 5.
            case 5: {
                if (fieldId == (long)8066165)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)8066165); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new global::System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                if (fieldId == (long)10173885)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)10173885); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new global::System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                if (fieldId == (long)7817945)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)7817945); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new global::System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                if (fieldId == (long)13542055)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)13542055); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new global::System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                break;
            }
            // Ids ending in 6.
            case 6: {
                if (fieldId == (long)8215546)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)8215546); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new global::System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                if (fieldId == (long)12574386)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)12574386); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new global::System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                if (fieldId == (long)11341756)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)11341756); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new global::System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                if (fieldId == (long)9073296)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)9073296); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new global::System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                // Display text Priority and its LocaleMsg id, as declared on the property.
                if (fieldId == (long)8944036)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute) { return new global::XmlManagedMsg.TextAttribute() {text = "Priority" }; } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new global::System.Xml.Serialization.XmlAttributeAttribute(); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) { return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)1744835639 }; } else if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) { return new global::XmlManagedMsg.ProtoMember((long)8944036); } return null; }
                if (fieldId == (long)11633406)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ListAttribute) { return new global::XmlManagedMsg.ListAttribute("EvveTix.ValidationScript"); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)11633406); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) {return new global::System.Xml.Serialization.XmlElementAttribute("validationScriptDetails") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                if (fieldId == (long)12316496)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)12316496); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) {return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                break;
            }
            // Ids ending in 7.
            case 7: {
                if (fieldId == (long)4172727)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)4172727); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) {return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                if (fieldId == (long)14026187)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)14026187); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new global::System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                if (fieldId == (long)5923297)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)5923297); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new global::System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                if (fieldId == (long)445377)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)445377); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new global::System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                if (fieldId == (long)3658477)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)3658477); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) {return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                // The only element-form field with Text and LocaleMsg attributes.
                if (fieldId == (long)2682567)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute) { return new global::XmlManagedMsg.TextAttribute() {text = "Recovery Point Details" }; } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) {return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}; } else if (attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) { return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)1744835640 }; } else if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) { return new global::XmlManagedMsg.ProtoMember((long)2682567); } return null; }
                if (fieldId == (long)10502737)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)10502737); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) {return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                break;
            }
            // Ids ending in 8.
            case 8: {
                if (fieldId == (long)14344408)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)14344408); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) {return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                if (fieldId == (long)6306678)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)6306678); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new global::System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                // List field preScript, with its own element name and the same item type as
                // postScript.
                if (fieldId == (long)5679438)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ListAttribute) { return new global::XmlManagedMsg.ListAttribute("EvveTix.VMScript"); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)5679438); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) {return new global::System.Xml.Serialization.XmlElementAttribute("preScript") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                if (fieldId == (long)7937618)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)7937618); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new global::System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                if (fieldId == (long)9285868)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)9285868); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) {return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                break;
            }
            // Ids ending in 9.
            case 9: {
                if (fieldId == (long)14320719)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)14320719); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) {return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                if (fieldId == (long)14448579)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)14448579); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) {return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                // DefaultValueAttribute with NONE, as declared on recoveryStatusNotReadyCategory.
                if (fieldId == (long)10463669)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute) { return new global::XmlManagedMsg.DefaultValueAttribute() {defaultValue = RecoveryStatusNotReadyCategory.NONE }; } else if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)10463669); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new global::System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                // DefaultValueAttribute with VSVendor.NONE for sourceVendor.
                if (fieldId == (long)7223619)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute) { return new global::XmlManagedMsg.DefaultValueAttribute() {defaultValue = CommonMsg.VSVendor.NONE }; } else if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)7223619); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new global::System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                if (fieldId == (long)13827859)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)13827859); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new global::System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                if (fieldId == (long)10718669)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)10718669); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new global::System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                if (fieldId == (long)8286609)
                { if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {return new global::XmlManagedMsg.ProtoMember((long)8286609); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) {return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                break;
            }
            }

            // Ids not owned here fall back to the base class.
            return base.getFieldAttribute(fieldId, attributeName); }

        /// <summary>
        /// Rebuilds one of the four class attributes on request and returns null for any other
        /// kind, with no base call. The id and root name must match the declarations on the class
        /// and getClassDef.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // The XmlRoot copy repeats the element name, the empty namespace and IsNullable =
            // false declared on the class.
            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract) {return new global::XmlManagedMsg.ProtoContract(); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass) {return new global::XmlManagedMsg.ProtoClass((long)210589688); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute) {return new global::System.SerializableAttribute(); } else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute) {return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryEntity") {Namespace = "", IsNullable = false }; } return null; }
    }
}
