/*
 * Holds the settings of a request to attach disks, one private backing field per member plus a
 * public flag that records whether the member was ever assigned. Every property setter stores the
 * value and raises its flag, and nothing in this class lowers a flag again. So a flag means "was
 * assigned", not "differs from the default". The overrides below expose the same members by
 * numeric field id: names to ids, ids to type descriptors, attributes, getters, setters and list
 * element factories. Most of them dispatch on the id's last decimal digit and then on the exact
 * id, and hand ids they do not recognise to ProcessingInfoBase.
 */
namespace FBRMsg {
    /// <summary>
    /// The class id 1753434182 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot name is repeated in getClassAttribute. These copies are independent literals, so
    /// changing one without the others makes the declared attributes and the runtime descriptors
    /// disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1753434182L)]
    [System.Xml.Serialization.XmlRootAttribute("FBR_FBRAttachDiskReq", Namespace="", IsNullable=false)]
    public class FBRAttachDiskReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for credentials, null until assigned. getFieldValue treats a null here as
        /// unset even when credentialsFieldSpecified is true, and hands back an empty UserPassword
        /// instead.
        /// </summary>
        private CommonMsg.UserPassword credentialsField;
        
        /// <summary>
        /// Raised only by the credentials setter. Because it is a public field, outside code can
        /// also write it directly, which bypasses the setter and can leave it out of step with
        /// credentialsField.
        /// </summary>
        public bool credentialsFieldSpecified;

        /// <summary>
        /// Strings such as this one get no null handling in getFieldValue, unlike the class-typed
        /// and list-typed fields.
        /// </summary>
        private string serverNameField;

        public bool serverNameFieldSpecified;
        
        private LiveBrowseRequestFlags lBReqFlagsField;
        
        public bool lBReqFlagsFieldSpecified;

        private bool isIndexingV2Field;

        public bool isIndexingV2FieldSpecified;
        
        private bool isMetadataCacheEnabledField;

        public bool isMetadataCacheEnabledFieldSpecified;
        
        /// <summary>
        /// Backing field for the only member marked Sensitive, both on its property and in
        /// getFieldAttribute.
        /// </summary>
        private string certificateThumbprintField;

        public bool certificateThumbprintFieldSpecified;
        
        private bool bIsWindowsVMField;

        public bool bIsWindowsVMFieldSpecified;

        /// <summary>
        /// Enum-typed backing field. Its default is the enum's zero value, which getFieldValue
        /// still reports as unset until the setter runs.
        /// </summary>
        private FBRReqType eReqTypeField;

        public bool eReqTypeFieldSpecified;

        /// <summary>
        /// InstanceType, JobId and ArchiveFileId are ulong, while snapshotJobId and SrcClientId are
        /// long. Values moved between them need explicit conversion.
        /// </summary>
        private ulong InstanceTypeField;

        public bool InstanceTypeFieldSpecified;
        
        private string vmGuidField;

        public bool vmGuidFieldSpecified;

        private ulong JobIdField;

        public bool JobIdFieldSpecified;

        private string vmNameField;

        public bool vmNameFieldSpecified;
        
        private string mountPathField;
        
        public bool mountPathFieldSpecified;

        private string snapshotMorefField;

        public bool snapshotMorefFieldSpecified;

        private MountPurpose mountPurposeField;
        
        public bool mountPurposeFieldSpecified;

        private string vmMorefField;

        public bool vmMorefFieldSpecified;

        private FBRClientInfo browseClientInfoField;

        public bool browseClientInfoFieldSpecified;

        private long snapshotJobIdField;

        public bool snapshotJobIdFieldSpecified;

        private string mountSnapLunInfoField;

        public bool mountSnapLunInfoFieldSpecified;

        private string changedSegmentsFilePathField;

        public bool changedSegmentsFilePathFieldSpecified;

        private bool bSkipSysHiveParsingField;

        public bool bSkipSysHiveParsingFieldSpecified;

        /// <summary>
        /// Starts null, so reading diskList on a fresh instance gives null, not an empty list. A
        /// caller must assign a list before adding disks.
        /// </summary>
        private System.Collections.Generic.List<FBRDiskInfo> diskListField;

        /// <summary>
        /// Adding items through the diskList getter does not raise this flag; only assigning the
        /// list through the setter does.
        /// </summary>
        public bool diskListFieldSpecified;

        private bool isProxylessBrowseField;

        public bool isProxylessBrowseFieldSpecified;

        private string transportModeField;

        public bool transportModeFieldSpecified;
        
        /// <summary>
        /// Like diskListField, starts null and is flagged only by assignment through its setter.
        /// </summary>
        private System.Collections.Generic.List<VolDriveLetter> volDriveLetterListField;
        
        public bool volDriveLetterListFieldSpecified;

        private long SrcClientIdField;

        public bool SrcClientIdFieldSpecified;

        /// <summary>
        /// The only uint member. setFieldValue unboxes to exactly uint, so a boxed int for this id
        /// throws InvalidCastException.
        /// </summary>
        private uint uReqIdField;

        public bool uReqIdFieldSpecified;

        private ulong ArchiveFileIdField;

        public bool ArchiveFileIdFieldSpecified;
        
        /// <summary>
        /// Class-typed, so it is written as an unqualified child XML element rather than an
        /// attribute. Assigning null still raises the flag, but getFieldValue then answers false
        /// and an empty UserPassword because of its null check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public CommonMsg.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the value, so assigning false here does not clear the flag. Only
        /// writing credentialsFieldSpecified directly does.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Assigning null raises serverNameFieldSpecified, and
        /// getFieldValue then returns null with true, since string members get no null check there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2606190L)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports serverNameFieldSpecified. As with every is...Set property here, the setter
        /// ignores its value.
        /// </summary>
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Enum-valued attribute. getFieldDef describes it as enum_ with the last argument true,
        /// which is shared only with eReqType and mountPurpose. setFieldValue unboxes straight to
        /// LiveBrowseRequestFlags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7779327L)]
        public LiveBrowseRequestFlags lBReqFlags {
            get {
                return this.lBReqFlagsField;
            }
            set {
                this.lBReqFlagsField = value;
                this.lBReqFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether lBReqFlags was ever assigned; the empty setter cannot change that.
        /// </summary>
        public bool islBReqFlagsSet {
            get {
                return this.lBReqFlagsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// For bool members the flag is what tells an explicit false from an untouched one. A new
        /// instance and one that had isIndexingV2 set to false both read false, but only the second
        /// reports isisIndexingV2Set as true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8239414L)]
        public bool isIndexingV2 {
            get {
                return this.isIndexingV2Field;
            }
            set {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from prefixing "is" to a member already named isIndexingV2. The
        /// setter is a no-op like the others.
        /// </summary>
        public bool isisIndexingV2Set {
            get {
                return this.isIndexingV2FieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Id 11069048 ends in 8, so every id switch in this class finds it in case 8, alongside
        /// credentials, vmGuid, snapshotJobId and transportMode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11069048L)]
        public bool isMetadataCacheEnabled {
            get {
                return this.isMetadataCacheEnabledField;
            }
            set {
                this.isMetadataCacheEnabledField = value;
                this.isMetadataCacheEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads isMetadataCacheEnabledFieldSpecified; writing this property has no effect.
        /// </summary>
        public bool isisMetadataCacheEnabledSet {
            get {
                return this.isMetadataCacheEnabledFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Carries Sensitive in addition to the XML and proto attributes. getFieldAttribute returns
        /// a SensitiveAttribute for this id alone, so code that inspects attributes by field id
        /// sees the same marking as code reading the property.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5833614L)]
        public string certificateThumbprint {
            get {
                return this.certificateThumbprintField;
            }
            set {
                this.certificateThumbprintField = value;
                this.certificateThumbprintFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether a thumbprint was assigned, including an assigned null.
        /// </summary>
        public bool iscertificateThumbprintSet {
            get {
                return this.certificateThumbprintFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Plain bool attribute. As with the other bools, false and unset differ only through
        /// isbIsWindowsVMSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12144814L)]
        public bool bIsWindowsVM {
            get {
                return this.bIsWindowsVMField;
            }
            set {
                this.bIsWindowsVMField = value;
                this.bIsWindowsVMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads bIsWindowsVMFieldSpecified; the setter has no body.
        /// </summary>
        public bool isbIsWindowsVMSet {
            get {
                return this.bIsWindowsVMFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Enum attribute handled in case 1 of the id switches, since 5212371 % 10 is 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5212371L)]
        public FBRReqType eReqType {
            get {
                return this.eReqTypeField;
            }
            set {
                this.eReqTypeField = value;
                this.eReqTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether eReqType was assigned; a zero enum value read from a fresh instance
        /// reports false here.
        /// </summary>
        public bool iseReqTypeSet {
            get {
                return this.eReqTypeFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// ulong attribute. setFieldValue unboxes the object to exactly ulong, so passing a boxed
        /// long or int for id 13867407 throws InvalidCastException rather than converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13867407L)]
        public ulong InstanceType {
            get {
                return this.InstanceTypeField;
            }
            set {
                this.InstanceTypeField = value;
                this.InstanceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports InstanceTypeFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool isInstanceTypeSet {
            get {
                return this.InstanceTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Held as a plain string, not System.Guid, and never parsed or checked for format in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8250848L)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether vmGuid was ever assigned.
        /// </summary>
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// ulong, unlike snapshotJobId, which is long. The two cannot be copied into each other
        /// without a cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4635032L)]
        public ulong JobId {
            get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value;
                this.JobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads JobIdFieldSpecified; writing this property changes nothing.
        /// </summary>
        public bool isJobIdSet {
            get {
                return this.JobIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// String attribute in case 0 of the id switches, together with serverName and vmMoref.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8440290L)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports vmNameFieldSpecified; the setter is empty.
        /// </summary>
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Stored as given, with no path normalisation or validation in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3956702L)]
        public string mountPath {
            get {
                return this.mountPathField;
            }
            set {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether mountPath was assigned, even to null or an empty string.
        /// </summary>
        public bool ismountPathSet {
            get {
                return this.mountPathFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// String attribute; id 6906957 ends in 7, so it sits in case 7 with lBReqFlags and
        /// InstanceType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6906957L)]
        public string snapshotMoref {
            get {
                return this.snapshotMorefField;
            }
            set {
                this.snapshotMorefField = value;
                this.snapshotMorefFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads snapshotMorefFieldSpecified; the setter discards its value.
        /// </summary>
        public bool issnapshotMorefSet {
            get {
                return this.snapshotMorefFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Enum attribute; id 14826181 ends in 1, placing it in case 1 next to eReqType and
        /// ArchiveFileId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14826181L)]
        public MountPurpose mountPurpose {
            get {
                return this.mountPurposeField;
            }
            set {
                this.mountPurposeField = value;
                this.mountPurposeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether mountPurpose was assigned; the setter has no effect.
        /// </summary>
        public bool ismountPurposeSet {
            get {
                return this.mountPurposeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// String attribute stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9489210L)]
        public string vmMoref {
            get {
                return this.vmMorefField;
            }
            set {
                this.vmMorefField = value;
                this.vmMorefFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads vmMorefFieldSpecified; writing this property leaves the flag as it was.
        /// </summary>
        public bool isvmMorefSet {
            get {
                return this.vmMorefFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Class-typed, so it is serialized as an unqualified element. Like credentials, a null
        /// value makes getFieldValue answer false with a new empty FBRClientInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2706755L)]
        public FBRClientInfo browseClientInfo {
            get {
                return this.browseClientInfoField;
            }
            set {
                this.browseClientInfoField = value;
                this.browseClientInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports browseClientInfoFieldSpecified, which can be true while the value itself is
        /// null.
        /// </summary>
        public bool isbrowseClientInfoSet {
            get {
                return this.browseClientInfoFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// long, not ulong like JobId; setFieldValue therefore needs a boxed long for id 4120148.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4120148L)]
        public long snapshotJobId {
            get {
                return this.snapshotJobIdField;
            }
            set {
                this.snapshotJobIdField = value;
                this.snapshotJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads snapshotJobIdFieldSpecified; the setter is empty.
        /// </summary>
        public bool issnapshotJobIdSet {
            get {
                return this.snapshotJobIdFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// String attribute in case 4 of the id switches, with isIndexingV2, certificateThumbprint
        /// and bIsWindowsVM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12531024L)]
        public string mountSnapLunInfo {
            get {
                return this.mountSnapLunInfoField;
            }
            set {
                this.mountSnapLunInfoField = value;
                this.mountSnapLunInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether mountSnapLunInfo was assigned.
        /// </summary>
        public bool ismountSnapLunInfoSet {
            get {
                return this.mountSnapLunInfoFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Only id ending in 3, so case 3 of each switch holds this field alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12221013L)]
        public string changedSegmentsFilePath {
            get {
                return this.changedSegmentsFilePathField;
            }
            set {
                this.changedSegmentsFilePathField = value;
                this.changedSegmentsFilePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads changedSegmentsFilePathFieldSpecified; the setter discards the value.
        /// </summary>
        public bool ischangedSegmentsFilePathSet {
            get {
                return this.changedSegmentsFilePathFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// bool attribute; explicit false and unset differ only through isbSkipSysHiveParsingSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12859252L)]
        public bool bSkipSysHiveParsing {
            get {
                return this.bSkipSysHiveParsingField;
            }
            set {
                this.bSkipSysHiveParsingField = value;
                this.bSkipSysHiveParsingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports bSkipSysHiveParsingFieldSpecified; writing it has no effect.
        /// </summary>
        public bool isbSkipSysHiveParsingSet {
            get {
                return this.bSkipSysHiveParsingFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Each FBRDiskInfo becomes a repeated unqualified diskList element. The setter keeps the
        /// caller's list reference, so later changes to that list show up in this message.
        /// getElementInstance supplies new FBRDiskInfo objects when this list is filled by id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("diskList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FBRMsg.FBRDiskInfo")]
        [XmlManagedMsg.ProtoMember(11082715L)]
        public System.Collections.Generic.List<FBRDiskInfo> diskList {
            get {
                return this.diskListField;
            }
            set {
                this.diskListField = value;
                this.diskListFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once a list was assigned, even an empty or null one. Adding items through the
        /// getter never raises it.
        /// </summary>
        public bool isdiskListSet {
            get {
                return this.diskListFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Only id ending in 9, so case 9 of every switch holds this field alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6252519L)]
        public bool isProxylessBrowse {
            get {
                return this.isProxylessBrowseField;
            }
            set {
                this.isProxylessBrowseField = value;
                this.isProxylessBrowseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads isProxylessBrowseFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isisProxylessBrowseSet {
            get {
                return this.isProxylessBrowseFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// String attribute stored as given, with no check against any set of allowed modes in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14018668L)]
        public string transportMode {
            get {
                return this.transportModeField;
            }
            set {
                this.transportModeField = value;
                this.transportModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether transportMode was assigned.
        /// </summary>
        public bool istransportModeSet {
            get {
                return this.transportModeFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Repeated unqualified volDriveLetterList elements. The list reference is stored, not
        /// copied. getElementInstance provides new VolDriveLetter elements for id 4335035.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volDriveLetterList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FBRMsg.VolDriveLetter")]
        [XmlManagedMsg.ProtoMember(4335035L)]
        public System.Collections.Generic.List<VolDriveLetter> volDriveLetterList {
            get {
                return this.volDriveLetterListField;
            }
            set {
                this.volDriveLetterListField = value;
                this.volDriveLetterListFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after assignment through the setter; mutating the list in place leaves it
        /// unchanged.
        /// </summary>
        public bool isvolDriveLetterListSet {
            get {
                return this.volDriveLetterListFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// long attribute in case 2, the busiest bucket with five ids: JobId, mountPath,
        /// bSkipSysHiveParsing, SrcClientId and uReqId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5299242L)]
        public long SrcClientId {
            get {
                return this.SrcClientIdField;
            }
            set {
                this.SrcClientIdField = value;
                this.SrcClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads SrcClientIdFieldSpecified; writing this property is ignored.
        /// </summary>
        public bool isSrcClientIdSet {
            get {
                return this.SrcClientIdFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// uint attribute; the largest value it can carry is 4294967295.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5907172L)]
        public uint uReqId {
            get {
                return this.uReqIdField;
            }
            set {
                this.uReqIdField = value;
                this.uReqIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports uReqIdFieldSpecified; the setter has no body.
        /// </summary>
        public bool isuReqIdSet {
            get {
                return this.uReqIdFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// ulong attribute; setFieldValue requires a boxed ulong for id 13005561.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13005561L)]
        public ulong ArchiveFileId {
            get {
                return this.ArchiveFileIdField;
            }
            set {
                this.ArchiveFileIdField = value;
                this.ArchiveFileIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether ArchiveFileId was assigned.
        /// </summary>
        public bool isArchiveFileIdSet {
            get {
                return this.ArchiveFileIdFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the same id as
        /// ProtoClass. Here the id is passed as an int, which holds it because 1753434182 is below
        /// 2147483647.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FBRAttachDiskReq", "FBRMsg", 1753434182);
        }

        /// <summary>
        /// Boxes the member for fieldId into fieldValue and returns its flag, so the return value
        /// means "was assigned", not "is non-default". For example, id 5299242 gives 5299242 % 10 =
        /// 2, reaches case 2, matches SrcClientId, boxes the long and returns
        /// SrcClientIdFieldSpecified. An id with no match, such as any id ending in 6 or a negative
        /// id (whose remainder is negative), falls to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search; each case still compares the full id. A new
            // field must be added to the case for its own last digit in every switch of this
            // class, and a new case is needed if no current id shares that digit.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    if ((fieldId == 8440290)) {
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    if ((fieldId == 9489210)) {
                        fieldValue = this.vmMoref;
                        return this.vmMorefFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 5212371)) {
                        fieldValue = this.eReqType;
                        return this.eReqTypeFieldSpecified;
                    }
                    if ((fieldId == 14826181)) {
                        fieldValue = this.mountPurpose;
                        return this.mountPurposeFieldSpecified;
                    }
                    if ((fieldId == 13005561)) {
                        fieldValue = this.ArchiveFileId;
                        return this.ArchiveFileIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 4635032)) {
                        fieldValue = this.JobId;
                        return this.JobIdFieldSpecified;
                    }
                    if ((fieldId == 3956702)) {
                        fieldValue = this.mountPath;
                        return this.mountPathFieldSpecified;
                    }
                    if ((fieldId == 12859252)) {
                        fieldValue = this.bSkipSysHiveParsing;
                        return this.bSkipSysHiveParsingFieldSpecified;
                    }
                    if ((fieldId == 5299242)) {
                        fieldValue = this.SrcClientId;
                        return this.SrcClientIdFieldSpecified;
                    }
                    if ((fieldId == 5907172)) {
                        fieldValue = this.uReqId;
                        return this.uReqIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 12221013)) {
                        fieldValue = this.changedSegmentsFilePath;
                        return this.changedSegmentsFilePathFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8239414)) {
                        fieldValue = this.isIndexingV2;
                        return this.isIndexingV2FieldSpecified;
                    }
                    if ((fieldId == 5833614)) {
                        fieldValue = this.certificateThumbprint;
                        return this.certificateThumbprintFieldSpecified;
                    }
                    if ((fieldId == 12144814)) {
                        fieldValue = this.bIsWindowsVM;
                        return this.bIsWindowsVMFieldSpecified;
                    }
                    if ((fieldId == 12531024)) {
                        fieldValue = this.mountSnapLunInfo;
                        return this.mountSnapLunInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2706755)) {
                        // For class-typed members a null value always yields a fresh default
                        // object and false, whatever the flag says. Callers therefore never
                        // receive null for this id, but the fresh object is not stored back into
                        // the message.
                        if ((this.browseClientInfo == null)) {
                            fieldValue = new FBRMsg.FBRClientInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.browseClientInfo;
                            return this.browseClientInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 11082715)) {
                        // A null list becomes a new empty list and false. Items added to that
                        // returned list do not reach diskList, because nothing assigns it to the
                        // field.
                        if ((this.diskList == null)) {
                            fieldValue = new System.Collections.Generic.List<FBRDiskInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.diskList;
                            return this.diskListFieldSpecified;
                        }
                    }
                    if ((fieldId == 4335035)) {
                        // Same treatment as diskList: null gives a detached empty list and false.
                        if ((this.volDriveLetterList == null)) {
                            fieldValue = new System.Collections.Generic.List<VolDriveLetter>();
                            return false;
                        }
                        else {
                            fieldValue = this.volDriveLetterList;
                            return this.volDriveLetterListFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7779327)) {
                        fieldValue = this.lBReqFlags;
                        return this.lBReqFlagsFieldSpecified;
                    }
                    if ((fieldId == 13867407)) {
                        fieldValue = this.InstanceType;
                        return this.InstanceTypeFieldSpecified;
                    }
                    if ((fieldId == 6906957)) {
                        fieldValue = this.snapshotMoref;
                        return this.snapshotMorefFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // A credentials value assigned as null reports false here even though
                        // credentialsFieldSpecified is true.
                        if ((this.credentials == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    if ((fieldId == 11069048)) {
                        fieldValue = this.isMetadataCacheEnabled;
                        return this.isMetadataCacheEnabledFieldSpecified;
                    }
                    if ((fieldId == 8250848)) {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    if ((fieldId == 4120148)) {
                        fieldValue = this.snapshotJobId;
                        return this.snapshotJobIdFieldSpecified;
                    }
                    if ((fieldId == 14018668)) {
                        fieldValue = this.transportMode;
                        return this.transportModeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6252519)) {
                        fieldValue = this.isProxylessBrowse;
                        return this.isProxylessBrowseFieldSpecified;
                    }
                    break;
            }
            // Reached by ids whose digit has no case and by ids that matched a digit but none of
            // its exact ids. For example, 4635031 lands in case 1, fails all three comparisons and
            // breaks out to here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so every recognised id also raises its flag. Each
        /// value is cast to the member's exact type. A boxed value of another type throws
        /// InvalidCastException, and null for a value-typed member such as bool or long throws
        /// NullReferenceException on unboxing. Null is accepted for string, class and list members
        /// and still marks them as assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue; the two switches must list the
            // same ids under the same cases.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        this.serverName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8440290)) {
                        this.vmName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9489210)) {
                        this.vmMoref = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 5212371)) {
                        // The enum casts unbox to the enum type, so callers should pass the boxed
                        // enum value itself.
                        this.eReqType = ((FBRMsg.FBRReqType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14826181)) {
                        this.mountPurpose = ((FBRMsg.MountPurpose)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13005561)) {
                        this.ArchiveFileId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4635032)) {
                        this.JobId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3956702)) {
                        this.mountPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12859252)) {
                        this.bSkipSysHiveParsing = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5299242)) {
                        this.SrcClientId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5907172)) {
                        this.uReqId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 12221013)) {
                        this.changedSegmentsFilePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8239414)) {
                        this.isIndexingV2 = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5833614)) {
                        this.certificateThumbprint = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12144814)) {
                        this.bIsWindowsVM = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12531024)) {
                        this.mountSnapLunInfo = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2706755)) {
                        // Stores the reference as given, with no copy and no null check.
                        this.browseClientInfo = ((FBRMsg.FBRClientInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11082715)) {
                        // The cast needs an actual List<FBRDiskInfo>; another collection type, or
                        // a list of another element type, throws InvalidCastException.
                        this.diskList = ((System.Collections.Generic.List<FBRDiskInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4335035)) {
                        this.volDriveLetterList = ((System.Collections.Generic.List<VolDriveLetter>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 7779327)) {
                        this.lBReqFlags = ((FBRMsg.LiveBrowseRequestFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13867407)) {
                        this.InstanceType = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6906957)) {
                        this.snapshotMoref = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11069048)) {
                        this.isMetadataCacheEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8250848)) {
                        this.vmGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4120148)) {
                        this.snapshotJobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14018668)) {
                        this.transportMode = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6252519)) {
                        this.isProxylessBrowse = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unrecognised ids are left to the base class, which may handle its own members or
            // reject the id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this message has no map-typed members, so every call
        /// goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element for the two list members, so a reader can fill it and add
        /// it to the matching list. For example, id 11082715 gives a new FBRDiskInfo. Any other id
        /// returns null, and this override does not call the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 11082715)) {
                        return new FBRMsg.FBRDiskInfo();
                    }
                    if ((fieldId == 4335035)) {
                        return new FBRMsg.VolDriveLetter();
                    }
                    break;
            }
            // Reached by every id that is not one of the two list ids, including ids of non-list
            // members.
            return null;
        }

        /// <summary>
        /// No map members exist here, so the empty switch always ends in null without consulting
        /// the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, and no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name and returns its id. For example,
        /// "diskList" returns 11082715, while "DiskList" or "diskListField" matches nothing and
        /// falls through to the base. Each name here must equal the name given in the matching
        /// Fdef, or lookups by name and by id stop agreeing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentials":
                    return 3744508;
                case "serverName":
                    return 2606190;
                case "lBReqFlags":
                    return 7779327;
                case "isIndexingV2":
                    return 8239414;
                case "isMetadataCacheEnabled":
                    return 11069048;
                case "certificateThumbprint":
                    return 5833614;
                case "bIsWindowsVM":
                    return 12144814;
                case "eReqType":
                    return 5212371;
                case "InstanceType":
                    return 13867407;
                case "vmGuid":
                    return 8250848;
                case "JobId":
                    return 4635032;
                case "vmName":
                    return 8440290;
                case "mountPath":
                    return 3956702;
                case "snapshotMoref":
                    return 6906957;
                case "mountPurpose":
                    return 14826181;
                case "vmMoref":
                    return 9489210;
                case "browseClientInfo":
                    return 2706755;
                case "snapshotJobId":
                    return 4120148;
                case "mountSnapLunInfo":
                    return 12531024;
                case "changedSegmentsFilePath":
                    return 12221013;
                case "bSkipSysHiveParsing":
                    return 12859252;
                case "diskList":
                    return 11082715;
                case "isProxylessBrowse":
                    return 6252519;
                case "transportMode":
                    return 14018668;
                case "volDriveLetterList":
                    return 4335035;
                case "SrcClientId":
                    return 5299242;
                case "uReqId":
                    return 5907172;
                case "ArchiveFileId":
                    return 13005561;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor per call with the name, primitive kind and id. The fourth
        /// argument is true only for diskList and volDriveLetterList, the List-typed members. The
        /// fifth is true only for the three enum_ members. Ids not matched here go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false);
                    }
                    if ((fieldId == 8440290)) {
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.string_, 8440290, false, false);
                    }
                    if ((fieldId == 9489210)) {
                        return new XmlManagedMsg.Fdef("vmMoref", XmlManagedMsg.PrimitiveType.string_, 9489210, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 5212371)) {
                        // Enum members are described as enum_ with the last argument true;
                        // eReqType, mountPurpose and lBReqFlags are the only ones.
                        return new XmlManagedMsg.Fdef("eReqType", XmlManagedMsg.PrimitiveType.enum_, 5212371, false, true);
                    }
                    if ((fieldId == 14826181)) {
                        return new XmlManagedMsg.Fdef("mountPurpose", XmlManagedMsg.PrimitiveType.enum_, 14826181, false, true);
                    }
                    if ((fieldId == 13005561)) {
                        return new XmlManagedMsg.Fdef("ArchiveFileId", XmlManagedMsg.PrimitiveType.ulong_, 13005561, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4635032)) {
                        return new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.ulong_, 4635032, false, false);
                    }
                    if ((fieldId == 3956702)) {
                        return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.string_, 3956702, false, false);
                    }
                    if ((fieldId == 12859252)) {
                        return new XmlManagedMsg.Fdef("bSkipSysHiveParsing", XmlManagedMsg.PrimitiveType.boolean_, 12859252, false, false);
                    }
                    if ((fieldId == 5299242)) {
                        return new XmlManagedMsg.Fdef("SrcClientId", XmlManagedMsg.PrimitiveType.long_, 5299242, false, false);
                    }
                    if ((fieldId == 5907172)) {
                        return new XmlManagedMsg.Fdef("uReqId", XmlManagedMsg.PrimitiveType.uint_, 5907172, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 12221013)) {
                        return new XmlManagedMsg.Fdef("changedSegmentsFilePath", XmlManagedMsg.PrimitiveType.string_, 12221013, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8239414)) {
                        return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.boolean_, 8239414, false, false);
                    }
                    if ((fieldId == 5833614)) {
                        return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.string_, 5833614, false, false);
                    }
                    if ((fieldId == 12144814)) {
                        return new XmlManagedMsg.Fdef("bIsWindowsVM", XmlManagedMsg.PrimitiveType.boolean_, 12144814, false, false);
                    }
                    if ((fieldId == 12531024)) {
                        return new XmlManagedMsg.Fdef("mountSnapLunInfo", XmlManagedMsg.PrimitiveType.string_, 12531024, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2706755)) {
                        return new XmlManagedMsg.Fdef("browseClientInfo", XmlManagedMsg.PrimitiveType.class_, 2706755, false, false);
                    }
                    if ((fieldId == 11082715)) {
                        // List members use class_ as their kind with the fourth argument true; the
                        // element type itself comes from ListAttribute and getElementInstance.
                        return new XmlManagedMsg.Fdef("diskList", XmlManagedMsg.PrimitiveType.class_, 11082715, true, false);
                    }
                    if ((fieldId == 4335035)) {
                        return new XmlManagedMsg.Fdef("volDriveLetterList", XmlManagedMsg.PrimitiveType.class_, 4335035, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 7779327)) {
                        return new XmlManagedMsg.Fdef("lBReqFlags", XmlManagedMsg.PrimitiveType.enum_, 7779327, false, true);
                    }
                    if ((fieldId == 13867407)) {
                        return new XmlManagedMsg.Fdef("InstanceType", XmlManagedMsg.PrimitiveType.ulong_, 13867407, false, false);
                    }
                    if ((fieldId == 6906957)) {
                        return new XmlManagedMsg.Fdef("snapshotMoref", XmlManagedMsg.PrimitiveType.string_, 6906957, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                    }
                    if ((fieldId == 11069048)) {
                        return new XmlManagedMsg.Fdef("isMetadataCacheEnabled", XmlManagedMsg.PrimitiveType.boolean_, 11069048, false, false);
                    }
                    if ((fieldId == 8250848)) {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false);
                    }
                    if ((fieldId == 4120148)) {
                        return new XmlManagedMsg.Fdef("snapshotJobId", XmlManagedMsg.PrimitiveType.long_, 4120148, false, false);
                    }
                    if ((fieldId == 14018668)) {
                        return new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.string_, 14018668, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6252519)) {
                        return new XmlManagedMsg.Fdef("isProxylessBrowse", XmlManagedMsg.PrimitiveType.boolean_, 6252519, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base list with one descriptor per member, 28 in all. All scalar members come
        /// first in declaration order, then the four class-typed ones: credentials,
        /// browseClientInfo, diskList and volDriveLetterList. Each entry repeats the arguments used
        /// in getFieldDef, so a change to a member's kind or id must be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The descriptors are appended to whatever list the base returns; this method makes no
            // copy of its own.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("lBReqFlags", XmlManagedMsg.PrimitiveType.enum_, 7779327, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.boolean_, 8239414, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("isMetadataCacheEnabled", XmlManagedMsg.PrimitiveType.boolean_, 11069048, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.string_, 5833614, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("bIsWindowsVM", XmlManagedMsg.PrimitiveType.boolean_, 12144814, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("eReqType", XmlManagedMsg.PrimitiveType.enum_, 5212371, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("InstanceType", XmlManagedMsg.PrimitiveType.ulong_, 13867407, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.ulong_, 4635032, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.string_, 8440290, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.string_, 3956702, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("snapshotMoref", XmlManagedMsg.PrimitiveType.string_, 6906957, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("mountPurpose", XmlManagedMsg.PrimitiveType.enum_, 14826181, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("vmMoref", XmlManagedMsg.PrimitiveType.string_, 9489210, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("snapshotJobId", XmlManagedMsg.PrimitiveType.long_, 4120148, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("mountSnapLunInfo", XmlManagedMsg.PrimitiveType.string_, 12531024, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("changedSegmentsFilePath", XmlManagedMsg.PrimitiveType.string_, 12221013, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("bSkipSysHiveParsing", XmlManagedMsg.PrimitiveType.boolean_, 12859252, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("isProxylessBrowse", XmlManagedMsg.PrimitiveType.boolean_, 6252519, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.string_, 14018668, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("SrcClientId", XmlManagedMsg.PrimitiveType.long_, 5299242, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("uReqId", XmlManagedMsg.PrimitiveType.uint_, 5907172, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("ArchiveFileId", XmlManagedMsg.PrimitiveType.ulong_, 13005561, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("browseClientInfo", XmlManagedMsg.PrimitiveType.class_, 2706755, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("diskList", XmlManagedMsg.PrimitiveType.class_, 11082715, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("volDriveLetterList", XmlManagedMsg.PrimitiveType.class_, 4335035, true, false));
            return retVal;
        }

        /// <summary>
        /// Answers, per field id, with a new instance of the attribute of the requested kind that
        /// the property declares. For a recognised id, a kind the property does not carry returns
        /// null rather than asking the base. For example, id 2606190 asked for XmlElementAttribute
        /// gives null. Unrecognised ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2606190L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // serverName carries only ProtoMember and XmlAttribute, so any other
                        // requested kind ends here with null.
                        return null;
                    }
                    if ((fieldId == 8440290)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8440290L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9489210)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9489210L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 5212371)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5212371L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14826181)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14826181L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13005561)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13005561L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 4635032)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4635032L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3956702)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3956702L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12859252)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12859252L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5299242)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5299242L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5907172)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5907172L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 12221013)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12221013L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 8239414)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8239414L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5833614)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5833614L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // The only id in this class answering SensitiveAttribute, matching the
                        // Sensitive marking on certificateThumbprint.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute)) {
                            return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12144814)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12144814L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12531024)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12531024L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 2706755)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2706755L);
                        }
                        // Class-typed members answer XmlElementAttribute with Unqualified form
                        // instead of XmlAttributeAttribute, matching how their properties are
                        // declared.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 11082715)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11082715L);
                        }
                        // List members also answer ListAttribute, naming the element type, which
                        // is the same type getElementInstance creates for this id.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("FBRMsg.FBRDiskInfo");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // The element name "diskList" is spelled out here as in the property
                            // declaration; renaming one without the other changes which name each
                            // path uses.
                            return new System.Xml.Serialization.XmlElementAttribute("diskList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 4335035)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4335035L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("FBRMsg.VolDriveLetter");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("volDriveLetterList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 7779327)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7779327L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13867407)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13867407L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6906957)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6906957L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3744508L);
                        }
                        // credentials is an element, not an attribute, so asking this id for
                        // XmlAttributeAttribute returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 11069048)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11069048L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8250848)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8250848L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4120148)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4120148L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14018668)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14018668L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 6252519)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6252519L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only by ids that match no branch above; recognised ids always return from
            // within their own block.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes declared on this class.
        /// The XmlRoot copy keeps the element name "FBR_FBRAttachDiskReq", an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1753434182L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("FBR_FBRAttachDiskReq") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind gives null, and unlike the field-level lookups this method
            // does not consult the base class.
            return null;
        }
    }
}
