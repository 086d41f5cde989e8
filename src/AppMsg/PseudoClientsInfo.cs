namespace AppMsg
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)517283352UL)]
    [System.Xml.Serialization.XmlRootAttribute("App_PseudoClientsInfo", Namespace="", IsNullable=false)]
    public class PseudoClientsInfo : ProcessingInfoBase
    {
        
        private NASClientTypeSettings nasClientTypeField;
        
        private bool nasClientTypeFieldSpecified;
        
        private System.Collections.Generic.List<MSSQLAGProperties> listMSSQLAGClientPropertiesField;
        
        private bool listMSSQLAGClientPropertiesFieldSpecified;
        
        private ClientAppType clientAppTypeField;
        
        private bool clientAppTypeFieldSpecified;
        
        private UserCentricPseudoClientProperties usercentricPseudoClientPropertiesField;
        
        private bool usercentricPseudoClientPropertiesFieldSpecified;
        
        private SubClientInfo subclientInfoField;
        
        private bool subclientInfoFieldSpecified;
        
        private CvEntitiesMsg.ArrayEntity fileServerInfoField;
        
        private bool fileServerInfoFieldSpecified;
        
        private ClientType clientTypeField;
        
        private bool clientTypeFieldSpecified;
        
        private VirtualServerPseudoClientProperties virtualServerClientPropertiesField;
        
        private bool virtualServerClientPropertiesFieldSpecified;
        
        private CommonMsg.WorkloadType cloudFileShareWorkloadTypeField;
        
        private bool cloudFileShareWorkloadTypeFieldSpecified;
        
        private DistributedClusterInstance distributedClusterInstancePropertiesField;
        
        private bool distributedClusterInstancePropertiesFieldSpecified;
        
        private ClusterTypeInfo clusterTypeInfoField;
        
        private bool clusterTypeInfoFieldSpecified;
        
        private SharePointPseudoClientProperties sharepointPseudoClientPropertiesField;
        
        private bool sharepointPseudoClientPropertiesFieldSpecified;
        
        private FSxStorageVirtualMachineProps fsxStorageVirtualMachinePropsField;
        
        private bool fsxStorageVirtualMachinePropsFieldSpecified;
        
        private CvEntitiesMsg.PlanEntity planField;
        
        private bool planFieldSpecified;
        
        private DAGPseudoClientProperties dagClientPropertiesField;
        
        private bool dagClientPropertiesFieldSpecified;
        
        private ExchangeOnePassProperties exchangeOnePassClientPropertiesField;
        
        private bool exchangeOnePassClientPropertiesFieldSpecified;
        
        private bool lookupPlanInfoField;
        
        private bool lookupPlanInfoFieldSpecified;
        
        private ObjectServerPseudoClientProperties objectServerClientPropertiesField;
        
        private bool objectServerClientPropertiesFieldSpecified;
        
        private string cloudAccountIdField;
        
        private bool cloudAccountIdFieldSpecified;
        
        private CloudConnectorPseudoClientProperties cloudClonnectorPropertiesField;
        
        private bool cloudClonnectorPropertiesFieldSpecified;
        
        private NonNDMPClientProperties nonNDMPClientPropertiesField;
        
        private bool nonNDMPClientPropertiesFieldSpecified;
        
        private CloudConfigPseudoClientProperties cloudConfigClientPropertiesField;
        
        private bool cloudConfigClientPropertiesFieldSpecified;
        
        private CloudConnectionClientProperties cloudConnectionClientPropertiesField;
        
        private bool cloudConnectionClientPropertiesFieldSpecified;
        
        private ReferenceCopyClientProperties referenceCopyClientPropertiesField;
        
        private bool referenceCopyClientPropertiesFieldSpecified;
        
        private CaseManagerPseudoClientProperties caseManagerPseudoClientPropertiesField;
        
        private bool caseManagerPseudoClientPropertiesFieldSpecified;
        
        private ActiveDirectoryForestPseudoClientProperties adForestPseudoClientPropertiesField;
        
        private bool adForestPseudoClientPropertiesFieldSpecified;
        
        private IBMiClientInstallerOptions ibmiInstallOptionsField;
        
        private bool ibmiInstallOptionsFieldSpecified;
        
        private SybaseClusterInstance sybaseClusterInstanceField;
        
        private bool sybaseClusterInstanceFieldSpecified;
        
        private SRMPseudoClientProperties srmClientPropertiesField;
        
        private bool srmClientPropertiesFieldSpecified;
        
        private CvEntitiesMsg.RegionEntity regionField;
        
        private bool regionFieldSpecified;
        
        private System.Collections.Generic.List<ClientCustomAttribute> customAttributesField;
        
        private bool customAttributesFieldSpecified;
        
        private RACPseudoClientProperties racClientPropertiesField;
        
        private bool racClientPropertiesFieldSpecified;
        
        private EdgeDrivePseudoClientProperties edgeDrivePseudoClientPropertiesField;
        
        private bool edgeDrivePseudoClientPropertiesFieldSpecified;
        
        private BrivilorEnvironmentType environmentTypeField;
        
        private bool environmentTypeFieldSpecified;
        
        private bool setKeyForMultiTenantAppField;
        
        private bool setKeyForMultiTenantAppFieldSpecified;
        
        private CvEntitiesMsg.CredentialEntity workLoadCredentialField;
        
        private bool workLoadCredentialFieldSpecified;
        
        private OpenVMSProperties openVMSPropertiesField;
        
        private bool openVMSPropertiesFieldSpecified;
        
        private DFSPseudoClientProperties dfsPseudoClientPropertiesField;
        
        private bool dfsPseudoClientPropertiesFieldSpecified;
        
        private ScaleProfileInstanceProperties scaleProfileInstancePropertiesField;
        
        private bool scaleProfileInstancePropertiesFieldSpecified;
        
        private NotesOnePassProperties notesOnePassClientPropertiesField;
        
        private bool notesOnePassClientPropertiesFieldSpecified;
        
        private ArchivalServerProperties archiverServerPropertiesField;
        
        private bool archiverServerPropertiesFieldSpecified;
        
        private DBClusterProperties dbClusterPropertiesField;
        
        private bool dbClusterPropertiesFieldSpecified;
        
        private NasPseudoClientProperties nasClientPropertiesField;
        
        private bool nasClientPropertiesFieldSpecified;
        
        private DistributedSystemAppInfo distributedSystemPropertiesField;
        
        private bool distributedSystemPropertiesFieldSpecified;
        
        private DBThinClientClientProperties dbThinClientPropertiesField;
        
        private bool dbThinClientPropertiesFieldSpecified;
        
        private IndexServerProperties indexServerPropertiesField;
        
        private bool indexServerPropertiesFieldSpecified;
        
        private MSSQLAGProperties mssqlagClientPropertiesField;
        
        private bool mssqlagClientPropertiesFieldSpecified;
        
        private CommonMsg.WorkloadType workloadTypeField;
        
        private bool workloadTypeFieldSpecified;
        
        private DB2PseudoClientProperties db2ClientPropertiesField;
        
        private bool db2ClientPropertiesFieldSpecified;
        
        private CommonMsg.UserPassword userCredentialsField;
        
        private bool userCredentialsFieldSpecified;
        
        private bool lookupMigrateServerDetailsField;
        
        private bool lookupMigrateServerDetailsFieldSpecified;
        
        private bool forceAccessNodeRegionField;
        
        private bool forceAccessNodeRegionFieldSpecified;
        
        private CvEntitiesMsg.CredentialEntity userSavedCredentialsField;
        
        private bool userSavedCredentialsFieldSpecified;
        
        private ServiceMeshPseudoClientProperties serviceMeshClientPropertiesField;
        
        private bool serviceMeshClientPropertiesFieldSpecified;
        
        private NASClusterProperties nasClusterPropertiesField;
        
        private bool nasClusterPropertiesFieldSpecified;
        
        private IDAInfo idaInfoField;
        
        private bool idaInfoFieldSpecified;
        
        private int resourcePoolAppTypeField;
        
        private bool resourcePoolAppTypeFieldSpecified;
        
        private MigrateServerDetails migrateServerDetailsField;
        
        private bool migrateServerDetailsFieldSpecified;
        
        private bool useResourcePoolInfoField;
        
        private bool useResourcePoolInfoFieldSpecified;
        
        private AzureADProperties azureADPseudoClientPropertiesField;
        
        private bool azureADPseudoClientPropertiesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310386L)]
        [XmlManagedMsg.ProtoMember((long)14726885UL)]
        public NASClientTypeSettings nasClientType {
            get {
                return this.nasClientTypeField;
            }
            set {
                this.nasClientTypeField = value;
                this.nasClientTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isnasClientTypeSet {
            get {
                return this.nasClientTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("listMSSQLAGClientProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.MSSQLAGProperties")]
        [XmlManagedMsg.ProtoMember((long)8988046UL)]
        public System.Collections.Generic.List<MSSQLAGProperties> listMSSQLAGClientProperties {
            get {
                return this.listMSSQLAGClientPropertiesField;
            }
            set {
                this.listMSSQLAGClientPropertiesField = value;
                this.listMSSQLAGClientPropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool islistMSSQLAGClientPropertiesSet {
            get {
                return this.listMSSQLAGClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314414L)]
        [XmlManagedMsg.ProtoMember((long)12213936UL)]
        public ClientAppType clientAppType {
            get {
                return this.clientAppTypeField;
            }
            set {
                this.clientAppTypeField = value;
                this.clientAppTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isclientAppTypeSet {
            get {
                return this.clientAppTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313471L)]
        [XmlManagedMsg.ProtoMember((long)14313685UL)]
        public UserCentricPseudoClientProperties usercentricPseudoClientProperties {
            get {
                return this.usercentricPseudoClientPropertiesField;
            }
            set {
                this.usercentricPseudoClientPropertiesField = value;
                this.usercentricPseudoClientPropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isusercentricPseudoClientPropertiesSet {
            get {
                return this.usercentricPseudoClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)4840793UL)]
        public SubClientInfo subclientInfo {
            get {
                return this.subclientInfoField;
            }
            set {
                this.subclientInfoField = value;
                this.subclientInfoFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool issubclientInfoSet {
            get {
                return this.subclientInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)4183341UL)]
        public CvEntitiesMsg.ArrayEntity fileServerInfo {
            get {
                return this.fileServerInfoField;
            }
            set {
                this.fileServerInfoField = value;
                this.fileServerInfoFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isfileServerInfoSet {
            get {
                return this.fileServerInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308676L)]
        [XmlManagedMsg.ProtoMember((long)11934117UL)]
        public ClientType clientType {
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isclientTypeSet {
            get {
                return this.clientTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308683L)]
        [XmlManagedMsg.ProtoMember((long)3672492UL)]
        public VirtualServerPseudoClientProperties virtualServerClientProperties {
            get {
                return this.virtualServerClientPropertiesField;
            }
            set {
                this.virtualServerClientPropertiesField = value;
                this.virtualServerClientPropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isvirtualServerClientPropertiesSet {
            get {
                return this.virtualServerClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)7020415UL)]
        public CommonMsg.WorkloadType cloudFileShareWorkloadType {
            get {
                return this.cloudFileShareWorkloadTypeField;
            }
            set {
                this.cloudFileShareWorkloadTypeField = value;
                this.cloudFileShareWorkloadTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool iscloudFileShareWorkloadTypeSet {
            get {
                return this.cloudFileShareWorkloadTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314411L)]
        [XmlManagedMsg.ProtoMember((long)4817375UL)]
        public DistributedClusterInstance distributedClusterInstanceProperties {
            get {
                return this.distributedClusterInstancePropertiesField;
            }
            set {
                this.distributedClusterInstancePropertiesField = value;
                this.distributedClusterInstancePropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isdistributedClusterInstancePropertiesSet {
            get {
                return this.distributedClusterInstancePropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)11802402UL)]
        public ClusterTypeInfo clusterTypeInfo {
            get {
                return this.clusterTypeInfoField;
            }
            set {
                this.clusterTypeInfoField = value;
                this.clusterTypeInfoFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isclusterTypeInfoSet {
            get {
                return this.clusterTypeInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313182L)]
        [XmlManagedMsg.ProtoMember((long)3577773UL)]
        public SharePointPseudoClientProperties sharepointPseudoClientProperties {
            get {
                return this.sharepointPseudoClientPropertiesField;
            }
            set {
                this.sharepointPseudoClientPropertiesField = value;
                this.sharepointPseudoClientPropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool issharepointPseudoClientPropertiesSet {
            get {
                return this.sharepointPseudoClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)14187332UL)]
        public FSxStorageVirtualMachineProps fsxStorageVirtualMachineProps {
            get {
                return this.fsxStorageVirtualMachinePropsField;
            }
            set {
                this.fsxStorageVirtualMachinePropsField = value;
                this.fsxStorageVirtualMachinePropsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isfsxStorageVirtualMachinePropsSet {
            get {
                return this.fsxStorageVirtualMachinePropsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314412L)]
        [XmlManagedMsg.ProtoMember((long)3443497UL)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308680L)]
        [XmlManagedMsg.ProtoMember((long)2739976UL)]
        public DAGPseudoClientProperties dagClientProperties {
            get {
                return this.dagClientPropertiesField;
            }
            set {
                this.dagClientPropertiesField = value;
                this.dagClientPropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isdagClientPropertiesSet {
            get {
                return this.dagClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312951L)]
        [XmlManagedMsg.ProtoMember((long)13666162UL)]
        public ExchangeOnePassProperties exchangeOnePassClientProperties {
            get {
                return this.exchangeOnePassClientPropertiesField;
            }
            set {
                this.exchangeOnePassClientPropertiesField = value;
                this.exchangeOnePassClientPropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isexchangeOnePassClientPropertiesSet {
            get {
                return this.exchangeOnePassClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11901713UL)]
        public bool lookupPlanInfo {
            get {
                return this.lookupPlanInfoField;
            }
            set {
                this.lookupPlanInfoField = value;
                this.lookupPlanInfoFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool islookupPlanInfoSet {
            get {
                return this.lookupPlanInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308678L)]
        [XmlManagedMsg.ProtoMember((long)4697824UL)]
        public ObjectServerPseudoClientProperties objectServerClientProperties {
            get {
                return this.objectServerClientPropertiesField;
            }
            set {
                this.objectServerClientPropertiesField = value;
                this.objectServerClientPropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isobjectServerClientPropertiesSet {
            get {
                return this.objectServerClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)13904243UL)]
        public string cloudAccountId {
            get {
                return this.cloudAccountIdField;
            }
            set {
                this.cloudAccountIdField = value;
                this.cloudAccountIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool iscloudAccountIdSet {
            get {
                return this.cloudAccountIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308685L)]
        [XmlManagedMsg.ProtoMember((long)1072571UL)]
        public CloudConnectorPseudoClientProperties cloudClonnectorProperties {
            get {
                return this.cloudClonnectorPropertiesField;
            }
            set {
                this.cloudClonnectorPropertiesField = value;
                this.cloudClonnectorPropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool iscloudClonnectorPropertiesSet {
            get {
                return this.cloudClonnectorPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311514L)]
        [XmlManagedMsg.ProtoMember((long)9014692UL)]
        public NonNDMPClientProperties nonNDMPClientProperties {
            get {
                return this.nonNDMPClientPropertiesField;
            }
            set {
                this.nonNDMPClientPropertiesField = value;
                this.nonNDMPClientPropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isnonNDMPClientPropertiesSet {
            get {
                return this.nonNDMPClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)16393045UL)]
        public CloudConfigPseudoClientProperties cloudConfigClientProperties {
            get {
                return this.cloudConfigClientPropertiesField;
            }
            set {
                this.cloudConfigClientPropertiesField = value;
                this.cloudConfigClientPropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool iscloudConfigClientPropertiesSet {
            get {
                return this.cloudConfigClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)14554225UL)]
        public CloudConnectionClientProperties cloudConnectionClientProperties {
            get {
                return this.cloudConnectionClientPropertiesField;
            }
            set {
                this.cloudConnectionClientPropertiesField = value;
                this.cloudConnectionClientPropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool iscloudConnectionClientPropertiesSet {
            get {
                return this.cloudConnectionClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308686L)]
        [XmlManagedMsg.ProtoMember((long)15377630UL)]
        public ReferenceCopyClientProperties referenceCopyClientProperties {
            get {
                return this.referenceCopyClientPropertiesField;
            }
            set {
                this.referenceCopyClientPropertiesField = value;
                this.referenceCopyClientPropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isreferenceCopyClientPropertiesSet {
            get {
                return this.referenceCopyClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)13399033UL)]
        public CaseManagerPseudoClientProperties caseManagerPseudoClientProperties {
            get {
                return this.caseManagerPseudoClientPropertiesField;
            }
            set {
                this.caseManagerPseudoClientPropertiesField = value;
                this.caseManagerPseudoClientPropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool iscaseManagerPseudoClientPropertiesSet {
            get {
                return this.caseManagerPseudoClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)13346684UL)]
        public ActiveDirectoryForestPseudoClientProperties adForestPseudoClientProperties {
            get {
                return this.adForestPseudoClientPropertiesField;
            }
            set {
                this.adForestPseudoClientPropertiesField = value;
                this.adForestPseudoClientPropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isadForestPseudoClientPropertiesSet {
            get {
                return this.adForestPseudoClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314413L)]
        [XmlManagedMsg.ProtoMember((long)6363224UL)]
        public IBMiClientInstallerOptions ibmiInstallOptions {
            get {
                return this.ibmiInstallOptionsField;
            }
            set {
                this.ibmiInstallOptionsField = value;
                this.ibmiInstallOptionsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isibmiInstallOptionsSet {
            get {
                return this.ibmiInstallOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)4333944UL)]
        public SybaseClusterInstance sybaseClusterInstance {
            get {
                return this.sybaseClusterInstanceField;
            }
            set {
                this.sybaseClusterInstanceField = value;
                this.sybaseClusterInstanceFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool issybaseClusterInstanceSet {
            get {
                return this.sybaseClusterInstanceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308679L)]
        [XmlManagedMsg.ProtoMember((long)13681004UL)]
        public SRMPseudoClientProperties srmClientProperties {
            get {
                return this.srmClientPropertiesField;
            }
            set {
                this.srmClientPropertiesField = value;
                this.srmClientPropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool issrmClientPropertiesSet {
            get {
                return this.srmClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)4728564UL)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ClientCustomAttribute")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312953L)]
        [XmlManagedMsg.ProtoMember((long)1521576UL)]
        public System.Collections.Generic.List<ClientCustomAttribute> customAttributes {
            get {
                return this.customAttributesField;
            }
            set {
                this.customAttributesField = value;
                this.customAttributesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool iscustomAttributesSet {
            get {
                return this.customAttributesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308681L)]
        [XmlManagedMsg.ProtoMember((long)13873042UL)]
        public RACPseudoClientProperties racClientProperties {
            get {
                return this.racClientPropertiesField;
            }
            set {
                this.racClientPropertiesField = value;
                this.racClientPropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isracClientPropertiesSet {
            get {
                return this.racClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311797L)]
        [XmlManagedMsg.ProtoMember((long)2642793UL)]
        public EdgeDrivePseudoClientProperties edgeDrivePseudoClientProperties {
            get {
                return this.edgeDrivePseudoClientPropertiesField;
            }
            set {
                this.edgeDrivePseudoClientPropertiesField = value;
                this.edgeDrivePseudoClientPropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isedgeDrivePseudoClientPropertiesSet {
            get {
                return this.edgeDrivePseudoClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)2880493UL)]
        public BrivilorEnvironmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isenvironmentTypeSet {
            get {
                return this.environmentTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)10713066UL)]
        public bool setKeyForMultiTenantApp {
            get {
                return this.setKeyForMultiTenantAppField;
            }
            set {
                this.setKeyForMultiTenantAppField = value;
                this.setKeyForMultiTenantAppFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool issetKeyForMultiTenantAppSet {
            get {
                return this.setKeyForMultiTenantAppFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)8684366UL)]
        public CvEntitiesMsg.CredentialEntity workLoadCredential {
            get {
                return this.workLoadCredentialField;
            }
            set {
                this.workLoadCredentialField = value;
                this.workLoadCredentialFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isworkLoadCredentialSet {
            get {
                return this.workLoadCredentialFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308684L)]
        [XmlManagedMsg.ProtoMember((long)9317573UL)]
        public OpenVMSProperties openVMSProperties {
            get {
                return this.openVMSPropertiesField;
            }
            set {
                this.openVMSPropertiesField = value;
                this.openVMSPropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isopenVMSPropertiesSet {
            get {
                return this.openVMSPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313472L)]
        [XmlManagedMsg.ProtoMember((long)10349261UL)]
        public DFSPseudoClientProperties dfsPseudoClientProperties {
            get {
                return this.dfsPseudoClientPropertiesField;
            }
            set {
                this.dfsPseudoClientPropertiesField = value;
                this.dfsPseudoClientPropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isdfsPseudoClientPropertiesSet {
            get {
                return this.dfsPseudoClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)14095111UL)]
        public ScaleProfileInstanceProperties scaleProfileInstanceProperties {
            get {
                return this.scaleProfileInstancePropertiesField;
            }
            set {
                this.scaleProfileInstancePropertiesField = value;
                this.scaleProfileInstancePropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isscaleProfileInstancePropertiesSet {
            get {
                return this.scaleProfileInstancePropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312952L)]
        [XmlManagedMsg.ProtoMember((long)4584724UL)]
        public NotesOnePassProperties notesOnePassClientProperties {
            get {
                return this.notesOnePassClientPropertiesField;
            }
            set {
                this.notesOnePassClientPropertiesField = value;
                this.notesOnePassClientPropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isnotesOnePassClientPropertiesSet {
            get {
                return this.notesOnePassClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)3620070UL)]
        public ArchivalServerProperties archiverServerProperties {
            get {
                return this.archiverServerPropertiesField;
            }
            set {
                this.archiverServerPropertiesField = value;
                this.archiverServerPropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isarchiverServerPropertiesSet {
            get {
                return this.archiverServerPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)3852783UL)]
        public DBClusterProperties dbClusterProperties {
            get {
                return this.dbClusterPropertiesField;
            }
            set {
                this.dbClusterPropertiesField = value;
                this.dbClusterPropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isdbClusterPropertiesSet {
            get {
                return this.dbClusterPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308677L)]
        [XmlManagedMsg.ProtoMember((long)13109406UL)]
        public NasPseudoClientProperties nasClientProperties {
            get {
                return this.nasClientPropertiesField;
            }
            set {
                this.nasClientPropertiesField = value;
                this.nasClientPropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isnasClientPropertiesSet {
            get {
                return this.nasClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)14508421UL)]
        public DistributedSystemAppInfo distributedSystemProperties {
            get {
                return this.distributedSystemPropertiesField;
            }
            set {
                this.distributedSystemPropertiesField = value;
                this.distributedSystemPropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isdistributedSystemPropertiesSet {
            get {
                return this.distributedSystemPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)15511989UL)]
        public DBThinClientClientProperties dbThinClientProperties {
            get {
                return this.dbThinClientPropertiesField;
            }
            set {
                this.dbThinClientPropertiesField = value;
                this.dbThinClientPropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isdbThinClientPropertiesSet {
            get {
                return this.dbThinClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)9775560UL)]
        public IndexServerProperties indexServerProperties {
            get {
                return this.indexServerPropertiesField;
            }
            set {
                this.indexServerPropertiesField = value;
                this.indexServerPropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isindexServerPropertiesSet {
            get {
                return this.indexServerPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312328L)]
        [XmlManagedMsg.ProtoMember((long)13884428UL)]
        public MSSQLAGProperties mssqlagClientProperties {
            get {
                return this.mssqlagClientPropertiesField;
            }
            set {
                this.mssqlagClientPropertiesField = value;
                this.mssqlagClientPropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool ismssqlagClientPropertiesSet {
            get {
                return this.mssqlagClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)920401UL)]
        public CommonMsg.WorkloadType workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308682L)]
        [XmlManagedMsg.ProtoMember((long)9485042UL)]
        public DB2PseudoClientProperties db2ClientProperties {
            get {
                return this.db2ClientPropertiesField;
            }
            set {
                this.db2ClientPropertiesField = value;
                this.db2ClientPropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isdb2ClientPropertiesSet {
            get {
                return this.db2ClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)5841457UL)]
        public CommonMsg.UserPassword userCredentials {
            get {
                return this.userCredentialsField;
            }
            set {
                this.userCredentialsField = value;
                this.userCredentialsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isuserCredentialsSet {
            get {
                return this.userCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)12893742UL)]
        public bool lookupMigrateServerDetails {
            get {
                return this.lookupMigrateServerDetailsField;
            }
            set {
                this.lookupMigrateServerDetailsField = value;
                this.lookupMigrateServerDetailsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool islookupMigrateServerDetailsSet {
            get {
                return this.lookupMigrateServerDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)13923621UL)]
        public bool forceAccessNodeRegion {
            get {
                return this.forceAccessNodeRegionField;
            }
            set {
                this.forceAccessNodeRegionField = value;
                this.forceAccessNodeRegionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isforceAccessNodeRegionSet {
            get {
                return this.forceAccessNodeRegionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)1444832UL)]
        public CvEntitiesMsg.CredentialEntity userSavedCredentials {
            get {
                return this.userSavedCredentialsField;
            }
            set {
                this.userSavedCredentialsField = value;
                this.userSavedCredentialsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isuserSavedCredentialsSet {
            get {
                return this.userSavedCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)3656128UL)]
        public ServiceMeshPseudoClientProperties serviceMeshClientProperties {
            get {
                return this.serviceMeshClientPropertiesField;
            }
            set {
                this.serviceMeshClientPropertiesField = value;
                this.serviceMeshClientPropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isserviceMeshClientPropertiesSet {
            get {
                return this.serviceMeshClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310385L)]
        [XmlManagedMsg.ProtoMember((long)7718285UL)]
        public NASClusterProperties nasClusterProperties {
            get {
                return this.nasClusterPropertiesField;
            }
            set {
                this.nasClusterPropertiesField = value;
                this.nasClusterPropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isnasClusterPropertiesSet {
            get {
                return this.nasClusterPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)9219188UL)]
        public IDAInfo idaInfo {
            get {
                return this.idaInfoField;
            }
            set {
                this.idaInfoField = value;
                this.idaInfoFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isidaInfoSet {
            get {
                return this.idaInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11131985UL)]
        public int resourcePoolAppType {
            get {
                return this.resourcePoolAppTypeField;
            }
            set {
                this.resourcePoolAppTypeField = value;
                this.resourcePoolAppTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isresourcePoolAppTypeSet {
            get {
                return this.resourcePoolAppTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)15557012UL)]
        public MigrateServerDetails migrateServerDetails {
            get {
                return this.migrateServerDetailsField;
            }
            set {
                this.migrateServerDetailsField = value;
                this.migrateServerDetailsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool ismigrateServerDetailsSet {
            get {
                return this.migrateServerDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4610239UL)]
        public bool useResourcePoolInfo {
            get {
                return this.useResourcePoolInfoField;
            }
            set {
                this.useResourcePoolInfoField = value;
                this.useResourcePoolInfoFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isuseResourcePoolInfoSet {
            get {
                return this.useResourcePoolInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)3158734UL)]
        public AzureADProperties azureADPseudoClientProperties {
            get {
                return this.azureADPseudoClientPropertiesField;
            }
            set {
                this.azureADPseudoClientPropertiesField = value;
                this.azureADPseudoClientPropertiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public bool isazureADPseudoClientPropertiesSet {
            get {
                return this.azureADPseudoClientPropertiesFieldSpecified;
            }
            set {
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PseudoClientsInfo", "AppMsg", 517283352);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 15377630) {
					if (this.referenceCopyClientProperties == null) {
						fieldValue = new ReferenceCopyClientProperties();
						return false;
					}
					fieldValue = this.referenceCopyClientProperties;
					return this.referenceCopyClientPropertiesFieldSpecified;
				}
				else if (fieldId == 3620070) {
					if (this.archiverServerProperties == null) {
						fieldValue = new ArchivalServerProperties();
						return false;
					}
					fieldValue = this.archiverServerProperties;
					return this.archiverServerPropertiesFieldSpecified;
				}
				else if (fieldId == 9775560) {
					if (this.indexServerProperties == null) {
						fieldValue = new IndexServerProperties();
						return false;
					}
					fieldValue = this.indexServerProperties;
					return this.indexServerPropertiesFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 4183341) {
					if (this.fileServerInfo == null) {
						fieldValue = new CvEntitiesMsg.ArrayEntity();
						return false;
					}
					fieldValue = this.fileServerInfo;
					return this.fileServerInfoFieldSpecified;
				}
				else if (fieldId == 1072571) {
					if (this.cloudClonnectorProperties == null) {
						fieldValue = new CloudConnectorPseudoClientProperties();
						return false;
					}
					fieldValue = this.cloudClonnectorProperties;
					return this.cloudClonnectorPropertiesFieldSpecified;
				}
				else if (fieldId == 10349261) {
					if (this.dfsPseudoClientProperties == null) {
						fieldValue = new DFSPseudoClientProperties();
						return false;
					}
					fieldValue = this.dfsPseudoClientProperties;
					return this.dfsPseudoClientPropertiesFieldSpecified;
				}
				else if (fieldId == 14095111) {
					if (this.scaleProfileInstanceProperties == null) {
						fieldValue = new ScaleProfileInstanceProperties();
						return false;
					}
					fieldValue = this.scaleProfileInstanceProperties;
					return this.scaleProfileInstancePropertiesFieldSpecified;
				}
				else if (fieldId == 14508421) {
					if (this.distributedSystemProperties == null) {
						fieldValue = new DistributedSystemAppInfo();
						return false;
					}
					fieldValue = this.distributedSystemProperties;
					return this.distributedSystemPropertiesFieldSpecified;
				}
				else if (fieldId == 920401) {
					fieldValue = this.workloadType;
					return this.workloadTypeFieldSpecified;
				}
				else if (fieldId == 13923621) {
					fieldValue = this.forceAccessNodeRegion;
					return this.forceAccessNodeRegionFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 3672492) {
					if (this.virtualServerClientProperties == null) {
						fieldValue = new VirtualServerPseudoClientProperties();
						return false;
					}
					fieldValue = this.virtualServerClientProperties;
					return this.virtualServerClientPropertiesFieldSpecified;
				}
				else if (fieldId == 11802402) {
					if (this.clusterTypeInfo == null) {
						fieldValue = new ClusterTypeInfo();
						return false;
					}
					fieldValue = this.clusterTypeInfo;
					return this.clusterTypeInfoFieldSpecified;
				}
				else if (fieldId == 14187332) {
					if (this.fsxStorageVirtualMachineProps == null) {
						fieldValue = new FSxStorageVirtualMachineProps();
						return false;
					}
					fieldValue = this.fsxStorageVirtualMachineProps;
					return this.fsxStorageVirtualMachinePropsFieldSpecified;
				}
				else if (fieldId == 13666162) {
					if (this.exchangeOnePassClientProperties == null) {
						fieldValue = new ExchangeOnePassProperties();
						return false;
					}
					fieldValue = this.exchangeOnePassClientProperties;
					return this.exchangeOnePassClientPropertiesFieldSpecified;
				}
				else if (fieldId == 9014692) {
					if (this.nonNDMPClientProperties == null) {
						fieldValue = new NonNDMPClientProperties();
						return false;
					}
					fieldValue = this.nonNDMPClientProperties;
					return this.nonNDMPClientPropertiesFieldSpecified;
				}
				else if (fieldId == 13873042) {
					if (this.racClientProperties == null) {
						fieldValue = new RACPseudoClientProperties();
						return false;
					}
					fieldValue = this.racClientProperties;
					return this.racClientPropertiesFieldSpecified;
				}
				else if (fieldId == 9485042) {
					if (this.db2ClientProperties == null) {
						fieldValue = new DB2PseudoClientProperties();
						return false;
					}
					fieldValue = this.db2ClientProperties;
					return this.db2ClientPropertiesFieldSpecified;
				}
				else if (fieldId == 12893742) {
					fieldValue = this.lookupMigrateServerDetails;
					return this.lookupMigrateServerDetailsFieldSpecified;
				}
				else if (fieldId == 1444832) {
					if (this.userSavedCredentials == null) {
						fieldValue = new CvEntitiesMsg.CredentialEntity();
						return false;
					}
					fieldValue = this.userSavedCredentials;
					return this.userSavedCredentialsFieldSpecified;
				}
				else if (fieldId == 15557012) {
					if (this.migrateServerDetails == null) {
						fieldValue = new MigrateServerDetails();
						return false;
					}
					fieldValue = this.migrateServerDetails;
					return this.migrateServerDetailsFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 4840793) {
					if (this.subclientInfo == null) {
						fieldValue = new SubClientInfo();
						return false;
					}
					fieldValue = this.subclientInfo;
					return this.subclientInfoFieldSpecified;
				}
				else if (fieldId == 3577773) {
					if (this.sharepointPseudoClientProperties == null) {
						fieldValue = new SharePointPseudoClientProperties();
						return false;
					}
					fieldValue = this.sharepointPseudoClientProperties;
					return this.sharepointPseudoClientPropertiesFieldSpecified;
				}
				else if (fieldId == 11901713) {
					fieldValue = this.lookupPlanInfo;
					return this.lookupPlanInfoFieldSpecified;
				}
				else if (fieldId == 13904243) {
					fieldValue = this.cloudAccountId;
					return this.cloudAccountIdFieldSpecified;
				}
				else if (fieldId == 13399033) {
					if (this.caseManagerPseudoClientProperties == null) {
						fieldValue = new CaseManagerPseudoClientProperties();
						return false;
					}
					fieldValue = this.caseManagerPseudoClientProperties;
					return this.caseManagerPseudoClientPropertiesFieldSpecified;
				}
				else if (fieldId == 2642793) {
					if (this.edgeDrivePseudoClientProperties == null) {
						fieldValue = new EdgeDrivePseudoClientProperties();
						return false;
					}
					fieldValue = this.edgeDrivePseudoClientProperties;
					return this.edgeDrivePseudoClientPropertiesFieldSpecified;
				}
				else if (fieldId == 2880493) {
					fieldValue = this.environmentType;
					return this.environmentTypeFieldSpecified;
				}
				else if (fieldId == 9317573) {
					if (this.openVMSProperties == null) {
						fieldValue = new OpenVMSProperties();
						return false;
					}
					fieldValue = this.openVMSProperties;
					return this.openVMSPropertiesFieldSpecified;
				}
				else if (fieldId == 3852783) {
					if (this.dbClusterProperties == null) {
						fieldValue = new DBClusterProperties();
						return false;
					}
					fieldValue = this.dbClusterProperties;
					return this.dbClusterPropertiesFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 4697824) {
					if (this.objectServerClientProperties == null) {
						fieldValue = new ObjectServerPseudoClientProperties();
						return false;
					}
					fieldValue = this.objectServerClientProperties;
					return this.objectServerClientPropertiesFieldSpecified;
				}
				else if (fieldId == 13346684) {
					if (this.adForestPseudoClientProperties == null) {
						fieldValue = new ActiveDirectoryForestPseudoClientProperties();
						return false;
					}
					fieldValue = this.adForestPseudoClientProperties;
					return this.adForestPseudoClientPropertiesFieldSpecified;
				}
				else if (fieldId == 6363224) {
					if (this.ibmiInstallOptions == null) {
						fieldValue = new IBMiClientInstallerOptions();
						return false;
					}
					fieldValue = this.ibmiInstallOptions;
					return this.ibmiInstallOptionsFieldSpecified;
				}
				else if (fieldId == 4333944) {
					if (this.sybaseClusterInstance == null) {
						fieldValue = new SybaseClusterInstance();
						return false;
					}
					fieldValue = this.sybaseClusterInstance;
					return this.sybaseClusterInstanceFieldSpecified;
				}
				else if (fieldId == 13681004) {
					if (this.srmClientProperties == null) {
						fieldValue = new SRMPseudoClientProperties();
						return false;
					}
					fieldValue = this.srmClientProperties;
					return this.srmClientPropertiesFieldSpecified;
				}
				else if (fieldId == 4728564) {
					if (this.region == null) {
						fieldValue = new CvEntitiesMsg.RegionEntity();
						return false;
					}
					fieldValue = this.region;
					return this.regionFieldSpecified;
				}
				else if (fieldId == 4584724) {
					if (this.notesOnePassClientProperties == null) {
						fieldValue = new NotesOnePassProperties();
						return false;
					}
					fieldValue = this.notesOnePassClientProperties;
					return this.notesOnePassClientPropertiesFieldSpecified;
				}
				else if (fieldId == 3158734) {
					if (this.azureADPseudoClientProperties == null) {
						fieldValue = new AzureADProperties();
						return false;
					}
					fieldValue = this.azureADPseudoClientProperties;
					return this.azureADPseudoClientPropertiesFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 14726885) {
					if (this.nasClientType == null) {
						fieldValue = new NASClientTypeSettings();
						return false;
					}
					fieldValue = this.nasClientType;
					return this.nasClientTypeFieldSpecified;
				}
				else if (fieldId == 14313685) {
					if (this.usercentricPseudoClientProperties == null) {
						fieldValue = new UserCentricPseudoClientProperties();
						return false;
					}
					fieldValue = this.usercentricPseudoClientProperties;
					return this.usercentricPseudoClientPropertiesFieldSpecified;
				}
				else if (fieldId == 7020415) {
					fieldValue = this.cloudFileShareWorkloadType;
					return this.cloudFileShareWorkloadTypeFieldSpecified;
				}
				else if (fieldId == 4817375) {
					if (this.distributedClusterInstanceProperties == null) {
						fieldValue = new DistributedClusterInstance();
						return false;
					}
					fieldValue = this.distributedClusterInstanceProperties;
					return this.distributedClusterInstancePropertiesFieldSpecified;
				}
				else if (fieldId == 16393045) {
					if (this.cloudConfigClientProperties == null) {
						fieldValue = new CloudConfigPseudoClientProperties();
						return false;
					}
					fieldValue = this.cloudConfigClientProperties;
					return this.cloudConfigClientPropertiesFieldSpecified;
				}
				else if (fieldId == 14554225) {
					if (this.cloudConnectionClientProperties == null) {
						fieldValue = new CloudConnectionClientProperties();
						return false;
					}
					fieldValue = this.cloudConnectionClientProperties;
					return this.cloudConnectionClientPropertiesFieldSpecified;
				}
				else if (fieldId == 7718285) {
					if (this.nasClusterProperties == null) {
						fieldValue = new NASClusterProperties();
						return false;
					}
					fieldValue = this.nasClusterProperties;
					return this.nasClusterPropertiesFieldSpecified;
				}
				else if (fieldId == 11131985) {
					fieldValue = this.resourcePoolAppType;
					return this.resourcePoolAppTypeFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 8988046) {
					if (this.listMSSQLAGClientProperties == null) {
						fieldValue = new System.Collections.Generic.List<MSSQLAGProperties>();
						return false;
					}
					fieldValue = this.listMSSQLAGClientProperties;
					return this.listMSSQLAGClientPropertiesFieldSpecified;
				}
				else if (fieldId == 12213936) {
					fieldValue = this.clientAppType;
					return this.clientAppTypeFieldSpecified;
				}
				else if (fieldId == 2739976) {
					if (this.dagClientProperties == null) {
						fieldValue = new DAGPseudoClientProperties();
						return false;
					}
					fieldValue = this.dagClientProperties;
					return this.dagClientPropertiesFieldSpecified;
				}
				else if (fieldId == 1521576) {
					if (this.customAttributes == null) {
						fieldValue = new System.Collections.Generic.List<ClientCustomAttribute>();
						return false;
					}
					fieldValue = this.customAttributes;
					return this.customAttributesFieldSpecified;
				}
				else if (fieldId == 10713066) {
					fieldValue = this.setKeyForMultiTenantApp;
					return this.setKeyForMultiTenantAppFieldSpecified;
				}
				else if (fieldId == 8684366) {
					if (this.workLoadCredential == null) {
						fieldValue = new CvEntitiesMsg.CredentialEntity();
						return false;
					}
					fieldValue = this.workLoadCredential;
					return this.workLoadCredentialFieldSpecified;
				}
				else if (fieldId == 13109406) {
					if (this.nasClientProperties == null) {
						fieldValue = new NasPseudoClientProperties();
						return false;
					}
					fieldValue = this.nasClientProperties;
					return this.nasClientPropertiesFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 11934117) {
					fieldValue = this.clientType;
					return this.clientTypeFieldSpecified;
				}
				else if (fieldId == 3443497) {
					if (this.plan == null) {
						fieldValue = new CvEntitiesMsg.PlanEntity();
						return false;
					}
					fieldValue = this.plan;
					return this.planFieldSpecified;
				}
				else if (fieldId == 5841457) {
					if (this.userCredentials == null) {
						fieldValue = new CommonMsg.UserPassword();
						return false;
					}
					fieldValue = this.userCredentials;
					return this.userCredentialsFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 13884428) {
					if (this.mssqlagClientProperties == null) {
						fieldValue = new MSSQLAGProperties();
						return false;
					}
					fieldValue = this.mssqlagClientProperties;
					return this.mssqlagClientPropertiesFieldSpecified;
				}
				else if (fieldId == 3656128) {
					if (this.serviceMeshClientProperties == null) {
						fieldValue = new ServiceMeshPseudoClientProperties();
						return false;
					}
					fieldValue = this.serviceMeshClientProperties;
					return this.serviceMeshClientPropertiesFieldSpecified;
				}
				else if (fieldId == 9219188) {
					if (this.idaInfo == null) {
						fieldValue = new IDAInfo();
						return false;
					}
					fieldValue = this.idaInfo;
					return this.idaInfoFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 15511989) {
					if (this.dbThinClientProperties == null) {
						fieldValue = new DBThinClientClientProperties();
						return false;
					}
					fieldValue = this.dbThinClientProperties;
					return this.dbThinClientPropertiesFieldSpecified;
				}
				else if (fieldId == 4610239) {
					fieldValue = this.useResourcePoolInfo;
					return this.useResourcePoolInfoFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 15377630) {
					this.referenceCopyClientProperties = ((ReferenceCopyClientProperties)(fieldValue));
					return;
				}
				else if (fieldId == 3620070) {
					this.archiverServerProperties = ((ArchivalServerProperties)(fieldValue));
					return;
				}
				else if (fieldId == 9775560) {
					this.indexServerProperties = ((IndexServerProperties)(fieldValue));
					return;
				}
				break;
			case 1:
				if (fieldId == 4183341) {
					this.fileServerInfo = ((CvEntitiesMsg.ArrayEntity)(fieldValue));
					return;
				}
				else if (fieldId == 1072571) {
					this.cloudClonnectorProperties = ((CloudConnectorPseudoClientProperties)(fieldValue));
					return;
				}
				else if (fieldId == 10349261) {
					this.dfsPseudoClientProperties = ((DFSPseudoClientProperties)(fieldValue));
					return;
				}
				else if (fieldId == 14095111) {
					this.scaleProfileInstanceProperties = ((ScaleProfileInstanceProperties)(fieldValue));
					return;
				}
				else if (fieldId == 14508421) {
					this.distributedSystemProperties = ((DistributedSystemAppInfo)(fieldValue));
					return;
				}
				else if (fieldId == 920401) {
					this.workloadType = ((CommonMsg.WorkloadType)(fieldValue));
					return;
				}
				else if (fieldId == 13923621) {
					this.forceAccessNodeRegion = ((bool)(fieldValue));
					return;
				}
				break;
			case 2:
				if (fieldId == 3672492) {
					this.virtualServerClientProperties = ((VirtualServerPseudoClientProperties)(fieldValue));
					return;
				}
				else if (fieldId == 11802402) {
					this.clusterTypeInfo = ((ClusterTypeInfo)(fieldValue));
					return;
				}
				else if (fieldId == 14187332) {
					this.fsxStorageVirtualMachineProps = ((FSxStorageVirtualMachineProps)(fieldValue));
					return;
				}
				else if (fieldId == 13666162) {
					this.exchangeOnePassClientProperties = ((ExchangeOnePassProperties)(fieldValue));
					return;
				}
				else if (fieldId == 9014692) {
					this.nonNDMPClientProperties = ((NonNDMPClientProperties)(fieldValue));
					return;
				}
				else if (fieldId == 13873042) {
					this.racClientProperties = ((RACPseudoClientProperties)(fieldValue));
					return;
				}
				else if (fieldId == 9485042) {
					this.db2ClientProperties = ((DB2PseudoClientProperties)(fieldValue));
					return;
				}
				else if (fieldId == 12893742) {
					this.lookupMigrateServerDetails = ((bool)(fieldValue));
					return;
				}
				else if (fieldId == 1444832) {
					this.userSavedCredentials = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
					return;
				}
				else if (fieldId == 15557012) {
					this.migrateServerDetails = ((MigrateServerDetails)(fieldValue));
					return;
				}
				break;
			case 3:
				if (fieldId == 4840793) {
					this.subclientInfo = ((SubClientInfo)(fieldValue));
					return;
				}
				else if (fieldId == 3577773) {
					this.sharepointPseudoClientProperties = ((SharePointPseudoClientProperties)(fieldValue));
					return;
				}
				else if (fieldId == 11901713) {
					this.lookupPlanInfo = ((bool)(fieldValue));
					return;
				}
				else if (fieldId == 13904243) {
					this.cloudAccountId = ((string)(fieldValue));
					return;
				}
				else if (fieldId == 13399033) {
					this.caseManagerPseudoClientProperties = ((CaseManagerPseudoClientProperties)(fieldValue));
					return;
				}
				else if (fieldId == 2642793) {
					this.edgeDrivePseudoClientProperties = ((EdgeDrivePseudoClientProperties)(fieldValue));
					return;
				}
				else if (fieldId == 2880493) {
					this.environmentType = ((BrivilorEnvironmentType)(fieldValue));
					return;
				}
				else if (fieldId == 9317573) {
					this.openVMSProperties = ((OpenVMSProperties)(fieldValue));
					return;
				}
				else if (fieldId == 3852783) {
					this.dbClusterProperties = ((DBClusterProperties)(fieldValue));
					return;
				}
				break;
			case 4:
				if (fieldId == 4697824) {
					this.objectServerClientProperties = ((ObjectServerPseudoClientProperties)(fieldValue));
					return;
				}
				else if (fieldId == 13346684) {
					this.adForestPseudoClientProperties = ((ActiveDirectoryForestPseudoClientProperties)(fieldValue));
					return;
				}
				else if (fieldId == 6363224) {
					this.ibmiInstallOptions = ((IBMiClientInstallerOptions)(fieldValue));
					return;
				}
				else if (fieldId == 4333944) {
					this.sybaseClusterInstance = ((SybaseClusterInstance)(fieldValue));
					return;
				}
				else if (fieldId == 13681004) {
					this.srmClientProperties = ((SRMPseudoClientProperties)(fieldValue));
					return;
				}
				else if (fieldId == 4728564) {
					this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
					return;
				}
				else if (fieldId == 4584724) {
					this.notesOnePassClientProperties = ((NotesOnePassProperties)(fieldValue));
					return;
				}
				else if (fieldId == 3158734) {
					this.azureADPseudoClientProperties = ((AzureADProperties)(fieldValue));
					return;
				}
				break;
			case 5:
				if (fieldId == 14726885) {
					this.nasClientType = ((NASClientTypeSettings)(fieldValue));
					return;
				}
				else if (fieldId == 14313685) {
					this.usercentricPseudoClientProperties = ((UserCentricPseudoClientProperties)(fieldValue));
					return;
				}
				else if (fieldId == 7020415) {
					this.cloudFileShareWorkloadType = ((CommonMsg.WorkloadType)(fieldValue));
					return;
				}
				else if (fieldId == 4817375) {
					this.distributedClusterInstanceProperties = ((DistributedClusterInstance)(fieldValue));
					return;
				}
				else if (fieldId == 16393045) {
					this.cloudConfigClientProperties = ((CloudConfigPseudoClientProperties)(fieldValue));
					return;
				}
				else if (fieldId == 14554225) {
					this.cloudConnectionClientProperties = ((CloudConnectionClientProperties)(fieldValue));
					return;
				}
				else if (fieldId == 7718285) {
					this.nasClusterProperties = ((NASClusterProperties)(fieldValue));
					return;
				}
				else if (fieldId == 11131985) {
					this.resourcePoolAppType = ((int)(fieldValue));
					return;
				}
				break;
			case 6:
				if (fieldId == 8988046) {
					this.listMSSQLAGClientProperties = ((System.Collections.Generic.List<MSSQLAGProperties>)(fieldValue));
					return;
				}
				else if (fieldId == 12213936) {
					this.clientAppType = ((ClientAppType)(fieldValue));
					return;
				}
				else if (fieldId == 2739976) {
					this.dagClientProperties = ((DAGPseudoClientProperties)(fieldValue));
					return;
				}
				else if (fieldId == 1521576) {
					this.customAttributes = ((System.Collections.Generic.List<ClientCustomAttribute>)(fieldValue));
					return;
				}
				else if (fieldId == 10713066) {
					this.setKeyForMultiTenantApp = ((bool)(fieldValue));
					return;
				}
				else if (fieldId == 8684366) {
					this.workLoadCredential = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
					return;
				}
				else if (fieldId == 13109406) {
					this.nasClientProperties = ((NasPseudoClientProperties)(fieldValue));
					return;
				}
				break;
			case 7:
				if (fieldId == 11934117) {
					this.clientType = ((ClientType)(fieldValue));
					return;
				}
				else if (fieldId == 3443497) {
					this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
					return;
				}
				else if (fieldId == 5841457) {
					this.userCredentials = ((CommonMsg.UserPassword)(fieldValue));
					return;
				}
				break;
			case 8:
				if (fieldId == 13884428) {
					this.mssqlagClientProperties = ((MSSQLAGProperties)(fieldValue));
					return;
				}
				else if (fieldId == 3656128) {
					this.serviceMeshClientProperties = ((ServiceMeshPseudoClientProperties)(fieldValue));
					return;
				}
				else if (fieldId == 9219188) {
					this.idaInfo = ((IDAInfo)(fieldValue));
					return;
				}
				break;
			case 9:
				if (fieldId == 15511989) {
					this.dbThinClientProperties = ((DBThinClientClientProperties)(fieldValue));
					return;
				}
				else if (fieldId == 4610239) {
					this.useResourcePoolInfo = ((bool)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 6:
				if (fieldId == 8988046) {
					return new MSSQLAGProperties();
				}
				else if (fieldId == 1521576) {
					return new ClientCustomAttribute();
				}
				break;
			}
			return null;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
        }
        
        #region Methods UNIQUE to XmlManagedMsgDotNetX API
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "nasClientType":
				return 14726885;
			case "listMSSQLAGClientProperties":
				return 8988046;
			case "clientAppType":
				return 12213936;
			case "usercentricPseudoClientProperties":
				return 14313685;
			case "subclientInfo":
				return 4840793;
			case "fileServerInfo":
				return 4183341;
			case "clientType":
				return 11934117;
			case "virtualServerClientProperties":
				return 3672492;
			case "cloudFileShareWorkloadType":
				return 7020415;
			case "distributedClusterInstanceProperties":
				return 4817375;
			case "clusterTypeInfo":
				return 11802402;
			case "sharepointPseudoClientProperties":
				return 3577773;
			case "fsxStorageVirtualMachineProps":
				return 14187332;
			case "plan":
				return 3443497;
			case "dagClientProperties":
				return 2739976;
			case "exchangeOnePassClientProperties":
				return 13666162;
			case "lookupPlanInfo":
				return 11901713;
			case "objectServerClientProperties":
				return 4697824;
			case "cloudAccountId":
				return 13904243;
			case "cloudClonnectorProperties":
				return 1072571;
			case "nonNDMPClientProperties":
				return 9014692;
			case "cloudConfigClientProperties":
				return 16393045;
			case "cloudConnectionClientProperties":
				return 14554225;
			case "referenceCopyClientProperties":
				return 15377630;
			case "caseManagerPseudoClientProperties":
				return 13399033;
			case "adForestPseudoClientProperties":
				return 13346684;
			case "ibmiInstallOptions":
				return 6363224;
			case "sybaseClusterInstance":
				return 4333944;
			case "srmClientProperties":
				return 13681004;
			case "region":
				return 4728564;
			case "customAttributes":
				return 1521576;
			case "racClientProperties":
				return 13873042;
			case "edgeDrivePseudoClientProperties":
				return 2642793;
			case "environmentType":
				return 2880493;
			case "setKeyForMultiTenantApp":
				return 10713066;
			case "workLoadCredential":
				return 8684366;
			case "openVMSProperties":
				return 9317573;
			case "dfsPseudoClientProperties":
				return 10349261;
			case "scaleProfileInstanceProperties":
				return 14095111;
			case "notesOnePassClientProperties":
				return 4584724;
			case "archiverServerProperties":
				return 3620070;
			case "dbClusterProperties":
				return 3852783;
			case "nasClientProperties":
				return 13109406;
			case "distributedSystemProperties":
				return 14508421;
			case "dbThinClientProperties":
				return 15511989;
			case "indexServerProperties":
				return 9775560;
			case "mssqlagClientProperties":
				return 13884428;
			case "workloadType":
				return 920401;
			case "db2ClientProperties":
				return 9485042;
			case "userCredentials":
				return 5841457;
			case "lookupMigrateServerDetails":
				return 12893742;
			case "forceAccessNodeRegion":
				return 13923621;
			case "userSavedCredentials":
				return 1444832;
			case "serviceMeshClientProperties":
				return 3656128;
			case "nasClusterProperties":
				return 7718285;
			case "idaInfo":
				return 9219188;
			case "resourcePoolAppType":
				return 11131985;
			case "migrateServerDetails":
				return 15557012;
			case "useResourcePoolInfo":
				return 4610239;
			case "azureADPseudoClientProperties":
				return 3158734;
			default:
				break;
			}
			return base.getNameToFieldId(fieldName);
        }
		
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 15377630) {
					return new XmlManagedMsg.Fdef("referenceCopyClientProperties", XmlManagedMsg.PrimitiveType.class_, 15377630, false, false);
				}
				else if (fieldId == 3620070) {
					return new XmlManagedMsg.Fdef("archiverServerProperties", XmlManagedMsg.PrimitiveType.class_, 3620070, false, false);
				}
				else if (fieldId == 9775560) {
					return new XmlManagedMsg.Fdef("indexServerProperties", XmlManagedMsg.PrimitiveType.class_, 9775560, false, false);
				}
				break;
			case 1:
				if (fieldId == 4183341) {
					return new XmlManagedMsg.Fdef("fileServerInfo", XmlManagedMsg.PrimitiveType.class_, 4183341, false, false);
				}
				else if (fieldId == 1072571) {
					return new XmlManagedMsg.Fdef("cloudClonnectorProperties", XmlManagedMsg.PrimitiveType.class_, 1072571, false, false);
				}
				else if (fieldId == 10349261) {
					return new XmlManagedMsg.Fdef("dfsPseudoClientProperties", XmlManagedMsg.PrimitiveType.class_, 10349261, false, false);
				}
				else if (fieldId == 14095111) {
					return new XmlManagedMsg.Fdef("scaleProfileInstanceProperties", XmlManagedMsg.PrimitiveType.class_, 14095111, false, false);
				}
				else if (fieldId == 14508421) {
					return new XmlManagedMsg.Fdef("distributedSystemProperties", XmlManagedMsg.PrimitiveType.class_, 14508421, false, false);
				}
				else if (fieldId == 920401) {
					return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.enum_, 920401, false, true);
				}
				else if (fieldId == 13923621) {
					return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.boolean_, 13923621, false, false);
				}
				break;
			case 2:
				if (fieldId == 3672492) {
					return new XmlManagedMsg.Fdef("virtualServerClientProperties", XmlManagedMsg.PrimitiveType.class_, 3672492, false, false);
				}
				else if (fieldId == 11802402) {
					return new XmlManagedMsg.Fdef("clusterTypeInfo", XmlManagedMsg.PrimitiveType.class_, 11802402, false, false);
				}
				else if (fieldId == 14187332) {
					return new XmlManagedMsg.Fdef("fsxStorageVirtualMachineProps", XmlManagedMsg.PrimitiveType.class_, 14187332, false, false);
				}
				else if (fieldId == 13666162) {
					return new XmlManagedMsg.Fdef("exchangeOnePassClientProperties", XmlManagedMsg.PrimitiveType.class_, 13666162, false, false);
				}
				else if (fieldId == 9014692) {
					return new XmlManagedMsg.Fdef("nonNDMPClientProperties", XmlManagedMsg.PrimitiveType.class_, 9014692, false, false);
				}
				else if (fieldId == 13873042) {
					return new XmlManagedMsg.Fdef("racClientProperties", XmlManagedMsg.PrimitiveType.class_, 13873042, false, false);
				}
				else if (fieldId == 9485042) {
					return new XmlManagedMsg.Fdef("db2ClientProperties", XmlManagedMsg.PrimitiveType.class_, 9485042, false, false);
				}
				else if (fieldId == 12893742) {
					return new XmlManagedMsg.Fdef("lookupMigrateServerDetails", XmlManagedMsg.PrimitiveType.boolean_, 12893742, false, false);
				}
				else if (fieldId == 1444832) {
					return new XmlManagedMsg.Fdef("userSavedCredentials", XmlManagedMsg.PrimitiveType.class_, 1444832, false, false);
				}
				else if (fieldId == 15557012) {
					return new XmlManagedMsg.Fdef("migrateServerDetails", XmlManagedMsg.PrimitiveType.class_, 15557012, false, false);
				}
				break;
			case 3:
				if (fieldId == 4840793) {
					return new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.class_, 4840793, false, false);
				}
				else if (fieldId == 3577773) {
					return new XmlManagedMsg.Fdef("sharepointPseudoClientProperties", XmlManagedMsg.PrimitiveType.class_, 3577773, false, false);
				}
				else if (fieldId == 11901713) {
					return new XmlManagedMsg.Fdef("lookupPlanInfo", XmlManagedMsg.PrimitiveType.boolean_, 11901713, false, false);
				}
				else if (fieldId == 13904243) {
					return new XmlManagedMsg.Fdef("cloudAccountId", XmlManagedMsg.PrimitiveType.string_, 13904243, false, false);
				}
				else if (fieldId == 13399033) {
					return new XmlManagedMsg.Fdef("caseManagerPseudoClientProperties", XmlManagedMsg.PrimitiveType.class_, 13399033, false, false);
				}
				else if (fieldId == 2642793) {
					return new XmlManagedMsg.Fdef("edgeDrivePseudoClientProperties", XmlManagedMsg.PrimitiveType.class_, 2642793, false, false);
				}
				else if (fieldId == 2880493) {
					return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.enum_, 2880493, false, true);
				}
				else if (fieldId == 9317573) {
					return new XmlManagedMsg.Fdef("openVMSProperties", XmlManagedMsg.PrimitiveType.class_, 9317573, false, false);
				}
				else if (fieldId == 3852783) {
					return new XmlManagedMsg.Fdef("dbClusterProperties", XmlManagedMsg.PrimitiveType.class_, 3852783, false, false);
				}
				break;
			case 4:
				if (fieldId == 4697824) {
					return new XmlManagedMsg.Fdef("objectServerClientProperties", XmlManagedMsg.PrimitiveType.class_, 4697824, false, false);
				}
				else if (fieldId == 13346684) {
					return new XmlManagedMsg.Fdef("adForestPseudoClientProperties", XmlManagedMsg.PrimitiveType.class_, 13346684, false, false);
				}
				else if (fieldId == 6363224) {
					return new XmlManagedMsg.Fdef("ibmiInstallOptions", XmlManagedMsg.PrimitiveType.class_, 6363224, false, false);
				}
				else if (fieldId == 4333944) {
					return new XmlManagedMsg.Fdef("sybaseClusterInstance", XmlManagedMsg.PrimitiveType.class_, 4333944, false, false);
				}
				else if (fieldId == 13681004) {
					return new XmlManagedMsg.Fdef("srmClientProperties", XmlManagedMsg.PrimitiveType.class_, 13681004, false, false);
				}
				else if (fieldId == 4728564) {
					return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false);
				}
				else if (fieldId == 4584724) {
					return new XmlManagedMsg.Fdef("notesOnePassClientProperties", XmlManagedMsg.PrimitiveType.class_, 4584724, false, false);
				}
				else if (fieldId == 3158734) {
					return new XmlManagedMsg.Fdef("azureADPseudoClientProperties", XmlManagedMsg.PrimitiveType.class_, 3158734, false, false);
				}
				break;
			case 5:
				if (fieldId == 14726885) {
					return new XmlManagedMsg.Fdef("nasClientType", XmlManagedMsg.PrimitiveType.class_, 14726885, false, false);
				}
				else if (fieldId == 14313685) {
					return new XmlManagedMsg.Fdef("usercentricPseudoClientProperties", XmlManagedMsg.PrimitiveType.class_, 14313685, false, false);
				}
				else if (fieldId == 7020415) {
					return new XmlManagedMsg.Fdef("cloudFileShareWorkloadType", XmlManagedMsg.PrimitiveType.enum_, 7020415, false, true);
				}
				else if (fieldId == 4817375) {
					return new XmlManagedMsg.Fdef("distributedClusterInstanceProperties", XmlManagedMsg.PrimitiveType.class_, 4817375, false, false);
				}
				else if (fieldId == 16393045) {
					return new XmlManagedMsg.Fdef("cloudConfigClientProperties", XmlManagedMsg.PrimitiveType.class_, 16393045, false, false);
				}
				else if (fieldId == 14554225) {
					return new XmlManagedMsg.Fdef("cloudConnectionClientProperties", XmlManagedMsg.PrimitiveType.class_, 14554225, false, false);
				}
				else if (fieldId == 7718285) {
					return new XmlManagedMsg.Fdef("nasClusterProperties", XmlManagedMsg.PrimitiveType.class_, 7718285, false, false);
				}
				else if (fieldId == 11131985) {
					return new XmlManagedMsg.Fdef("resourcePoolAppType", XmlManagedMsg.PrimitiveType.int_, 11131985, false, false);
				}
				break;
			case 6:
				if (fieldId == 8988046) {
					return new XmlManagedMsg.Fdef("listMSSQLAGClientProperties", XmlManagedMsg.PrimitiveType.class_, 8988046, true, false);
				}
				else if (fieldId == 12213936) {
					return new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.enum_, 12213936, false, true);
				}
				else if (fieldId == 2739976) {
					return new XmlManagedMsg.Fdef("dagClientProperties", XmlManagedMsg.PrimitiveType.class_, 2739976, false, false);
				}
				else if (fieldId == 1521576) {
					return new XmlManagedMsg.Fdef("customAttributes", XmlManagedMsg.PrimitiveType.class_, 1521576, true, false);
				}
				else if (fieldId == 10713066) {
					return new XmlManagedMsg.Fdef("setKeyForMultiTenantApp", XmlManagedMsg.PrimitiveType.boolean_, 10713066, false, false);
				}
				else if (fieldId == 8684366) {
					return new XmlManagedMsg.Fdef("workLoadCredential", XmlManagedMsg.PrimitiveType.class_, 8684366, false, false);
				}
				else if (fieldId == 13109406) {
					return new XmlManagedMsg.Fdef("nasClientProperties", XmlManagedMsg.PrimitiveType.class_, 13109406, false, false);
				}
				break;
			case 7:
				if (fieldId == 11934117) {
					return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.enum_, 11934117, false, true);
				}
				else if (fieldId == 3443497) {
					return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
				}
				else if (fieldId == 5841457) {
					return new XmlManagedMsg.Fdef("userCredentials", XmlManagedMsg.PrimitiveType.class_, 5841457, false, false);
				}
				break;
			case 8:
				if (fieldId == 13884428) {
					return new XmlManagedMsg.Fdef("mssqlagClientProperties", XmlManagedMsg.PrimitiveType.class_, 13884428, false, false);
				}
				else if (fieldId == 3656128) {
					return new XmlManagedMsg.Fdef("serviceMeshClientProperties", XmlManagedMsg.PrimitiveType.class_, 3656128, false, false);
				}
				else if (fieldId == 9219188) {
					return new XmlManagedMsg.Fdef("idaInfo", XmlManagedMsg.PrimitiveType.class_, 9219188, false, false);
				}
				break;
			case 9:
				if (fieldId == 15511989) {
					return new XmlManagedMsg.Fdef("dbThinClientProperties", XmlManagedMsg.PrimitiveType.class_, 15511989, false, false);
				}
				else if (fieldId == 4610239) {
					return new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.boolean_, 4610239, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
        }
		
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.enum_, 12213936, false, true));
			list.Add(new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.enum_, 11934117, false, true));
			list.Add(new XmlManagedMsg.Fdef("cloudFileShareWorkloadType", XmlManagedMsg.PrimitiveType.enum_, 7020415, false, true));
			list.Add(new XmlManagedMsg.Fdef("lookupPlanInfo", XmlManagedMsg.PrimitiveType.boolean_, 11901713, false, false));
			list.Add(new XmlManagedMsg.Fdef("cloudAccountId", XmlManagedMsg.PrimitiveType.string_, 13904243, false, false));
			list.Add(new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.enum_, 2880493, false, true));
			list.Add(new XmlManagedMsg.Fdef("setKeyForMultiTenantApp", XmlManagedMsg.PrimitiveType.boolean_, 10713066, false, false));
			list.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.enum_, 920401, false, true));
			list.Add(new XmlManagedMsg.Fdef("lookupMigrateServerDetails", XmlManagedMsg.PrimitiveType.boolean_, 12893742, false, false));
			list.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.boolean_, 13923621, false, false));
			list.Add(new XmlManagedMsg.Fdef("resourcePoolAppType", XmlManagedMsg.PrimitiveType.int_, 11131985, false, false));
			list.Add(new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.boolean_, 4610239, false, false));
			list.Add(new XmlManagedMsg.Fdef("nasClientType", XmlManagedMsg.PrimitiveType.class_, 14726885, false, false));
			list.Add(new XmlManagedMsg.Fdef("listMSSQLAGClientProperties", XmlManagedMsg.PrimitiveType.class_, 8988046, true, false));
			list.Add(new XmlManagedMsg.Fdef("usercentricPseudoClientProperties", XmlManagedMsg.PrimitiveType.class_, 14313685, false, false));
			list.Add(new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.class_, 4840793, false, false));
			list.Add(new XmlManagedMsg.Fdef("fileServerInfo", XmlManagedMsg.PrimitiveType.class_, 4183341, false, false));
			list.Add(new XmlManagedMsg.Fdef("virtualServerClientProperties", XmlManagedMsg.PrimitiveType.class_, 3672492, false, false));
			list.Add(new XmlManagedMsg.Fdef("distributedClusterInstanceProperties", XmlManagedMsg.PrimitiveType.class_, 4817375, false, false));
			list.Add(new XmlManagedMsg.Fdef("clusterTypeInfo", XmlManagedMsg.PrimitiveType.class_, 11802402, false, false));
			list.Add(new XmlManagedMsg.Fdef("sharepointPseudoClientProperties", XmlManagedMsg.PrimitiveType.class_, 3577773, false, false));
			list.Add(new XmlManagedMsg.Fdef("fsxStorageVirtualMachineProps", XmlManagedMsg.PrimitiveType.class_, 14187332, false, false));
			list.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
			list.Add(new XmlManagedMsg.Fdef("dagClientProperties", XmlManagedMsg.PrimitiveType.class_, 2739976, false, false));
			list.Add(new XmlManagedMsg.Fdef("exchangeOnePassClientProperties", XmlManagedMsg.PrimitiveType.class_, 13666162, false, false));
			list.Add(new XmlManagedMsg.Fdef("objectServerClientProperties", XmlManagedMsg.PrimitiveType.class_, 4697824, false, false));
			list.Add(new XmlManagedMsg.Fdef("cloudClonnectorProperties", XmlManagedMsg.PrimitiveType.class_, 1072571, false, false));
			list.Add(new XmlManagedMsg.Fdef("nonNDMPClientProperties", XmlManagedMsg.PrimitiveType.class_, 9014692, false, false));
			list.Add(new XmlManagedMsg.Fdef("cloudConfigClientProperties", XmlManagedMsg.PrimitiveType.class_, 16393045, false, false));
			list.Add(new XmlManagedMsg.Fdef("cloudConnectionClientProperties", XmlManagedMsg.PrimitiveType.class_, 14554225, false, false));
			list.Add(new XmlManagedMsg.Fdef("referenceCopyClientProperties", XmlManagedMsg.PrimitiveType.class_, 15377630, false, false));
			list.Add(new XmlManagedMsg.Fdef("caseManagerPseudoClientProperties", XmlManagedMsg.PrimitiveType.class_, 13399033, false, false));
			list.Add(new XmlManagedMsg.Fdef("adForestPseudoClientProperties", XmlManagedMsg.PrimitiveType.class_, 13346684, false, false));
			list.Add(new XmlManagedMsg.Fdef("ibmiInstallOptions", XmlManagedMsg.PrimitiveType.class_, 6363224, false, false));
			list.Add(new XmlManagedMsg.Fdef("sybaseClusterInstance", XmlManagedMsg.PrimitiveType.class_, 4333944, false, false));
			list.Add(new XmlManagedMsg.Fdef("srmClientProperties", XmlManagedMsg.PrimitiveType.class_, 13681004, false, false));
			list.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false));
			list.Add(new XmlManagedMsg.Fdef("customAttributes", XmlManagedMsg.PrimitiveType.class_, 1521576, true, false));
			list.Add(new XmlManagedMsg.Fdef("racClientProperties", XmlManagedMsg.PrimitiveType.class_, 13873042, false, false));
			list.Add(new XmlManagedMsg.Fdef("edgeDrivePseudoClientProperties", XmlManagedMsg.PrimitiveType.class_, 2642793, false, false));
			list.Add(new XmlManagedMsg.Fdef("workLoadCredential", XmlManagedMsg.PrimitiveType.class_, 8684366, false, false));
			list.Add(new XmlManagedMsg.Fdef("openVMSProperties", XmlManagedMsg.PrimitiveType.class_, 9317573, false, false));
			list.Add(new XmlManagedMsg.Fdef("dfsPseudoClientProperties", XmlManagedMsg.PrimitiveType.class_, 10349261, false, false));
			list.Add(new XmlManagedMsg.Fdef("scaleProfileInstanceProperties", XmlManagedMsg.PrimitiveType.class_, 14095111, false, false));
			list.Add(new XmlManagedMsg.Fdef("notesOnePassClientProperties", XmlManagedMsg.PrimitiveType.class_, 4584724, false, false));
			list.Add(new XmlManagedMsg.Fdef("archiverServerProperties", XmlManagedMsg.PrimitiveType.class_, 3620070, false, false));
			list.Add(new XmlManagedMsg.Fdef("dbClusterProperties", XmlManagedMsg.PrimitiveType.class_, 3852783, false, false));
			list.Add(new XmlManagedMsg.Fdef("nasClientProperties", XmlManagedMsg.PrimitiveType.class_, 13109406, false, false));
			list.Add(new XmlManagedMsg.Fdef("distributedSystemProperties", XmlManagedMsg.PrimitiveType.class_, 14508421, false, false));
			list.Add(new XmlManagedMsg.Fdef("dbThinClientProperties", XmlManagedMsg.PrimitiveType.class_, 15511989, false, false));
			list.Add(new XmlManagedMsg.Fdef("indexServerProperties", XmlManagedMsg.PrimitiveType.class_, 9775560, false, false));
			list.Add(new XmlManagedMsg.Fdef("mssqlagClientProperties", XmlManagedMsg.PrimitiveType.class_, 13884428, false, false));
			list.Add(new XmlManagedMsg.Fdef("db2ClientProperties", XmlManagedMsg.PrimitiveType.class_, 9485042, false, false));
			list.Add(new XmlManagedMsg.Fdef("userCredentials", XmlManagedMsg.PrimitiveType.class_, 5841457, false, false));
			list.Add(new XmlManagedMsg.Fdef("userSavedCredentials", XmlManagedMsg.PrimitiveType.class_, 1444832, false, false));
			list.Add(new XmlManagedMsg.Fdef("serviceMeshClientProperties", XmlManagedMsg.PrimitiveType.class_, 3656128, false, false));
			list.Add(new XmlManagedMsg.Fdef("nasClusterProperties", XmlManagedMsg.PrimitiveType.class_, 7718285, false, false));
			list.Add(new XmlManagedMsg.Fdef("idaInfo", XmlManagedMsg.PrimitiveType.class_, 9219188, false, false));
			list.Add(new XmlManagedMsg.Fdef("migrateServerDetails", XmlManagedMsg.PrimitiveType.class_, 15557012, false, false));
			list.Add(new XmlManagedMsg.Fdef("azureADPseudoClientProperties", XmlManagedMsg.PrimitiveType.class_, 3158734, false, false));
			return list;
        }
		
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 15377630) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
						XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
						localeMsgAttribute.messageId = 36308686;
						return localeMsgAttribute;
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(15377630);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 3620070) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(3620070);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 9775560) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(9775560);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				break;
			case 1:
				if (fieldId == 4183341) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(4183341);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 1072571) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
						XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
						localeMsgAttribute.messageId = 36308685;
						return localeMsgAttribute;
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(1072571);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 10349261) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
						XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
						localeMsgAttribute.messageId = 36313472;
						return localeMsgAttribute;
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(10349261);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 14095111) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(14095111);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 14508421) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(14508421);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 920401) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(920401);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute ) {
						System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
						return xmlAttributeAttribute;
					}
					return null;
				}
				else if (fieldId == 13923621) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(13923621);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute ) {
						System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
						return xmlAttributeAttribute;
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 3672492) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
						XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
						localeMsgAttribute.messageId = 36308683;
						return localeMsgAttribute;
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(3672492);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 11802402) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(11802402);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 14187332) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(14187332);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 13666162) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
						XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
						localeMsgAttribute.messageId = 36312951;
						return localeMsgAttribute;
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(13666162);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 9014692) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
						XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
						localeMsgAttribute.messageId = 36311514;
						return localeMsgAttribute;
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(9014692);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 13873042) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
						XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
						localeMsgAttribute.messageId = 36308681;
						return localeMsgAttribute;
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(13873042);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 9485042) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
						XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
						localeMsgAttribute.messageId = 36308682;
						return localeMsgAttribute;
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(9485042);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 12893742) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(12893742);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute ) {
						System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
						return xmlAttributeAttribute;
					}
					return null;
				}
				else if (fieldId == 1444832) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(1444832);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 15557012) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(15557012);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 4840793) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(4840793);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 3577773) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
						XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
						localeMsgAttribute.messageId = 36313182;
						return localeMsgAttribute;
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(3577773);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 11901713) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(11901713);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute ) {
						System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
						return xmlAttributeAttribute;
					}
					return null;
				}
				else if (fieldId == 13904243) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(13904243);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute ) {
						System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
						return xmlAttributeAttribute;
					}
					return null;
				}
				else if (fieldId == 13399033) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(13399033);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 2642793) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
						XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
						localeMsgAttribute.messageId = 36311797;
						return localeMsgAttribute;
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(2642793);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 2880493) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(2880493);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute ) {
						System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
						return xmlAttributeAttribute;
					}
					return null;
				}
				else if (fieldId == 9317573) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
						XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
						localeMsgAttribute.messageId = 36308684;
						return localeMsgAttribute;
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(9317573);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 3852783) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(3852783);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 4697824) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
						XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
						localeMsgAttribute.messageId = 36308678;
						return localeMsgAttribute;
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(4697824);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 13346684) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(13346684);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 6363224) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
						XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
						localeMsgAttribute.messageId = 36314413;
						return localeMsgAttribute;
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(6363224);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 4333944) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(4333944);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 13681004) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
						XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
						localeMsgAttribute.messageId = 36308679;
						return localeMsgAttribute;
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(13681004);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 4728564) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(4728564);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 4584724) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
						XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
						localeMsgAttribute.messageId = 36312952;
						return localeMsgAttribute;
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(4584724);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 3158734) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(3158734);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 14726885) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
						XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
						localeMsgAttribute.messageId = 36310386;
						return localeMsgAttribute;
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(14726885);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 14313685) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
						XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
						localeMsgAttribute.messageId = 36313471;
						return localeMsgAttribute;
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(14313685);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 7020415) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(7020415);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute ) {
						System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
						return xmlAttributeAttribute;
					}
					return null;
				}
				else if (fieldId == 4817375) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
						XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
						localeMsgAttribute.messageId = 36314411;
						return localeMsgAttribute;
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(4817375);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 16393045) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(16393045);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 14554225) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(14554225);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 7718285) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
						XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
						localeMsgAttribute.messageId = 36310385;
						return localeMsgAttribute;
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(7718285);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 11131985) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(11131985);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute ) {
						System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
						return xmlAttributeAttribute;
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 8988046) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ListAttribute :
						return new XmlManagedMsg.ListAttribute("AppMsg.MSSQLAGProperties");
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(8988046);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("listMSSQLAGClientProperties");
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 12213936) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
						XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
						localeMsgAttribute.messageId = 36314414;
						return localeMsgAttribute;
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(12213936);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute ) {
						System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
						return xmlAttributeAttribute;
					}
					return null;
				}
				else if (fieldId == 2739976) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
						XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
						localeMsgAttribute.messageId = 36308680;
						return localeMsgAttribute;
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(2739976);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 1521576) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("customAttributes");
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					case XmlManagedMsg.AttributeEnum.ListAttribute :
						return new XmlManagedMsg.ListAttribute("AppMsg.ClientCustomAttribute");
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
						XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
						localeMsgAttribute.messageId = 36312953;
						return localeMsgAttribute;
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(1521576);
					}
					return null;
				}
				else if (fieldId == 10713066) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(10713066);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute ) {
						System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
						return xmlAttributeAttribute;
					}
					return null;
				}
				else if (fieldId == 8684366) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(8684366);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 13109406) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
						XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
						localeMsgAttribute.messageId = 36308677;
						return localeMsgAttribute;
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(13109406);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 11934117) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
						XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
						localeMsgAttribute.messageId = 36308676;
						return localeMsgAttribute;
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(11934117);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute ) {
						System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
						return xmlAttributeAttribute;
					}
					return null;
				}
				else if (fieldId == 3443497) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
						XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
						localeMsgAttribute.messageId = 36314412;
						return localeMsgAttribute;
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(3443497);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 5841457) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(5841457);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 13884428) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
						XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
						localeMsgAttribute.messageId = 36312328;
						return localeMsgAttribute;
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(13884428);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 3656128) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(3656128);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 9219188) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(9219188);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 15511989) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(15511989);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				else if (fieldId == 4610239) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember :
						return new XmlManagedMsg.ProtoMember(4610239);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute ) {
						System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
						return xmlAttributeAttribute;
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedCommonParserDotNetX", "10.0")]
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract :
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass :
				return new XmlManagedMsg.ProtoClass(517283352U);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute :
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
				System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_PseudoClientsInfo");
				xmlRootAttribute.Namespace = "";
				xmlRootAttribute.IsNullable = false;
				return xmlRootAttribute;
			}
			return null;
		}
		#endregion
    }
}
