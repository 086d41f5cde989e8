/*
 * Holds a message record that describes one node through 34 optional values. Each value sits in a
 * private field beside a flag that records whether it was ever assigned. Values come in through
 * the typed properties or through setFieldValue by numeric id, and both paths end in the same
 * setters, so either one raises the flag. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first narrow an id by its last decimal digit, then match the exact id, and
 * pass ids they do not recognise to the base class. Each field's id, name, type and attributes are
 * repeated across those methods, getNameToFieldId, getAllFields and the property attributes, so
 * all copies must change together.
 */
namespace AppMsg
{
    /// <summary>
    /// Class MediaAgentInfo
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511061487)]
    [System.Xml.Serialization.XmlRootAttribute("App_MediaAgentInfo", Namespace="", IsNullable=false)]
    public class MediaAgentInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for isDDBSupported. As a bool it reads false both before any assignment
        /// and after an explicit false, so only the flag on the next field tells those two states
        /// apart.
        /// </summary>
        private bool isDDBSupportedField;
        
        /// <summary>
        /// Raised by the isDDBSupported setter, which setFieldValue also uses for id 16131382.
        /// Nothing in this class ever sets it back to false, so once raised it stays raised for the
        /// life of the object.
        /// </summary>
        private bool isDDBSupportedFieldSpecified;
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands callers a fresh
        /// NodeAssociations instead and reports the field as absent, without storing that instance
        /// here.
        /// </summary>
        private NodeAssociations associationsField;
        
        /// <summary>
        /// Raised even when null is assigned through the setter. isassociationsSet can then be true
        /// while getFieldValue still returns false for id 5420050, because it checks the value for
        /// null before it reads this flag.
        /// </summary>
        private bool associationsFieldSpecified;
        
        /// <summary>
        /// Plain int with no range check. It holds 0 both before assignment and after assigning 0;
        /// for example, offlineReason = 0 leaves the value at 0 but turns
        /// offlineReasonFieldSpecified to true.
        /// </summary>
        private int offlineReasonField;
        
        private bool offlineReasonFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new PRDMMountInfo while it is null and
        /// returns false, leaving this field still null.
        /// </summary>
        private PRDMMountInfo pRDMMountInfoField;
        
        private bool pRDMMountInfoFieldSpecified;
        
        /// <summary>
        /// Unlike the class-typed fields, a null string here is passed out by getFieldValue as null
        /// rather than replaced with an empty placeholder.
        /// </summary>
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        /// <summary>
        /// Kept as free text rather than a bool or enum, so whatever string the setter receives is
        /// stored verbatim, empty or null included.
        /// </summary>
        private string deployedField;
        
        private bool deployedFieldSpecified;
        
        /// <summary>
        /// String written as an XML attribute. The setter stores it without trimming or validation.
        /// </summary>
        private string vssDestinationVolumeField;
        
        private bool vssDestinationVolumeFieldSpecified;
        
        /// <summary>
        /// Holds the value of the property named type. Its id, 3575610, ends in 0, so every
        /// id-based switch looks for it in its case 0 branch.
        /// </summary>
        private string typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue returns a new MediaAgentProps and false while it is
        /// null.
        /// </summary>
        private MediaAgentProps mediaAgentPropsField;
        
        private bool mediaAgentPropsFieldSpecified;
        
        /// <summary>
        /// Enum-typed, so before assignment it holds the enum's zero value; read it together with
        /// scaleoutNodeTypeFieldSpecified to know whether that value was given.
        /// </summary>
        private ScaleoutNodeType scaleoutNodeTypeField;
        
        private bool scaleoutNodeTypeFieldSpecified;
        
        /// <summary>
        /// 32-bit signed int stored as given. Nothing here checks sign or range, so negative values
        /// round-trip unchanged through the property and through setFieldValue.
        /// </summary>
        private int jobStartTimeField;
        
        private bool jobStartTimeFieldSpecified;
        
        /// <summary>
        /// String backing briviLorName, stored with no checks.
        /// </summary>
        private string briviLorNameField;
        
        private bool briviLorNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new OperatingSystem instance while it
        /// is null.
        /// </summary>
        private OperatingSystem osInfoField;
        
        private bool osInfoFieldSpecified;
        
        /// <summary>
        /// Enum-typed like scaleoutNodeType and status. These three are the only fields described
        /// as enum_ in getFieldDef and getAllFields, and the only ones whose Fdef takes true as its
        /// last argument.
        /// </summary>
        private CloudRegionType regionTypeField;
        
        private bool regionTypeFieldSpecified;
        
        /// <summary>
        /// Typed UMDSProvider even though the property is named company. While it is null,
        /// getFieldValue substitutes a new UMDSProvider.
        /// </summary>
        private UMDSProvider companyField;
        
        private bool companyFieldSpecified;
        
        /// <summary>
        /// Stored as given and never compared with ddbDisks or any other list, so it need not equal
        /// any list's Count.
        /// </summary>
        private int numberOfDisksField;
        
        private bool numberOfDisksFieldSpecified;
        
        /// <summary>
        /// Free-text value kept as a string. No code here links it to readinessTime, and either can
        /// be set without the other.
        /// </summary>
        private string readinessStatusField;
        
        private bool readinessStatusFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue returns a new MediaAgentHardwareInfo while it is
        /// null.
        /// </summary>
        private MediaAgentHardwareInfo hardwareField;
        
        private bool hardwareFieldSpecified;
        
        /// <summary>
        /// Reference to a CvEntitiesMsg.CVTimeZone, null until assigned.
        /// </summary>
        private CvEntitiesMsg.CVTimeZone timeZoneField;
        
        private bool timeZoneFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue returns a new VersionInfo while it is null.
        /// </summary>
        private VersionInfo versionInfoField;
        
        private bool versionInfoFieldSpecified;
        
        /// <summary>
        /// Carried as a single int. This class stores and returns it whole and tests no individual
        /// bit.
        /// </summary>
        private int rolesBitMaskField;
        
        private bool rolesBitMaskFieldSpecified;
        
        /// <summary>
        /// An int rather than a bool, so values other than 0 and 1 are stored and returned
        /// unchanged.
        /// </summary>
        private int forceClientSideDownloadField;
        
        private bool forceClientSideDownloadFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new CloudVMPowerManagementInfo while it
        /// is null.
        /// </summary>
        private CloudVMPowerManagementInfo powerManagementInfoField;
        
        private bool powerManagementInfoFieldSpecified;
        
        /// <summary>
        /// Reference to a CvEntitiesMsg.MediaAgentEntity, null until assigned.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
        
        private bool mediaAgentFieldSpecified;
        
        /// <summary>
        /// String written as an XML attribute. Its text is independent of the status enum, and
        /// setting one does not touch the other.
        /// </summary>
        private string statusDescriptionField;
        
        private bool statusDescriptionFieldSpecified;
        
        /// <summary>
        /// String backing cNodeSNode, stored as given.
        /// </summary>
        private string cNodeSNodeField;
        
        private bool cNodeSNodeFieldSpecified;

        /// <summary>
        /// List reference, null until a list is assigned. The setter keeps the caller's list object
        /// itself, so later changes to that list show through storagePools; adding items through
        /// the getter does not raise the flag.
        /// </summary>
        private System.Collections.Generic.List<NodeStoragePoolAssociation> storagePoolsField;

        private bool storagePoolsFieldSpecified;

        /// <summary>
        /// Bool backing isDDBSubclientConfigured. Like isDDBSupported it reads false when unset, so
        /// its flag is the only sign of an explicit false.
        /// </summary>
        private bool isDDBSubclientConfiguredField;

        private bool isDDBSubclientConfiguredFieldSpecified;

        /// <summary>
        /// String backing hyperscaleType. No values are checked.
        /// </summary>
        private string hyperscaleTypeField;

        private bool hyperscaleTypeFieldSpecified;

        /// <summary>
        /// List of CvEntitiesMsg.ClientGroupEntity, null until assigned. getElementInstance
        /// supplies new elements for it under id 292223.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;

        private bool clientGroupsFieldSpecified;

        /// <summary>
        /// List of DDBDiskInfo, null until assigned. getElementInstance supplies new elements for
        /// it under id 1003444.
        /// </summary>
        private System.Collections.Generic.List<DDBDiskInfo> ddbDisksField;

        private bool ddbDisksFieldSpecified;

        /// <summary>
        /// Reference to a CvEntitiesMsg.RegionEntity. In code it is unrelated to regionType, and
        /// either may be set alone.
        /// </summary>
        private CvEntitiesMsg.RegionEntity regionField;

        private bool regionFieldSpecified;

        /// <summary>
        /// Enum-typed; it reads as the enum's zero value until assigned.
        /// </summary>
        private MediaAgentStatus statusField;

        private bool statusFieldSpecified;

        /// <summary>
        /// The only unsigned 64-bit field in the class. setFieldValue unboxes it as ulong, so a
        /// caller holding a boxed long or int must convert it before calling.
        /// </summary>
        private ulong readinessTimeField;

        private bool readinessTimeFieldSpecified;

        /// <summary>
        /// Returns value of isDDBSupported
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16131382)]
        public bool isDDBSupported
        {
            // Returns the stored bool whether or not it was ever assigned. Callers that need to
            // tell an unset false from a real one must also read isisDDBSupportedSet.
            get
            {
                return this.isDDBSupportedField;
            }
            // Both writes run on every assignment, false included, so after any set the flag
            // agrees with the value. setFieldValue routes through here as well.
            set
            {
                this.isDDBSupportedField = value;
                this.isDDBSupportedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if isDDBSupported is set
        /// </summary>
        public bool isisDDBSupportedSet
        {
            // Reports isDDBSupportedFieldSpecified directly. It turns true on the first assignment
            // of isDDBSupported and stays true.
            get
            {
                return this.isDDBSupportedFieldSpecified;
            }
            // The setter ignores its value, so assigning false here leaves the flag as it was. The
            // only way to change the flag is to assign isDDBSupported.
            set
            {
            }
        }
        
        /// <summary>
        /// Returns value of associations
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5420050)]
        public NodeAssociations associations
        {
            get
            {
                return this.associationsField;
            }
            // Stores the reference as given with no copy, so a caller still holding the same
            // NodeAssociations sees later changes. Assigning null raises the flag as well.
            set
            {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if associations is set
        /// </summary>
        public bool isassociationsSet
        {
            // Says only whether the setter ran, and stays true after associations is set to null.
            get
            {
                return this.associationsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns value of offlineReason
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(349703)]
        public int offlineReason
        {
            get
            {
                return this.offlineReasonField;
            }
            // Worked case: a new object returns 0 with isofflineReasonSet false. After
            // offlineReason = 0 the value is still 0 but the flag is true, and getFieldValue for
            // 349703 returns true.
            set
            {
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if offlineReason is set
        /// </summary>
        public bool isofflineReasonSet
        {
            get
            {
                return this.offlineReasonFieldSpecified;
            }
            // Assignments are ignored; the flag follows offlineReason only.
            set
            {
            }
        }
        
        /// <summary>
        /// Returns value of pRDMMountInfo
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12309180)]
        public PRDMMountInfo pRDMMountInfo
        {
            get
            {
                return this.pRDMMountInfoField;
            }
            // Stores the reference as given. Its id, 12309180, ends in 0, so getFieldValue and
            // setFieldValue look for it in case 0.
            set
            {
                this.pRDMMountInfoField = value;
                this.pRDMMountInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if pRDMMountInfo is set
        /// </summary>
        public bool ispRDMMountInfoSet
        {
            get
            {
                return this.pRDMMountInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns value of description
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317358)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            // The LocaleMsg attribute on this property is repeated by getFieldAttribute under id
            // 3507196, so the message id there must change together with this one.
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if description is set
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns value of deployed
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1040326)]
        public string deployed
        {
            get
            {
                return this.deployedField;
            }
            // Any string, null included, is stored and marks the field as set.
            set
            {
                this.deployedField = value;
                this.deployedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if deployed is set
        /// </summary>
        public bool isdeployedSet
        {
            get
            {
                return this.deployedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns value of vssDestinationVolume
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317360)]
        [XmlManagedMsg.ProtoMember(1696274)]
        public string vssDestinationVolume
        {
            get
            {
                return this.vssDestinationVolumeField;
            }
            // Carries a LocaleMsg attribute, which getFieldAttribute mirrors under id 1696274
            // together with the XmlAttribute and ProtoMember attributes.
            set
            {
                this.vssDestinationVolumeField = value;
                this.vssDestinationVolumeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if vssDestinationVolume is set
        /// </summary>
        public bool isvssDestinationVolumeSet
        {
            get
            {
                return this.vssDestinationVolumeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns value of type
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            // type is only an ordinary identifier here. getNameToFieldId maps the exact text
            // "type" to 3575610.
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if type is set
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns value of mediaAgentProps
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36317364)]
        [XmlManagedMsg.ProtoMember(2191471)]
        public MediaAgentProps mediaAgentProps
        {
            get
            {
                return this.mediaAgentPropsField;
            }
            // Stores the reference as given. While it is null, getFieldValue for 2191471 returns a
            // new MediaAgentProps and false.
            set
            {
                this.mediaAgentPropsField = value;
                this.mediaAgentPropsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if mediaAgentProps is set
        /// </summary>
        public bool ismediaAgentPropsSet
        {
            get
            {
                return this.mediaAgentPropsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns value of scaleoutNodeType
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5171776)]
        public ScaleoutNodeType scaleoutNodeType
        {
            get
            {
                return this.scaleoutNodeTypeField;
            }
            // The enum is written as an XML attribute. getFieldDef and getAllFields describe it as
            // enum_ with true as the last Fdef argument.
            set
            {
                this.scaleoutNodeTypeField = value;
                this.scaleoutNodeTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if scaleoutNodeType is set
        /// </summary>
        public bool isscaleoutNodeTypeSet
        {
            get
            {
                return this.scaleoutNodeTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns value of jobStartTime
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6091538)]
        public int jobStartTime
        {
            get
            {
                return this.jobStartTimeField;
            }
            // No unit or range is applied. The int is stored as given and boxed as int by
            // getFieldValue.
            set
            {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if jobStartTime is set
        /// </summary>
        public bool isjobStartTimeSet
        {
            get
            {
                return this.jobStartTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns value of briviLorName
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7028281)]
        public string briviLorName
        {
            get
            {
                return this.briviLorNameField;
            }
            // Stored as given. getFieldValue finds it under id 7028281 in case 1.
            set
            {
                this.briviLorNameField = value;
                this.briviLorNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if briviLorName is set
        /// </summary>
        public bool isbriviLorNameSet
        {
            get
            {
                return this.briviLorNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns value of osInfo
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36317356)]
        [XmlManagedMsg.ProtoMember(14767282)]
        public OperatingSystem osInfo
        {
            get
            {
                return this.osInfoField;
            }
            // Stores the reference as given. The XmlElement attribute above means it is written as
            // a child element rather than as an attribute.
            set
            {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if osInfo is set
        /// </summary>
        public bool isosInfoSet
        {
            get
            {
                return this.osInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns value of regionType
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6000718)]
        public CloudRegionType regionType
        {
            get
            {
                return this.regionTypeField;
            }
            // Enum written as an XML attribute. It is handled in case 8 of the id switches because
            // 6000718 ends in 8.
            set
            {
                this.regionTypeField = value;
                this.regionTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if regionType is set
        /// </summary>
        public bool isregionTypeSet
        {
            get
            {
                return this.regionTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns value of company
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public UMDSProvider company
        {
            get
            {
                return this.companyField;
            }
            // Stores the reference as given. Because of the XmlElement attribute, the UMDSProvider
            // is written as a nested element named company.
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if company is set
        /// </summary>
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns value of numberOfDisks
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317361)]
        [XmlManagedMsg.ProtoMember(4906838)]
        public int numberOfDisks
        {
            get
            {
                return this.numberOfDisksField;
            }
            // Marks the field as set even for 0, so numberOfDisks = 0 counts as given, unlike an
            // object whose count was never assigned.
            set
            {
                this.numberOfDisksField = value;
                this.numberOfDisksFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if numberOfDisks is set
        /// </summary>
        public bool isnumberOfDisksSet
        {
            get
            {
                return this.numberOfDisksFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns value of readinessStatus
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6432508)]
        public string readinessStatus
        {
            get
            {
                return this.readinessStatusField;
            }
            // Stored as given. isreadinessStatusSet reports whether this setter ran.
            set
            {
                this.readinessStatusField = value;
                this.readinessStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if readinessStatus is set
        /// </summary>
        public bool isreadinessStatusSet
        {
            get
            {
                return this.readinessStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns value of hardware
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16246248)]
        public MediaAgentHardwareInfo hardware
        {
            get
            {
                return this.hardwareField;
            }
            // Stores the reference as given. The getter returns that same instance, so edits made
            // through it also change this object's hardware.
            set
            {
                this.hardwareField = value;
                this.hardwareFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if hardware is set
        /// </summary>
        public bool ishardwareSet
        {
            get
            {
                return this.hardwareFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns value of timeZone
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3193881)]
        public CvEntitiesMsg.CVTimeZone timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            // Stores the reference as given. While it is null, getFieldValue hands out a new
            // CvEntitiesMsg.CVTimeZone and returns false.
            set
            {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if timeZone is set
        /// </summary>
        public bool istimeZoneSet
        {
            get
            {
                return this.timeZoneFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns value of versionInfo
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36317357)]
        [XmlManagedMsg.ProtoMember(903590)]
        public VersionInfo versionInfo
        {
            get
            {
                return this.versionInfoField;
            }
            // Carries a LocaleMsg attribute, which getFieldAttribute repeats under id 903590.
            set
            {
                this.versionInfoField = value;
                this.versionInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if versionInfo is set
        /// </summary>
        public bool isversionInfoSet
        {
            get
            {
                return this.versionInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns value of rolesBitMask
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7803932)]
        public int rolesBitMask
        {
            get
            {
                return this.rolesBitMaskField;
            }
            // The mask is stored whole. setFieldValue for 7803932 needs a boxed int; a boxed uint
            // fails to unbox even when its bits would fit.
            set
            {
                this.rolesBitMaskField = value;
                this.rolesBitMaskFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if rolesBitMask is set
        /// </summary>
        public bool isrolesBitMaskSet
        {
            get
            {
                return this.rolesBitMaskFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns value of forceClientSideDownload
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10368181)]
        public int forceClientSideDownload
        {
            get
            {
                return this.forceClientSideDownloadField;
            }
            // Stored as given; any int, not only 0 or 1, marks the field as set.
            set
            {
                this.forceClientSideDownloadField = value;
                this.forceClientSideDownloadFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if forceClientSideDownload is set
        /// </summary>
        public bool isforceClientSideDownloadSet
        {
            get
            {
                return this.forceClientSideDownloadFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns value of powerManagementInfo
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36317365)]
        [XmlManagedMsg.ProtoMember(14163958)]
        public CloudVMPowerManagementInfo powerManagementInfo
        {
            get
            {
                return this.powerManagementInfoField;
            }
            // Stores the reference as given. Its id is one of the eight that fall into case 8 of
            // every id switch.
            set
            {
                this.powerManagementInfoField = value;
                this.powerManagementInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if powerManagementInfo is set
        /// </summary>
        public bool ispowerManagementInfoSet
        {
            get
            {
                return this.powerManagementInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns value of mediaAgent
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36317355)]
        [XmlManagedMsg.ProtoMember(15937921)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            // Stores the reference as given. Its id, 15937921, lands in case 1 together with four
            // other fields.
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if mediaAgent is set
        /// </summary>
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns value of statusDescription
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317363)]
        [XmlManagedMsg.ProtoMember(5787818)]
        public string statusDescription
        {
            get
            {
                return this.statusDescriptionField;
            }
            // Stored as given. Setting it does not change status, and setting status does not
            // change it.
            set
            {
                this.statusDescriptionField = value;
                this.statusDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if statusDescription is set
        /// </summary>
        public bool isstatusDescriptionSet
        {
            get
            {
                return this.statusDescriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns value of cNodeSNode
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14836496)]
        public string cNodeSNode
        {
            get
            {
                return this.cNodeSNodeField;
            }
            // Stored as given. Id 14836496 ends in 6, so it is handled in case 6.
            set
            {
                this.cNodeSNodeField = value;
                this.cNodeSNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if cNodeSNode is set
        /// </summary>
        public bool iscNodeSNodeSet
        {
            get
            {
                return this.cNodeSNodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns value of storagePools
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storagePools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.NodeStoragePoolAssociation")]
        [XmlManagedMsg.ProtoMember(11046428)]
        public System.Collections.Generic.List<NodeStoragePoolAssociation> storagePools
        {
            get
            {
                return this.storagePoolsField;
            }
            // Stores the caller's list object itself. Replacing the list raises the flag, and so
            // does assigning null, but adding to or clearing the current list does not.
            set
            {
                this.storagePoolsField = value;
                this.storagePoolsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if storagePools is set
        /// </summary>
        public bool isstoragePoolsSet
        {
            // Reports only whether a list was ever assigned, not whether it holds any items; an
            // assigned empty list still reads as set.
            get
            {
                return this.storagePoolsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns value of isDDBSubclientConfigured
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317359)]
        [XmlManagedMsg.ProtoMember(12995889)]
        public bool isDDBSubclientConfigured
        {
            get
            {
                return this.isDDBSubclientConfiguredField;
            }
            // Raises the flag for false as well as true. setFieldValue for 12995889 needs a boxed
            // bool.
            set
            {
                this.isDDBSubclientConfiguredField = value;
                this.isDDBSubclientConfiguredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if isDDBSubclientConfigured is set
        /// </summary>
        public bool isisDDBSubclientConfiguredSet
        {
            get
            {
                return this.isDDBSubclientConfiguredFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns value of hyperscaleType
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12620472)]
        public string hyperscaleType
        {
            get
            {
                return this.hyperscaleTypeField;
            }
            // Stored as given. No check ties it to scaleoutNodeType or type.
            set
            {
                this.hyperscaleTypeField = value;
                this.hyperscaleTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if hyperscaleType is set
        /// </summary>
        public bool ishyperscaleTypeSet
        {
            get
            {
                return this.hyperscaleTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns value of clientGroups
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.ProtoMember(292223)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            // Stores the caller's list object. getElementInstance returns a new
            // CvEntitiesMsg.ClientGroupEntity for this id, 292223.
            set
            {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if clientGroups is set
        /// </summary>
        public bool isclientGroupsSet
        {
            get
            {
                return this.clientGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns value of ddbDisks
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ddbDisks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.DDBDiskInfo")]
        [XmlManagedMsg.ProtoMember(1003444)]
        public System.Collections.Generic.List<DDBDiskInfo> ddbDisks
        {
            get
            {
                return this.ddbDisksField;
            }
            // Stores the caller's list object. The XmlElement attribute sits on a List and names
            // ddbDisks, so XmlSerializer writes each item as its own ddbDisks element with no
            // wrapper element.
            set
            {
                this.ddbDisksField = value;
                this.ddbDisksFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if ddbDisks is set
        /// </summary>
        public bool isddbDisksSet
        {
            get
            {
                return this.ddbDisksFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns value of region
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564)]
        public CvEntitiesMsg.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            // Stores the reference as given. In the id switches, region shares case 4 with
            // vssDestinationVolume, ddbDisks and status.
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if region is set
        /// </summary>
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns value of status
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317362)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public MediaAgentStatus status
        {
            get
            {
                return this.statusField;
            }
            // Enum written as an XML attribute. Its LocaleMsg attribute is repeated by
            // getFieldAttribute under id 13488114.
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if status is set
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns value of readinessTime
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2679895)]
        public ulong readinessTime
        {
            get
            {
                return this.readinessTimeField;
            }
            // Stored as given over the full ulong range. getFieldValue boxes it as ulong.
            set
            {
                this.readinessTimeField = value;
                this.readinessTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if readinessTime is set
        /// </summary>
        public bool isreadinessTimeSet
        {
            get
            {
                return this.readinessTimeFieldSpecified;
            }
            // Ignores the assigned value, as does every is...Set setter in this class.
            set
            {
            }
        }
        
        /// <summary>
        /// Method to get the class definition of MediaAgentInfo
        /// </summary>
        /// <returns>Cdef</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call. Its number matches the ProtoClass id on the class
            // and in getClassAttribute, so a change to one must be copied to the others.
            return new XmlManagedMsg.Cdef("MediaAgentInfo", "AppMsg", 511061487);
        }
        
        /// <summary>
        /// Method to get a field value of MediaAgentInfo using fieldid
        /// </summary>
        /// <param name="fieldId">type: int</param>
        /// <param name="fieldValue">type: ref object</param>
        /// <returns>bool</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrowing by the last decimal digit keeps each case to a few exact comparisons. For
            // example, 13488114 % 10 is 4, so case 4 tests 1696274, 1003444 and 4728564 before
            // matching status. A negative id gives a negative remainder in C#, so -7 % 10 is -7,
            // matches no case and goes straight to the base call.
            switch ((fieldId % 10)) 
            {
                case 0:
                    // The bool result is the field's Specified flag, not a success code.
                    // fieldValue is filled even when the result is false.
                    if ((fieldId == 5420050)) {
                        if (associations == null) {
                            // While associations is null, the caller gets a new empty
                            // NodeAssociations and never sees null. The method still returns false
                            // and does not store that instance, so this object stays unchanged.
                            fieldValue = new NodeAssociations();
                            return false;
                        }
                        fieldValue = associations;
                        // Within this class the private field is only written by the setter, which
                        // also raises the flag, so a non-null value here comes with a true flag.
                        return associationsFieldSpecified;
                    }
                    if ((fieldId == 12309180)) {
                        if (pRDMMountInfo == null) {
                            fieldValue = new PRDMMountInfo();
                            return false;
                        }
                        fieldValue = pRDMMountInfo;
                        return pRDMMountInfoFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {
                        // Strings are returned as stored, null included, with the flag as the
                        // result. No placeholder is made for them, unlike the class-typed fields.
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    if ((fieldId == 903590)) {
                        if (versionInfo == null) {
                            fieldValue = new VersionInfo();
                            return false;
                        }
                        fieldValue = versionInfo;
                        return versionInfoFieldSpecified;
                    }
                    // An id that ends in 0 but matches none of the four above leaves the switch
                    // here and reaches the base call.
                    break;
                case 1:
                    if ((fieldId == 2191471)) {
                        if (mediaAgentProps == null) {
                            fieldValue = new MediaAgentProps();
                            return false;
                        }
                        fieldValue = mediaAgentProps;
                        return mediaAgentPropsFieldSpecified;
                    }
                    if ((fieldId == 7028281)) {
                        fieldValue = briviLorName;
                        return briviLorNameFieldSpecified;
                    }
                    if ((fieldId == 3193881)) {
                        if (timeZone == null) {
                            fieldValue = new CvEntitiesMsg.CVTimeZone();
                            return false;
                        }
                        fieldValue = timeZone;
                        return timeZoneFieldSpecified;
                    }
                    if ((fieldId == 10368181)) {
                        // The int is boxed into fieldValue; an unset field yields 0 with a false
                        // result.
                        fieldValue = forceClientSideDownload;
                        return forceClientSideDownloadFieldSpecified;
                    }
                    if ((fieldId == 15937921)) {
                        if (mediaAgent == null) {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 16131382)) {
                        // Boxed as bool. An unset field yields false with a false result, so the
                        // caller must check the result before treating false as a real value.
                        fieldValue = isDDBSupported;
                        return isDDBSupportedFieldSpecified;
                    }
                    if ((fieldId == 14767282)) {
                        if (osInfo == null) {
                            fieldValue = new OperatingSystem();
                            return false;
                        }
                        fieldValue = osInfo;
                        return osInfoFieldSpecified;
                    }
                    if ((fieldId == 7803932)) {
                        // The whole mask is boxed as one int; nothing is split into bits here.
                        fieldValue = rolesBitMask;
                        return rolesBitMaskFieldSpecified;
                    }
                    if ((fieldId == 12620472)) {
                        fieldValue = hyperscaleType;
                        return hyperscaleTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 349703)) {
                        fieldValue = offlineReason;
                        return offlineReasonFieldSpecified;
                    }
                    if ((fieldId == 292223)) {
                        if (clientGroups == null) {
                            // An empty List is handed out while clientGroups is null. Items a
                            // caller adds to it are lost, because the list is not stored back into
                            // this object.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = clientGroups;
                        return clientGroupsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1696274)) {
                        fieldValue = vssDestinationVolume;
                        return vssDestinationVolumeFieldSpecified;
                    }
                    if ((fieldId == 1003444)) {
                        if (ddbDisks == null) {
                            // Same placeholder rule as clientGroups: a new empty List<DDBDiskInfo>
                            // that is not kept, with false returned.
                            fieldValue = new System.Collections.Generic.List<DDBDiskInfo>();
                            return false;
                        }
                        fieldValue = ddbDisks;
                        return ddbDisksFieldSpecified;
                    }
                    if ((fieldId == 4728564)) {
                        if (region == null) {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        // Boxed as a MediaAgentStatus value; when unset it is the enum's zero
                        // value with a false result.
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2679895)) {
                        // Boxed as ulong. This is the only id in case 5, because no other field id
                        // here ends in 5.
                        fieldValue = readinessTime;
                        return readinessTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    if ((fieldId == 1040326)) {
                        fieldValue = deployed;
                        return deployedFieldSpecified;
                    }
                    if ((fieldId == 5171776)) {
                        fieldValue = scaleoutNodeType;
                        return scaleoutNodeTypeFieldSpecified;
                    }
                    if ((fieldId == 14836496)) {
                        fieldValue = cNodeSNode;
                        return cNodeSNodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        if (company == null) {
                            fieldValue = new UMDSProvider();
                            return false;
                        }
                        fieldValue = company;
                        return companyFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6091538)) {
                        // jobStartTime is the first of eight ids tested in case 8, the largest
                        // bucket.
                        fieldValue = jobStartTime;
                        return jobStartTimeFieldSpecified;
                    }
                    if ((fieldId == 6000718)) {
                        fieldValue = regionType;
                        return regionTypeFieldSpecified;
                    }
                    if ((fieldId == 4906838)) {
                        fieldValue = numberOfDisks;
                        return numberOfDisksFieldSpecified;
                    }
                    if ((fieldId == 6432508)) {
                        fieldValue = readinessStatus;
                        return readinessStatusFieldSpecified;
                    }
                    if ((fieldId == 16246248)) {
                        if (hardware == null) {
                            fieldValue = new MediaAgentHardwareInfo();
                            return false;
                        }
                        fieldValue = hardware;
                        return hardwareFieldSpecified;
                    }
                    if ((fieldId == 14163958)) {
                        if (powerManagementInfo == null) {
                            fieldValue = new CloudVMPowerManagementInfo();
                            return false;
                        }
                        fieldValue = powerManagementInfo;
                        return powerManagementInfoFieldSpecified;
                    }
                    if ((fieldId == 5787818)) {
                        fieldValue = statusDescription;
                        return statusDescriptionFieldSpecified;
                    }
                    if ((fieldId == 11046428)) {
                        if (storagePools == null) {
                            fieldValue = new System.Collections.Generic.List<NodeStoragePoolAssociation>();
                            return false;
                        }
                        fieldValue = storagePools;
                        // Same placeholder rule as the other lists: an empty
                        // List<NodeStoragePoolAssociation> that is not stored, with false
                        // returned.
                        return storagePoolsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 12995889)) {
                        fieldValue = isDDBSubclientConfigured;
                        return isDDBSubclientConfiguredFieldSpecified;
                    }
                    break;
            }
            // Two kinds of id reach this line: ids whose digit matched a case but whose exact
            // value did not, and ids that fall in no case. Fields declared in the base class are
            // resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Method to set a field value of MediaAgentInfo using fieldid
        /// </summary>
        /// <param name="fieldId">type: int</param>
        /// <param name="fieldValue">type: object</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue. Every branch assigns through the
            // public property, so the matching Specified flag is raised exactly as a direct
            // assignment would raise it.
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 5420050)) {
                        // A reference-type cast accepts null, which stores null and still marks
                        // associations as set. An object of any other type throws
                        // InvalidCastException before anything is written.
                        this.associations = ((NodeAssociations)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12309180)) {
                        this.pRDMMountInfo = ((PRDMMountInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610)) {
                        // A null fieldValue casts to a null string without error and is stored,
                        // marking type as set.
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 903590)) {
                        this.versionInfo = ((VersionInfo)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2191471)) {
                        this.mediaAgentProps = ((MediaAgentProps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7028281)) {
                        this.briviLorName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3193881)) {
                        this.timeZone = ((CvEntitiesMsg.CVTimeZone)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10368181)) {
                        // Unboxing needs a boxed int. A boxed long 5 throws InvalidCastException
                        // and a null throws NullReferenceException; in both cases the field and
                        // its flag stay unchanged.
                        this.forceClientSideDownload = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15937921)) {
                        this.mediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 16131382)) {
                        // Needs a boxed bool; an int such as 1 is not accepted and throws
                        // InvalidCastException.
                        this.isDDBSupported = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14767282)) {
                        this.osInfo = ((OperatingSystem)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7803932)) {
                        this.rolesBitMask = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12620472)) {
                        this.hyperscaleType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 349703)) {
                        this.offlineReason = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 292223)) {
                        // The list object itself is stored; its items are not copied. A list with
                        // another element type throws InvalidCastException.
                        this.clientGroups = ((System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1696274)) {
                        this.vssDestinationVolume = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1003444)) {
                        this.ddbDisks = ((System.Collections.Generic.List<DDBDiskInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        // The cast unboxes to MediaAgentStatus; a null fieldValue throws
                        // NullReferenceException, because an enum cannot hold null.
                        this.status = ((MediaAgentStatus)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2679895)) {
                        // Needs a boxed ulong. A boxed int 10 fails to unbox here even though the
                        // value fits.
                        this.readinessTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1040326)) {
                        this.deployed = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5171776)) {
                        // Same unboxing rule as status; assigning through the property raises
                        // scaleoutNodeTypeFieldSpecified.
                        this.scaleoutNodeType = ((ScaleoutNodeType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14836496)) {
                        this.cNodeSNode = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        this.company = ((UMDSProvider)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6091538)) {
                        // Unboxes as int and assigns through jobStartTime, which raises its flag.
                        this.jobStartTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6000718)) {
                        this.regionType = ((CloudRegionType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4906838)) {
                        this.numberOfDisks = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6432508)) {
                        this.readinessStatus = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16246248)) {
                        this.hardware = ((MediaAgentHardwareInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14163958)) {
                        this.powerManagementInfo = ((CloudVMPowerManagementInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5787818)) {
                        this.statusDescription = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11046428)) {
                        // Stores the given list object, null included, and marks storagePools as
                        // set.
                        this.storagePools = ((System.Collections.Generic.List<NodeStoragePoolAssociation>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12995889)) {
                        // Needs a boxed bool; a false value still marks the field as set.
                        this.isDDBSubclientConfigured = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above are passed on unchanged, so the base class can set the fields
            // it declares.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Method to add a map entry for a field id
        /// </summary>
        /// <param name="fieldId">type: int</param>
        /// <param name="fieldKeyContent">type: object</param>
        /// <param name="fieldValueContent">type: object</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases, so every id falls through to the base class; none of this
            // class's own fields is map-typed.
            switch ((fieldId % 10)) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Method to get a new instance for a field id
        /// </summary>
        /// <param name="fieldId">type: int</param>
        /// <returns>object</returns>
        public override object getElementInstance(int fieldId)
        {
            // Returns a new element object for the three list fields, storagePools, clientGroups
            // and ddbDisks, each found by its digit bucket.
            switch ((fieldId % 10)) 
            {
                case 3:
                    if ((fieldId == 292223)) {
                        // A new ClientGroupEntity on each call; it is not added to clientGroups
                        // here.
                        return new CvEntitiesMsg.ClientGroupEntity();
                    }
                    break;
                case 4:
                    if ((fieldId == 1003444)) {
                        // A new DDBDiskInfo on each call; it is not added to ddbDisks here.
                        return new DDBDiskInfo();
                    }
                    break;
                case 8:
                    if ((fieldId == 11046428))
                    {
                        // A new NodeStoragePoolAssociation on each call; storagePools is left
                        // untouched.
                        return new NodeStoragePoolAssociation();
                    }
                    break;
            }
            // Any other id gets null, including ids of class-typed fields that are not lists.
            // Unlike most lookups here, this method does not ask the base class.
            return null;
        }
        
        /// <summary>
        /// Method to get a new key instance for a field id
        /// </summary>
        /// <param name="fieldId">type: int</param>
        /// <returns>object</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // No cases, so every id yields null without consulting the base class.
            switch ((fieldId % 10)) 
            {
            }
            return null;
        }
        
        /// <summary>
        /// Method to get a new value instance for a field id
        /// </summary>
        /// <param name="fieldId">type: int</param>
        /// <returns>object</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // Like getMapKeyInstance, this has no cases and returns null for every id.
            switch ((fieldId % 10)) 
            {
            }
            return null;
        }
        
        /// <summary>
        /// Method to return fieldid for a given field name
        /// </summary>
        /// <param name="fieldName">type: string</param>
        /// <returns>int</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // C# string switches compare ordinally and case-sensitively, so "IsDDBSupported" does
            // not match "isDDBSupported". A null fieldName matches no case and also reaches the
            // base call. Each id returned must equal the ProtoMember number on the property of
            // that name.
            switch (fieldName) {
                case "isDDBSupported":
                    return 16131382;
                case "associations":
                    return 5420050;
                case "offlineReason":
                    return 349703;
                case "pRDMMountInfo":
                    return 12309180;
                case "description":
                    return 3507196;
                case "deployed":
                    return 1040326;
                case "vssDestinationVolume":
                    return 1696274;
                case "type":
                    return 3575610;
                case "mediaAgentProps":
                    return 2191471;
                case "scaleoutNodeType":
                    return 5171776;
                case "jobStartTime":
                    return 6091538;
                case "briviLorName":
                    return 7028281;
                case "osInfo":
                    return 14767282;
                case "regionType":
                    return 6000718;
                case "company":
                    return 10959997;
                case "numberOfDisks":
                    return 4906838;
                case "readinessStatus":
                    return 6432508;
                case "hardware":
                    return 16246248;
                case "timeZone":
                    return 3193881;
                case "versionInfo":
                    return 903590;
                case "rolesBitMask":
                    return 7803932;
                case "forceClientSideDownload":
                    return 10368181;
                case "powerManagementInfo":
                    return 14163958;
                case "mediaAgent":
                    return 15937921;
                case "statusDescription":
                    return 5787818;
                case "cNodeSNode":
                    return 14836496;
                case "storagePools":
                    return 11046428;
                case "isDDBSubclientConfigured":
                    return 12995889;
                case "hyperscaleType":
                    return 12620472;
                case "clientGroups":
                    return 292223;
                case "ddbDisks":
                    return 1003444;
                case "region":
                    return 4728564;
                case "status":
                    return 13488114;
                case "readinessTime":
                    return 2679895;
            }
            // Names not declared in this class, such as base-class fields, are resolved here.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Method to get a single field definition for a given field id
        /// </summary>
        /// <param name="fieldId">type: int</param>
        /// <returns>Fdef</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call. The fourth argument is true only for the three list
            // fields, and the fifth only for the three enum fields.
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 5420050)) {
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050, false, false);
                    }
                    if ((fieldId == 12309180)) {
                        return new XmlManagedMsg.Fdef("pRDMMountInfo", XmlManagedMsg.PrimitiveType.class_, 12309180, false, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false);
                    }
                    if ((fieldId == 903590)) {
                        return new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.class_, 903590, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2191471)) {
                        return new XmlManagedMsg.Fdef("mediaAgentProps", XmlManagedMsg.PrimitiveType.class_, 2191471, false, false);
                    }
                    if ((fieldId == 7028281)) {
                        return new XmlManagedMsg.Fdef("briviLorName", XmlManagedMsg.PrimitiveType.string_, 7028281, false, false);
                    }
                    if ((fieldId == 3193881)) {
                        return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.class_, 3193881, false, false);
                    }
                    if ((fieldId == 10368181)) {
                        return new XmlManagedMsg.Fdef("forceClientSideDownload", XmlManagedMsg.PrimitiveType.int_, 10368181, false, false);
                    }
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 16131382)) {
                        return new XmlManagedMsg.Fdef("isDDBSupported", XmlManagedMsg.PrimitiveType.boolean_, 16131382, false, false);
                    }
                    if ((fieldId == 14767282)) {
                        return new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.class_, 14767282, false, false);
                    }
                    if ((fieldId == 7803932)) {
                        return new XmlManagedMsg.Fdef("rolesBitMask", XmlManagedMsg.PrimitiveType.int_, 7803932, false, false);
                    }
                    if ((fieldId == 12620472)) {
                        return new XmlManagedMsg.Fdef("hyperscaleType", XmlManagedMsg.PrimitiveType.string_, 12620472, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 349703)) {
                        return new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.int_, 349703, false, false);
                    }
                    if ((fieldId == 292223)) {
                        // clientGroups is one of the three fields whose fourth Fdef argument is
                        // true; the others are ddbDisks and storagePools.
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1696274)) {
                        return new XmlManagedMsg.Fdef("vssDestinationVolume", XmlManagedMsg.PrimitiveType.string_, 1696274, false, false);
                    }
                    if ((fieldId == 1003444)) {
                        return new XmlManagedMsg.Fdef("ddbDisks", XmlManagedMsg.PrimitiveType.class_, 1003444, true, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        // status, scaleoutNodeType and regionType are the only fields built with
                        // enum_ and a true fifth argument.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 2679895)) {
                        return new XmlManagedMsg.Fdef("readinessTime", XmlManagedMsg.PrimitiveType.ulong_, 2679895, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                    }
                    if ((fieldId == 1040326)) {
                        return new XmlManagedMsg.Fdef("deployed", XmlManagedMsg.PrimitiveType.string_, 1040326, false, false);
                    }
                    if ((fieldId == 5171776)) {
                        return new XmlManagedMsg.Fdef("scaleoutNodeType", XmlManagedMsg.PrimitiveType.enum_, 5171776, false, true);
                    }
                    if ((fieldId == 14836496)) {
                        return new XmlManagedMsg.Fdef("cNodeSNode", XmlManagedMsg.PrimitiveType.string_, 14836496, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6091538)) {
                        return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.int_, 6091538, false, false);
                    }
                    if ((fieldId == 6000718)) {
                        return new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.enum_, 6000718, false, true);
                    }
                    if ((fieldId == 4906838)) {
                        return new XmlManagedMsg.Fdef("numberOfDisks", XmlManagedMsg.PrimitiveType.int_, 4906838, false, false);
                    }
                    if ((fieldId == 6432508)) {
                        return new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.string_, 6432508, false, false);
                    }
                    if ((fieldId == 16246248)) {
                        return new XmlManagedMsg.Fdef("hardware", XmlManagedMsg.PrimitiveType.class_, 16246248, false, false);
                    }
                    if ((fieldId == 14163958)) {
                        return new XmlManagedMsg.Fdef("powerManagementInfo", XmlManagedMsg.PrimitiveType.class_, 14163958, false, false);
                    }
                    if ((fieldId == 5787818)) {
                        return new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.string_, 5787818, false, false);
                    }
                    if ((fieldId == 11046428)) {
                        return new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType.class_, 11046428, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12995889)) {
                        return new XmlManagedMsg.Fdef("isDDBSubclientConfigured", XmlManagedMsg.PrimitiveType.boolean_, 12995889, false, false);
                    }
                    break;
            }
            // Unknown ids are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Method to get all field definitions
        /// </summary>
        /// <returns>List Of Fdef</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends to it, so base-class fields come first
            // in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lret = base.getAllFields();

            // Entries are appended scalar attributes first, then class-typed elements, then the
            // lists, with region last, which is not the order of declaration. For every id, the
            // Fdef arguments must match those built by getFieldDef.
            lret.Add(new XmlManagedMsg.Fdef("isDDBSupported", XmlManagedMsg.PrimitiveType.boolean_, 16131382, false, false));
            lret.Add(new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.int_, 349703, false, false));
            lret.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            lret.Add(new XmlManagedMsg.Fdef("deployed", XmlManagedMsg.PrimitiveType.string_, 1040326, false, false));
            lret.Add(new XmlManagedMsg.Fdef("vssDestinationVolume", XmlManagedMsg.PrimitiveType.string_, 1696274, false, false));
            lret.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false));
            lret.Add(new XmlManagedMsg.Fdef("scaleoutNodeType", XmlManagedMsg.PrimitiveType.enum_, 5171776, false, true));
            lret.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.int_, 6091538, false, false));
            lret.Add(new XmlManagedMsg.Fdef("briviLorName", XmlManagedMsg.PrimitiveType.string_, 7028281, false, false));
            lret.Add(new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.enum_, 6000718, false, true));
            lret.Add(new XmlManagedMsg.Fdef("numberOfDisks", XmlManagedMsg.PrimitiveType.int_, 4906838, false, false));
            lret.Add(new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.string_, 6432508, false, false));
            lret.Add(new XmlManagedMsg.Fdef("rolesBitMask", XmlManagedMsg.PrimitiveType.int_, 7803932, false, false));
            lret.Add(new XmlManagedMsg.Fdef("forceClientSideDownload", XmlManagedMsg.PrimitiveType.int_, 10368181, false, false));
            lret.Add(new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.string_, 5787818, false, false));
            lret.Add(new XmlManagedMsg.Fdef("cNodeSNode", XmlManagedMsg.PrimitiveType.string_, 14836496, false, false));
            lret.Add(new XmlManagedMsg.Fdef("isDDBSubclientConfigured", XmlManagedMsg.PrimitiveType.boolean_, 12995889, false, false));
            lret.Add(new XmlManagedMsg.Fdef("hyperscaleType", XmlManagedMsg.PrimitiveType.string_, 12620472, false, false));
            lret.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            lret.Add(new XmlManagedMsg.Fdef("readinessTime", XmlManagedMsg.PrimitiveType.ulong_, 2679895, false, false));
            lret.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050, false, false));
            lret.Add(new XmlManagedMsg.Fdef("pRDMMountInfo", XmlManagedMsg.PrimitiveType.class_, 12309180, false, false));
            lret.Add(new XmlManagedMsg.Fdef("mediaAgentProps", XmlManagedMsg.PrimitiveType.class_, 2191471, false, false));
            lret.Add(new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.class_, 14767282, false, false));
            lret.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));
            lret.Add(new XmlManagedMsg.Fdef("hardware", XmlManagedMsg.PrimitiveType.class_, 16246248, false, false));
            lret.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.class_, 3193881, false, false));
            lret.Add(new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.class_, 903590, false, false));
            lret.Add(new XmlManagedMsg.Fdef("powerManagementInfo", XmlManagedMsg.PrimitiveType.class_, 14163958, false, false));
            lret.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
            lret.Add(new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType.class_, 11046428, true, false));
            lret.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223, true, false));
            lret.Add(new XmlManagedMsg.Fdef("ddbDisks", XmlManagedMsg.PrimitiveType.class_, 1003444, true, false));
            lret.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false));
            // The returned list holds the base entries plus the 34 added here.
            return lret;
        }

        /// <summary>
        /// Method to get a single attribute info for a given field id and attribute name
        /// </summary>
        /// <param name="fieldId">type: int</param>
        /// <param name="attributeName">type: XmlManagedMsg.AttributeEnum</param>
        /// <returns>System.Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known id, an attribute kind that the property does not carry yields null
            // rather than the base class's answer. Unknown ids go to the base class.
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 5420050)) {
                        // The ProtoMember number equals the field id itself, as on the property
                        // declaration.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5420050);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // Rebuilt with the same Form setting as the property's XmlElement
                            // attribute; no element name is passed because the property uses the
                            // default.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // associations carries no LocaleMsg or list attribute, so every other kind
                        // returns null here.
                        return null;
                    }
                    if ((fieldId == 12309180)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12309180);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 3575610)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3575610);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 903590)) {
                        // The message id must match the LocaleMsg attribute on versionInfo.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317357 };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(903590);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 2191471)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317364 };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2191471);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 7028281)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7028281);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3193881)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3193881);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 10368181)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10368181);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15937921)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317355 };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15937921);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 16131382)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16131382);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14767282)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317356 };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14767282);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 7803932)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7803932);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12620472)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12620472);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 349703)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(349703);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 292223)) {
                        // The type-name string matches the element type of clientGroups; it is
                        // given as text, so a rename of the element type does not update it here.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(292223);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // The element name "clientGroups" is passed explicitly, as on the
                            // property, so each list item is written under that name.
                            return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1696274)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317360 };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1696274);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1003444)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            // The type-name string must match DDBDiskInfo, the element type of
                            // ddbDisks.
                            return new XmlManagedMsg.ListAttribute("AppMsg.DDBDiskInfo");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1003444);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // Explicit element name, copied from the property's XmlElement
                            // attribute.
                            return new System.Xml.Serialization.XmlElementAttribute("ddbDisks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 4728564)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4728564);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317362 };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13488114);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 2679895)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2679895);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317358 };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3507196);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1040326)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1040326);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5171776)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5171776);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14836496)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14836496);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10959997);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6091538)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6091538);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6000718)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6000718);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4906838)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317361 };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4906838);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6432508)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6432508);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16246248)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16246248);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 14163958)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317365 };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14163958);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 5787818)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317363 };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5787818);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11046428)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            // The type-name string must match NodeStoragePoolAssociation, the
                            // element type of storagePools.
                            return new XmlManagedMsg.ListAttribute("AppMsg.NodeStoragePoolAssociation");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11046428);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            // Explicit element name "storagePools", matching the property
                            // declaration.
                            return new System.Xml.Serialization.XmlElementAttribute("storagePools") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 12995889)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            // The message id must match the LocaleMsg attribute on
                            // isDDBSubclientConfigured.
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317359 };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12995889);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids not declared in this class are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Method to get a class attribute info for a given attribute name
        /// </summary>
        /// <param name="attributeName">type: XmlManagedMsg.AttributeEnum</param>
        /// <returns>System.Attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four class-level attributes on MediaAgentInfo, building a new instance
            // on each call.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must match the ProtoClass attribute on the class and the number in
                    // getClassDef.
                    return new XmlManagedMsg.ProtoClass(511061487);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Reproduces the XmlRoot element name, empty namespace and IsNullable setting
                    // from the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_MediaAgentInfo") { Namespace="", IsNullable=false };
            }
            // Any other attribute kind yields null; the base class is not consulted.
            return null;
        }
    }
}
