/*
 * Holds a message of twenty-eight optional members. Each member pairs a value with a private flag,
 * and only that member's setter turns the flag on, so a reader can tell a member that was never
 * assigned from one that holds its default. Besides typed access, the class answers lookups by
 * numeric field id: each id switch takes the id modulo 10 to pick a bucket and then compares the
 * exact id. getNameToFieldId turns a property name into that id. getFieldDef, getAllFields and the
 * attribute getters describe members, and getFieldValue, setFieldValue and getElementInstance
 * read, write and fill them. A member's id must appear, in the right bucket, in every one of these
 * places.
 */
namespace AppMsg {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="App_GatewayClientInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505498717L)]
    [System.Serializable()]
    public class GatewayClientInfo : ProcessingInfoBase {
        /// <remarks/>
        private VMStatusInfo vmStatusInfoField;

        /// <summary>
        /// Only the vmStatusInfo setter sets this flag to true, and it does so even when the value
        /// assigned is null. Nothing in the class clears it. getFieldValue still reports a null
        /// vmStatusInfo as absent, because it tests for null before it reads this flag.
        /// </summary>
        private bool vmStatusInfoFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14127575L)]
        
        public VMStatusInfo vmStatusInfo {
            get {
                return this.vmStatusInfoField;
            }
            // The value is stored and the flag is raised in the same step, which keeps
            // isvmStatusInfoSet in step with the field. Any code in this class that wrote the
            // private field directly would leave the flag false.
            set {
                this.vmStatusInfoField = value;
                this.vmStatusInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether vmStatusInfo has been assigned since construction. The setter below
        /// ignores its value, so writing true or false here leaves the flag as it was; the flag
        /// changes only through the vmStatusInfo setter.
        /// </summary>
        public bool isvmStatusInfoSet {
            get {
                return this.vmStatusInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private ServerInfo serverField;

        /// <summary>
        /// Presence flag for server, id 143171. The property also carries Suppress, and
        /// getFieldAttribute returns a SuppressAttribute for this id. The flag itself behaves like
        /// every other flag here: any assignment sets it and nothing resets it.
        /// </summary>
        private bool serverFieldSpecified;

        /// <remarks/>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(143171L)]
        
        public ServerInfo server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
                this.serverFieldSpecified = true;
            }
        }

        public bool isserverSet {
            get {
                return this.serverFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private ListOperationType clientGroupsOperationTypeField;

        /// <summary>
        /// This flag is needed because an enum field always holds some value. Without it, a
        /// clientGroupsOperationType that was never assigned could not be told apart from one set
        /// on purpose to the enum's zero member. getFieldValue returns this flag for id 12824066.
        /// </summary>
        private bool clientGroupsOperationTypeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12824066L)]
        
        public ListOperationType clientGroupsOperationType {
            get {
                return this.clientGroupsOperationTypeField;
            }
            set {
                this.clientGroupsOperationTypeField = value;
                this.clientGroupsOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag is independent of isclientGroupsSet. Assigning the clientGroups list does not
        /// mark this operation type present, and assigning the operation type does not mark the
        /// list present.
        /// </summary>
        public bool isclientGroupsOperationTypeSet {
            get {
                return this.clientGroupsOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private ClientHealthStatusInfo clientHealthStatusInfoField;

        /// <summary>
        /// Presence flag for clientHealthStatusInfo, id 6569255. The id ends in 5, so it sits in
        /// the last-digit-5 bucket of every id switch, along with four other class members.
        /// </summary>
        private bool clientHealthStatusInfoFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6569255L)]
        
        public ClientHealthStatusInfo clientHealthStatusInfo {
            get {
                return this.clientHealthStatusInfoField;
            }
            set {
                this.clientHealthStatusInfoField = value;
                this.clientHealthStatusInfoFieldSpecified = true;
            }
        }

        public bool isclientHealthStatusInfoSet {
            get {
                return this.clientHealthStatusInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private bool isServerClientField;

        /// <summary>
        /// The bool field starts as false whether or not anyone assigned it, so this flag is the
        /// only way to tell an explicit false from no value. Example: after isServerClient = false,
        /// getFieldValue(12272440) puts false in fieldValue and returns true.
        /// </summary>
        private bool isServerClientFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12272440L)]
        
        public bool isServerClient {
            get {
                return this.isServerClientField;
            }
            set {
                // The bool is stored as given. It is written as an XML attribute, per its
                // XmlAttribute declaration, and not as a child element.
                this.isServerClientField = value;
                this.isServerClientFieldSpecified = true;
            }
        }

        public bool isisServerClientSet {
            get {
                return this.isServerClientFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private UpdateSchedule updateScheduleField;

        /// <summary>
        /// updateSchedule is marked Suppress, and getFieldAttribute reports that mark for id
        /// 4478592. Within this class the presence flag works the same way as for members that are
        /// not suppressed.
        /// </summary>
        private bool updateScheduleFieldSpecified;

        /// <remarks/>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4478592L)]
        
        public UpdateSchedule updateSchedule {
            get {
                return this.updateScheduleField;
            }
            set {
                this.updateScheduleField = value;
                this.updateScheduleFieldSpecified = true;
            }
        }

        public bool isupdateScheduleSet {
            get {
                return this.updateScheduleFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private bool updateNameChangeOnlyInDBOnFailureField;

        /// <summary>
        /// Presence flag for updateNameChangeOnlyInDBOnFailure, a bool written as an XML attribute.
        /// Its display string from the Text attribute is repeated word for word in
        /// getFieldAttribute, so any change to the text has to be made in both places.
        /// </summary>
        private bool updateNameChangeOnlyInDBOnFailureFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1164760L)]
        [XmlManagedMsg.Text(text = "Update Name Change Only In DB On Failure")]
        
        public bool updateNameChangeOnlyInDBOnFailure {
            get {
                return this.updateNameChangeOnlyInDBOnFailureField;
            }
            set {
                this.updateNameChangeOnlyInDBOnFailureField = value;
                this.updateNameChangeOnlyInDBOnFailureFieldSpecified = true;
            }
        }

        public bool isupdateNameChangeOnlyInDBOnFailureSet {
            get {
                return this.updateNameChangeOnlyInDBOnFailureFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private LegalHoldInfo legalHoldInfoField;

        /// <summary>
        /// The setter sets this flag together with the legalHoldInfo field. Example: assigning null
        /// makes islegalHoldInfoSet true, yet getFieldValue(2839526) returns a new empty
        /// LegalHoldInfo and false, because it tests for null first.
        /// </summary>
        private bool legalHoldInfoFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2839526L)]
        
        public LegalHoldInfo legalHoldInfo {
            get {
                return this.legalHoldInfoField;
            }
            set {
                this.legalHoldInfoField = value;
                this.legalHoldInfoFieldSpecified = true;
            }
        }

        public bool islegalHoldInfoSet {
            get {
                return this.legalHoldInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private CvEntitiesMsg.ClientEntity primaryClientField;

        /// <summary>
        /// primaryClient and ActivePhysicalNode hold the same ClientEntity type but keep separate
        /// flags and separate ids, 16704621 and 10548671. Both ids sit in the last-digit-1 bucket,
        /// so mixing them up in one switch would quietly swap the two values.
        /// </summary>
        private bool primaryClientFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16704621L)]
        
        public CvEntitiesMsg.ClientEntity primaryClient {
            get {
                return this.primaryClientField;
            }
            set {
                this.primaryClientField = value;
                this.primaryClientFieldSpecified = true;
            }
        }

        public bool isprimaryClientSet {
            get {
                return this.primaryClientFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> VM_PM_AssociationField;

        /// <summary>
        /// This flag tracks only assignment of the list reference. Calling Add or Remove on the
        /// stored list does not change it, and neither does clearing the list, so an emptied list
        /// still counts as present.
        /// </summary>
        private bool VM_PM_AssociationFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VM_PM_Association", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(3381159L)]
        
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> VM_PM_Association {
            get {
                return this.VM_PM_AssociationField;
            }
            set {
                // The list passed in is stored by reference and not copied. Later changes the
                // caller makes to that list therefore show through this message.
                this.VM_PM_AssociationField = value;
                this.VM_PM_AssociationFieldSpecified = true;
            }
        }

        public bool isVM_PM_AssociationSet {
            get {
                return this.VM_PM_AssociationFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private ulong installDateField;

        /// <summary>
        /// An unset ulong already reads 0, so this flag is what lets callers tell an explicit 0
        /// install date from no value at all.
        /// </summary>
        private bool installDateFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12338153L)]
        
        public ulong installDate {
            get {
                return this.installDateField;
            }
            set {
                // Any ulong, including 0 and ulong.MaxValue, is stored unchanged, and the member
                // is marked present. No range check is applied here.
                this.installDateField = value;
                this.installDateFieldSpecified = true;
            }
        }

        public bool isinstallDateSet {
            get {
                return this.installDateFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private Client clientField;

        /// <summary>
        /// Presence flag for client, id 1242059. The id shares the last-digit-9 bucket with
        /// VM_PM_Association and clientConfiguration, and getFieldValue substitutes a new Client
        /// when the field is null.
        /// </summary>
        private bool clientFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        
        public Client client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private CvEntitiesMsg.ClientEntity ActivePhysicalNodeField;

        /// <summary>
        /// ActivePhysicalNode is declared ReadOnly, and getFieldAttribute returns ReadOnlyAttribute
        /// for it. Within this class, though, the setter and setFieldValue assign it and set this
        /// flag exactly as for any other member.
        /// </summary>
        private bool ActivePhysicalNodeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.ProtoMember(10548671L)]
        
        public CvEntitiesMsg.ClientEntity ActivePhysicalNode {
            get {
                return this.ActivePhysicalNodeField;
            }
            set {
                this.ActivePhysicalNodeField = value;
                this.ActivePhysicalNodeFieldSpecified = true;
            }
        }

        public bool isActivePhysicalNodeSet {
            get {
                return this.ActivePhysicalNodeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private ClusterClientProperties clusterClientPropertiesField;

        /// <summary>
        /// Presence flag for clusterClientProperties, id 9993592, in the last-digit-2 bucket.
        /// getFieldValue answers with a new ClusterClientProperties and false while the field is
        /// null.
        /// </summary>
        private bool clusterClientPropertiesFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9993592L)]
        
        public ClusterClientProperties clusterClientProperties {
            get {
                return this.clusterClientPropertiesField;
            }
            set {
                this.clusterClientPropertiesField = value;
                this.clusterClientPropertiesFieldSpecified = true;
            }
        }

        public bool isclusterClientPropertiesSet {
            get {
                return this.clusterClientPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private ClientSummaryCounts overviewField;

        /// <summary>
        /// Presence flag for overview, whose type is ClientSummaryCounts. For id 10022265,
        /// getFieldValue builds a fresh empty ClientSummaryCounts whenever the field is null; it
        /// never stores that object back into the field.
        /// </summary>
        private bool overviewFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10022265L)]
        
        public ClientSummaryCounts overview {
            get {
                return this.overviewField;
            }
            set {
                this.overviewField = value;
                this.overviewFieldSpecified = true;
            }
        }

        public bool isoverviewSet {
            get {
                return this.overviewFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private PseudoClientsInfo pseudoClientInfoField;

        /// <summary>
        /// Presence flag for pseudoClientInfo, id 13973367, which is the only id ending in 7. This
        /// member is separate from the PseudoClients list, which has its own flag and id.
        /// </summary>
        private bool pseudoClientInfoFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13973367L)]
        
        public PseudoClientsInfo pseudoClientInfo {
            get {
                return this.pseudoClientInfoField;
            }
            set {
                this.pseudoClientInfoField = value;
                this.pseudoClientInfoFieldSpecified = true;
            }
        }

        public bool ispseudoClientInfoSet {
            get {
                return this.pseudoClientInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private HTTPProxySettings httpProxyField;

        /// <summary>
        /// Presence flag for httpProxy, id 14935750. The id ends in 0, so it is grouped with the
        /// two bool members isServerClient and updateNameChangeOnlyInDBOnFailure, although it is a
        /// class member that gets a null check.
        /// </summary>
        private bool httpProxyFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14935750L)]
        [XmlManagedMsg.Text(text = "HTTP Proxy Settings")]
        
        public HTTPProxySettings httpProxy {
            get {
                return this.httpProxyField;
            }
            set {
                this.httpProxyField = value;
                this.httpProxyFieldSpecified = true;
            }
        }

        public bool ishttpProxySet {
            get {
                return this.httpProxyFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private System.Collections.Generic.List<IdName> PseudoClientsField;

        /// <summary>
        /// Presence flag for the PseudoClients list, id 7109194, which is the only id ending in 4.
        /// The list is declared ReadOnly, and getElementInstance supplies IdName elements for it.
        /// </summary>
        private bool PseudoClientsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PseudoClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.IdName")]
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.ProtoMember(7109194L)]
        
        public System.Collections.Generic.List<IdName> PseudoClients {
            get {
                return this.PseudoClientsField;
            }
            set {
                this.PseudoClientsField = value;
                this.PseudoClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// A name lookup of PseudoClients reaches this list, while a lookup of pseudoClientInfo
        /// reaches the separate class member. getNameToFieldId matches names exactly, so the two
        /// never collide.
        /// </summary>
        public bool isPseudoClientsSet {
            get {
                return this.PseudoClientsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private DBSolutionAdvConfigs dbSolutionAdvConfigsField;

        /// <summary>
        /// Presence flag for dbSolutionAdvConfigs, id 13873333. It shares the last-digit-3 bucket
        /// with four other members, the largest bucket together with bucket 5.
        /// </summary>
        private bool dbSolutionAdvConfigsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13873333L)]
        
        public DBSolutionAdvConfigs dbSolutionAdvConfigs {
            get {
                return this.dbSolutionAdvConfigsField;
            }
            set {
                this.dbSolutionAdvConfigsField = value;
                this.dbSolutionAdvConfigsFieldSpecified = true;
            }
        }

        public bool isdbSolutionAdvConfigsSet {
            get {
                return this.dbSolutionAdvConfigsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private ClientConfiguration clientConfigurationField;

        /// <summary>
        /// Presence flag for clientConfiguration, id 4289259, in bucket 9. It is a separate member
        /// from clientProps, and assigning one does not affect the other's flag.
        /// </summary>
        private bool clientConfigurationFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4289259L)]
        
        public ClientConfiguration clientConfiguration {
            get {
                return this.clientConfigurationField;
            }
            set {
                this.clientConfigurationField = value;
                this.clientConfigurationFieldSpecified = true;
            }
        }

        public bool isclientConfigurationSet {
            get {
                return this.clientConfigurationFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private ClientProps clientPropsField;

        /// <summary>
        /// Presence flag for clientProps, id 13732965. That id ends in 5, so in getFieldValue and
        /// setFieldValue it is checked after vmStatusInfo, clientHealthStatusInfo and overview.
        /// </summary>
        private bool clientPropsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13732965L)]
        
        public ClientProps clientProps {
            get {
                return this.clientPropsField;
            }
            set {
                this.clientPropsField = value;
                this.clientPropsFieldSpecified = true;
            }
        }

        public bool isclientPropsSet {
            get {
                return this.clientPropsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private bool UserCapableToInstallField;

        /// <summary>
        /// UserCapableToInstall is a bool written as an XML attribute and marked Suppress. Like the
        /// other bools, it relies on this flag to tell an explicit false from no value.
        /// </summary>
        private bool UserCapableToInstallFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15409631L)]
        [XmlManagedMsg.Suppress()]
        
        public bool UserCapableToInstall {
            get {
                return this.UserCapableToInstallField;
            }
            set {
                this.UserCapableToInstallField = value;
                this.UserCapableToInstallFieldSpecified = true;
            }
        }

        public bool isUserCapableToInstallSet {
            get {
                return this.UserCapableToInstallFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private CvEntitiesMsg.BriviLorEntity _brivilor_Field;

        /// <summary>
        /// Presence flag for the _brivilor_ member, id 292402. The leading and trailing underscores
        /// are part of the exact name that getNameToFieldId matches.
        /// </summary>
        private bool _brivilor_FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(292402L)]
        
        public CvEntitiesMsg.BriviLorEntity _brivilor_ {
            get {
                return this._brivilor_Field;
            }
            set {
                this._brivilor_Field = value;
                this._brivilor_FieldSpecified = true;
            }
        }

        public bool is_brivilor_Set {
            get {
                return this._brivilor_FieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private ClientReadiness clientReadinessField;

        /// <summary>
        /// Presence flag for clientReadiness, id 6922975. It is the last of the five ids ending in
        /// 5, and it falls back to a new ClientReadiness in getFieldValue while the field is null.
        /// </summary>
        private bool clientReadinessFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6922975L)]
        
        public ClientReadiness clientReadiness {
            get {
                return this.clientReadinessField;
            }
            set {
                this.clientReadinessField = value;
                this.clientReadinessFieldSpecified = true;
            }
        }

        public bool isclientReadinessSet {
            get {
                return this.clientReadinessFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;

        /// <summary>
        /// Presence flag for the clientGroups list, id 292223. The property carries a Text label,
        /// and getElementInstance supplies ClientGroupEntity elements for it.
        /// </summary>
        private bool clientGroupsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.ProtoMember(292223L)]
        [XmlManagedMsg.Text(text = "Client Groups")]
        
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }

        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private bool OverWriteExistingClientHostField;

        /// <summary>
        /// Presence flag for OverWriteExistingClientHost, a suppressed bool written as an XML
        /// attribute. An unset value and an explicit false both read false, and only this flag
        /// separates them.
        /// </summary>
        private bool OverWriteExistingClientHostFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1191593L)]
        [XmlManagedMsg.Suppress()]
        
        public bool OverWriteExistingClientHost {
            get {
                return this.OverWriteExistingClientHostField;
            }
            set {
                this.OverWriteExistingClientHostField = value;
                this.OverWriteExistingClientHostFieldSpecified = true;
            }
        }

        public bool isOverWriteExistingClientHostSet {
            get {
                return this.OverWriteExistingClientHostFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private System.Collections.Generic.List<CvEntitiesMsg.LicenseEntity> AdvancedFeaturesField;

        /// <summary>
        /// Presence flag for the AdvancedFeatures list of LicenseEntity. The property is marked
        /// both Suppress and ReadOnly, yet setFieldValue and the setter still assign it and set
        /// this flag.
        /// </summary>
        private bool AdvancedFeaturesFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdvancedFeatures", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.LicenseEntity")]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(10597023L)]
        [XmlManagedMsg.ReadOnly()]
        
        public System.Collections.Generic.List<CvEntitiesMsg.LicenseEntity> AdvancedFeatures {
            get {
                return this.AdvancedFeaturesField;
            }
            set {
                this.AdvancedFeaturesField = value;
                this.AdvancedFeaturesFieldSpecified = true;
            }
        }

        public bool isAdvancedFeaturesSet {
            get {
                return this.AdvancedFeaturesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private System.Collections.Generic.List<ClientCustomAttribute> customAttributesField;

        /// <summary>
        /// Presence flag for the customAttributes list, id 1521576. getElementInstance supplies
        /// ClientCustomAttribute elements for it, and the id ends in 6.
        /// </summary>
        private bool customAttributesFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.ClientCustomAttribute")]
        [XmlManagedMsg.ProtoMember(1521576L)]
        
        public System.Collections.Generic.List<ClientCustomAttribute> customAttributes {
            get {
                return this.customAttributesField;
            }
            set {
                this.customAttributesField = value;
                this.customAttributesFieldSpecified = true;
            }
        }

        public bool iscustomAttributesSet {
            get {
                return this.customAttributesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// number that ProtoClass carries on the class and in getClassAttribute. All three places
        /// must carry the same number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GatewayClientInfo", "AppMsg", 505498717);
        }

        /// <summary>
        /// Copies the member chosen by fieldId into fieldValue and returns its presence flag. A
        /// class or list member that is null comes back as a newly built empty object with false,
        /// so fieldValue is never null for ids handled here. A value member comes back as its
        /// current value, which is the type's default when unset, together with its flag. Example:
        /// on a new object, id 12338153 gives 0 and false; after installDate = 5 it gives 5 and
        /// true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket, and the exact id is then compared inside it,
            // so each id must sit under the case for its own last digit. Example: 3381159 % 10 is
            // 9, so VM_PM_Association is found under case 9. A negative id gives a negative
            // remainder, matches no case and goes to the base class. Ids ending in 8 go there too,
            // since no member here uses one.
            switch (fieldId % 10) {
                case 0:
                    // isServerClient is a bool, so no null check applies. An unset member yields
                    // false in fieldValue and false as the result, and the result is the caller's
                    // only way to tell that apart from an explicit false.
                    if (fieldId == 12272440) {
                        fieldValue = this.isServerClient;
                        return this.isServerClientFieldSpecified;
                    }
                    if (fieldId == 1164760) {
                        fieldValue = this.updateNameChangeOnlyInDBOnFailure;
                        return this.updateNameChangeOnlyInDBOnFailureFieldSpecified;
                    }
                    if (fieldId == 14935750) {
                        // A null httpProxy is reported as absent even after the setter has run
                        // with null and the flag is true, because this null test comes before the
                        // flag is read.
                        if ((this.httpProxy == null)) {
                            // The empty placeholder is only handed out and never stored back into
                            // the field. Each such call therefore builds a new object, and the
                            // member stays null.
                            fieldValue = new HTTPProxySettings();
                            return false;
                        }
                        else {
                            fieldValue = this.httpProxy;
                            return this.httpProxyFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 143171) {
                        if ((this.server == null)) {
                            fieldValue = new ServerInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.server;
                            return this.serverFieldSpecified;
                        }
                    }
                    // primaryClient and ActivePhysicalNode below both fall back to a new
                    // ClientEntity. Only the exact id decides which field is read, since both ids
                    // end in 1.
                    if (fieldId == 16704621) {
                        if ((this.primaryClient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.primaryClient;
                            return this.primaryClientFieldSpecified;
                        }
                    }
                    if (fieldId == 10548671) {
                        if ((this.ActivePhysicalNode == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.ActivePhysicalNode;
                            return this.ActivePhysicalNodeFieldSpecified;
                        }
                    }
                    // UserCapableToInstall ends in 1 like the three class members above it, so it
                    // sits in the same bucket. It is a bool, though, and is returned without a
                    // null check.
                    if (fieldId == 15409631) {
                        fieldValue = this.UserCapableToInstall;
                        return this.UserCapableToInstallFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4478592) {
                        if ((this.updateSchedule == null)) {
                            fieldValue = new UpdateSchedule();
                            return false;
                        }
                        else {
                            fieldValue = this.updateSchedule;
                            return this.updateScheduleFieldSpecified;
                        }
                    }
                    if (fieldId == 9993592) {
                        if ((this.clusterClientProperties == null)) {
                            fieldValue = new ClusterClientProperties();
                            return false;
                        }
                        else {
                            fieldValue = this.clusterClientProperties;
                            return this.clusterClientPropertiesFieldSpecified;
                        }
                    }
                    if (fieldId == 292402) {
                        if ((this._brivilor_ == null)) {
                            fieldValue = new CvEntitiesMsg.BriviLorEntity();
                            return false;
                        }
                        else {
                            fieldValue = this._brivilor_;
                            return this._brivilor_FieldSpecified;
                        }
                    }
                    break;
                case 3:
                    // installDate is returned as a boxed ulong. A caller that unboxes it as long
                    // or int gets an InvalidCastException, so it must unbox as ulong.
                    if (fieldId == 12338153) {
                        fieldValue = this.installDate;
                        return this.installDateFieldSpecified;
                    }
                    if (fieldId == 13873333) {
                        if ((this.dbSolutionAdvConfigs == null)) {
                            fieldValue = new DBSolutionAdvConfigs();
                            return false;
                        }
                        else {
                            fieldValue = this.dbSolutionAdvConfigs;
                            return this.dbSolutionAdvConfigsFieldSpecified;
                        }
                    }
                    // An absent list is reported as a new empty List with false. An assigned empty
                    // list is reported as that same list with true, so only the returned flag
                    // tells the two cases apart.
                    if (fieldId == 292223) {
                        if ((this.clientGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.clientGroups;
                            return this.clientGroupsFieldSpecified;
                        }
                    }
                    if (fieldId == 1191593) {
                        fieldValue = this.OverWriteExistingClientHost;
                        return this.OverWriteExistingClientHostFieldSpecified;
                    }
                    if (fieldId == 10597023) {
                        if ((this.AdvancedFeatures == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.LicenseEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.AdvancedFeatures;
                            return this.AdvancedFeaturesFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    // Buckets 4 and 7 each hold a single id. A new member whose id ends in 4 or 7
                    // needs its test added here and in every parallel switch below.
                    if (fieldId == 7109194) {
                        if ((this.PseudoClients == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else {
                            fieldValue = this.PseudoClients;
                            return this.PseudoClientsFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    // Bucket 5 holds five class members, and each is tested in turn until one id
                    // matches. The order of the tests does not change the result, because the ids
                    // differ.
                    if (fieldId == 14127575) {
                        if ((this.vmStatusInfo == null)) {
                            fieldValue = new VMStatusInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.vmStatusInfo;
                            return this.vmStatusInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 6569255) {
                        if ((this.clientHealthStatusInfo == null)) {
                            fieldValue = new ClientHealthStatusInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.clientHealthStatusInfo;
                            return this.clientHealthStatusInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 10022265) {
                        if ((this.overview == null)) {
                            fieldValue = new ClientSummaryCounts();
                            return false;
                        }
                        else {
                            fieldValue = this.overview;
                            return this.overviewFieldSpecified;
                        }
                    }
                    if (fieldId == 13732965) {
                        if ((this.clientProps == null)) {
                            fieldValue = new ClientProps();
                            return false;
                        }
                        else {
                            fieldValue = this.clientProps;
                            return this.clientPropsFieldSpecified;
                        }
                    }
                    if (fieldId == 6922975) {
                        if ((this.clientReadiness == null)) {
                            fieldValue = new ClientReadiness();
                            return false;
                        }
                        else {
                            fieldValue = this.clientReadiness;
                            return this.clientReadinessFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12824066) {
                        // The enum is returned boxed as ListOperationType. When the member was
                        // never assigned, this is the enum's zero value, and the method returns
                        // false.
                        fieldValue = this.clientGroupsOperationType;
                        return this.clientGroupsOperationTypeFieldSpecified;
                    }
                    if (fieldId == 2839526) {
                        if ((this.legalHoldInfo == null)) {
                            fieldValue = new LegalHoldInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.legalHoldInfo;
                            return this.legalHoldInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 1521576) {
                        if ((this.customAttributes == null)) {
                            fieldValue = new System.Collections.Generic.List<ClientCustomAttribute>();
                            return false;
                        }
                        else {
                            fieldValue = this.customAttributes;
                            return this.customAttributesFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13973367) {
                        if ((this.pseudoClientInfo == null)) {
                            fieldValue = new PseudoClientsInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.pseudoClientInfo;
                            return this.pseudoClientInfoFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    // Lists in bucket 9 follow the same rule as the other lists: a null list
                    // yields a new empty List of ClientEntity and false, and the field stays null.
                    if (fieldId == 3381159) {
                        if ((this.VM_PM_Association == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.VM_PM_Association;
                            return this.VM_PM_AssociationFieldSpecified;
                        }
                    }
                    if (fieldId == 1242059) {
                        if ((this.client == null)) {
                            fieldValue = new Client();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    if (fieldId == 4289259) {
                        if ((this.clientConfiguration == null)) {
                            fieldValue = new ClientConfiguration();
                            return false;
                        }
                        else {
                            fieldValue = this.clientConfiguration;
                            return this.clientConfigurationFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not matched above, including every id of the base class, are resolved by
            // ProcessingInfoBase. That keeps the base class's own members reachable through this
            // override.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters rather than the fields, so every successful call also
        /// marks the member present. fieldValue must already have the member's runtime type. A
        /// boxed int for installDate makes the cast throw InvalidCastException, a null for a bool
        /// member makes it throw NullReferenceException, and in either case nothing is changed. A
        /// null for a class or list member is accepted and stores null with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Dispatch mirrors getFieldValue bucket for bucket, so a member moved in one switch
            // must be moved in the other.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12272440) {
                        this.isServerClient = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 1164760) {
                        this.updateNameChangeOnlyInDBOnFailure = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 14935750) {
                        // The cast accepts null, which leaves httpProxy null but marked set.
                        // getFieldValue will still report it as absent.
                        this.httpProxy = ((HTTPProxySettings)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 143171) {
                        this.server = ((ServerInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 16704621) {
                        // The same object reference is kept, not copied. Passing one ClientEntity
                        // to both primaryClient and ActivePhysicalNode makes the two members share
                        // a single object.
                        this.primaryClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 10548671) {
                        this.ActivePhysicalNode = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 15409631) {
                        this.UserCapableToInstall = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 4478592) {
                        this.updateSchedule = ((UpdateSchedule)(fieldValue));
                        return;
                    }
                    if (fieldId == 9993592) {
                        this.clusterClientProperties = ((ClusterClientProperties)(fieldValue));
                        return;
                    }
                    if (fieldId == 292402) {
                        this._brivilor_ = ((CvEntitiesMsg.BriviLorEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 12338153) {
                        // Example: setFieldValue(12338153, (ulong)42) stores 42 and marks
                        // installDate set, while setFieldValue(12338153, 42) fails because a boxed
                        // int cannot be unboxed as ulong.
                        this.installDate = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 13873333) {
                        this.dbSolutionAdvConfigs = ((DBSolutionAdvConfigs)(fieldValue));
                        return;
                    }
                    if (fieldId == 292223) {
                        // The list object passed in is stored as it is, so later changes the
                        // caller makes to it appear in this message. A null stores null, yet
                        // isclientGroupsSet still becomes true.
                        this.clientGroups = ((System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
                        return;
                    }
                    if (fieldId == 1191593) {
                        this.OverWriteExistingClientHost = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 10597023) {
                        this.AdvancedFeatures = ((System.Collections.Generic.List<CvEntitiesMsg.LicenseEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 7109194) {
                        this.PseudoClients = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14127575) {
                        this.vmStatusInfo = ((VMStatusInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 6569255) {
                        this.clientHealthStatusInfo = ((ClientHealthStatusInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 10022265) {
                        this.overview = ((ClientSummaryCounts)(fieldValue));
                        return;
                    }
                    if (fieldId == 13732965) {
                        this.clientProps = ((ClientProps)(fieldValue));
                        return;
                    }
                    if (fieldId == 6922975) {
                        this.clientReadiness = ((ClientReadiness)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 12824066) {
                        // fieldValue must unbox to ListOperationType. A null here throws rather
                        // than clearing the member, because an enum cannot be null.
                        this.clientGroupsOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    if (fieldId == 2839526) {
                        this.legalHoldInfo = ((LegalHoldInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 1521576) {
                        this.customAttributes = ((System.Collections.Generic.List<ClientCustomAttribute>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13973367) {
                        this.pseudoClientInfo = ((PseudoClientsInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3381159) {
                        this.VM_PM_Association = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    if (fieldId == 1242059) {
                        this.client = ((Client)(fieldValue));
                        return;
                    }
                    if (fieldId == 4289259) {
                        this.clientConfiguration = ((ClientConfiguration)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are passed to the base class unchanged, together with their
            // value.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member of this class is a map, so every call is handed to the base class with its
        /// arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIndex = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element for a list member, so a reader can fill the element before
        /// adding it. Only the five list members answer here. Any other id, including base-class
        /// ids, returns null without asking ProcessingInfoBase. Example: 10597023 ends in 3 and
        /// yields a new LicenseEntity for AdvancedFeatures.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if (fieldId == 292223) {
                        return new CvEntitiesMsg.ClientGroupEntity();
                    }
                    if (fieldId == 10597023) {
                        return new CvEntitiesMsg.LicenseEntity();
                    }
                    break;
                case 4:
                    if (fieldId == 7109194) {
                        return new IdName();
                    }
                    break;
                case 6:
                    if (fieldId == 1521576) {
                        return new ClientCustomAttribute();
                    }
                    break;
                case 9:
                    if (fieldId == 3381159) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            // Null means the id names no list member of this class; class-typed members such as
            // server also get null here.
            return null;
        }

        /// <summary>
        /// No member of this class is a map, so the switch has no cases and every id yields null
        /// without a call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// The value factory matches getMapKeyInstance: with no map members it returns null for
        /// every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Keys are the exact, case-sensitive property names, for example "VM_PM_Association" and
        /// "_brivilor_". Each id returned must equal that property's ProtoMember value, or reads
        /// and writes by name reach the wrong field or the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // PseudoClients and pseudoClientInfo map to different ids, 7109194 and 13973367, so
            // looking up the wrong spelling reaches a different member.
            switch (fieldName) {
                case "vmStatusInfo":
                    return 14127575;
                case "server":
                    return 143171;
                case "clientGroupsOperationType":
                    return 12824066;
                case "clientHealthStatusInfo":
                    return 6569255;
                case "isServerClient":
                    return 12272440;
                case "updateSchedule":
                    return 4478592;
                case "updateNameChangeOnlyInDBOnFailure":
                    return 1164760;
                case "legalHoldInfo":
                    return 2839526;
                case "primaryClient":
                    return 16704621;
                case "VM_PM_Association":
                    return 3381159;
                case "installDate":
                    return 12338153;
                case "client":
                    return 1242059;
                case "ActivePhysicalNode":
                    return 10548671;
                case "clusterClientProperties":
                    return 9993592;
                case "overview":
                    return 10022265;
                case "pseudoClientInfo":
                    return 13973367;
                case "httpProxy":
                    return 14935750;
                case "PseudoClients":
                    return 7109194;
                case "dbSolutionAdvConfigs":
                    return 13873333;
                case "clientConfiguration":
                    return 4289259;
                case "clientProps":
                    return 13732965;
                case "UserCapableToInstall":
                    return 15409631;
                case "_brivilor_":
                    return 292402;
                case "clientReadiness":
                    return 6922975;
                case "clientGroups":
                    return 292223;
                case "OverWriteExistingClientHost":
                    return 1191593;
                case "AdvancedFeatures":
                    return 10597023;
                case "customAttributes":
                    return 1521576;
            }
            // Names not listed here, such as members declared on ProcessingInfoBase, are resolved
            // by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the member's name, primitive kind and id.
        /// The fourth argument is true for exactly the five List members, and the fifth is true
        /// only for the enum clientGroupsOperationType. Each entry must match the one getAllFields
        /// adds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if (fieldId == 12272440) {
                        return new XmlManagedMsg.Fdef("isServerClient", XmlManagedMsg.PrimitiveType.boolean_, 12272440u, false, false);
                    }
                    if (fieldId == 1164760) {
                        return new XmlManagedMsg.Fdef("updateNameChangeOnlyInDBOnFailure", XmlManagedMsg.PrimitiveType.boolean_, 1164760u, false, false);
                    }
                    if (fieldId == 14935750) {
                        return new XmlManagedMsg.Fdef("httpProxy", XmlManagedMsg.PrimitiveType.class_, 14935750u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 143171) {
                        return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.class_, 143171u, false, false);
                    }
                    if (fieldId == 16704621) {
                        return new XmlManagedMsg.Fdef("primaryClient", XmlManagedMsg.PrimitiveType.class_, 16704621u, false, false);
                    }
                    if (fieldId == 10548671) {
                        return new XmlManagedMsg.Fdef("ActivePhysicalNode", XmlManagedMsg.PrimitiveType.class_, 10548671u, false, false);
                    }
                    if (fieldId == 15409631) {
                        return new XmlManagedMsg.Fdef("UserCapableToInstall", XmlManagedMsg.PrimitiveType.boolean_, 15409631u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 4478592) {
                        return new XmlManagedMsg.Fdef("updateSchedule", XmlManagedMsg.PrimitiveType.class_, 4478592u, false, false);
                    }
                    if (fieldId == 9993592) {
                        return new XmlManagedMsg.Fdef("clusterClientProperties", XmlManagedMsg.PrimitiveType.class_, 9993592u, false, false);
                    }
                    if (fieldId == 292402) {
                        return new XmlManagedMsg.Fdef("_brivilor_", XmlManagedMsg.PrimitiveType.class_, 292402u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 12338153) {
                        // installDate is the only member of kind ulong_. Its id ends in 3, like
                        // the two lists and the other class and bool members in this bucket.
                        return new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.ulong_, 12338153u, false, false);
                    }
                    if (fieldId == 13873333) {
                        return new XmlManagedMsg.Fdef("dbSolutionAdvConfigs", XmlManagedMsg.PrimitiveType.class_, 13873333u, false, false);
                    }
                    if (fieldId == 292223) {
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223u, true, false);
                    }
                    if (fieldId == 1191593) {
                        return new XmlManagedMsg.Fdef("OverWriteExistingClientHost", XmlManagedMsg.PrimitiveType.boolean_, 1191593u, false, false);
                    }
                    if (fieldId == 10597023) {
                        return new XmlManagedMsg.Fdef("AdvancedFeatures", XmlManagedMsg.PrimitiveType.class_, 10597023u, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 7109194) {
                        return new XmlManagedMsg.Fdef("PseudoClients", XmlManagedMsg.PrimitiveType.class_, 7109194u, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14127575) {
                        return new XmlManagedMsg.Fdef("vmStatusInfo", XmlManagedMsg.PrimitiveType.class_, 14127575u, false, false);
                    }
                    if (fieldId == 6569255) {
                        return new XmlManagedMsg.Fdef("clientHealthStatusInfo", XmlManagedMsg.PrimitiveType.class_, 6569255u, false, false);
                    }
                    if (fieldId == 10022265) {
                        return new XmlManagedMsg.Fdef("overview", XmlManagedMsg.PrimitiveType.class_, 10022265u, false, false);
                    }
                    if (fieldId == 13732965) {
                        return new XmlManagedMsg.Fdef("clientProps", XmlManagedMsg.PrimitiveType.class_, 13732965u, false, false);
                    }
                    if (fieldId == 6922975) {
                        return new XmlManagedMsg.Fdef("clientReadiness", XmlManagedMsg.PrimitiveType.class_, 6922975u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 12824066) {
                        // clientGroupsOperationType is the only enum_ member and the only one
                        // whose fifth argument is true.
                        return new XmlManagedMsg.Fdef("clientGroupsOperationType", XmlManagedMsg.PrimitiveType.enum_, 12824066u, false, true);
                    }
                    if (fieldId == 2839526) {
                        return new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.class_, 2839526u, false, false);
                    }
                    if (fieldId == 1521576) {
                        return new XmlManagedMsg.Fdef("customAttributes", XmlManagedMsg.PrimitiveType.class_, 1521576u, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13973367) {
                        return new XmlManagedMsg.Fdef("pseudoClientInfo", XmlManagedMsg.PrimitiveType.class_, 13973367u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3381159) {
                        return new XmlManagedMsg.Fdef("VM_PM_Association", XmlManagedMsg.PrimitiveType.class_, 3381159u, true, false);
                    }
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false);
                    }
                    if (fieldId == 4289259) {
                        return new XmlManagedMsg.Fdef("clientConfiguration", XmlManagedMsg.PrimitiveType.class_, 4289259u, false, false);
                    }
                    break;
            }
            // Unmatched ids return whatever the base class describes for them.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends one descriptor for each of the twenty-eight
        /// members, so callers see base members first. The order here differs from both the
        /// declarations and the switches: the enum, the bools and the ulong come first, then the
        /// class and list members. A member left out of this list would still be found by
        /// getFieldDef but would not be enumerated.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            // The enum kind and the true fifth argument match the getFieldDef entry for 12824066.
            fieldList.Add(new XmlManagedMsg.Fdef("clientGroupsOperationType", XmlManagedMsg.PrimitiveType.enum_, 12824066u, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("isServerClient", XmlManagedMsg.PrimitiveType.boolean_, 12272440u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("updateNameChangeOnlyInDBOnFailure", XmlManagedMsg.PrimitiveType.boolean_, 1164760u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.ulong_, 12338153u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("UserCapableToInstall", XmlManagedMsg.PrimitiveType.boolean_, 15409631u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("OverWriteExistingClientHost", XmlManagedMsg.PrimitiveType.boolean_, 1191593u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmStatusInfo", XmlManagedMsg.PrimitiveType.class_, 14127575u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.class_, 143171u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientHealthStatusInfo", XmlManagedMsg.PrimitiveType.class_, 6569255u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("updateSchedule", XmlManagedMsg.PrimitiveType.class_, 4478592u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.class_, 2839526u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("primaryClient", XmlManagedMsg.PrimitiveType.class_, 16704621u, false, false));
            // List members carry true in the fourth argument. The element type is not part of the
            // descriptor; it comes from getElementInstance and from the ListAttribute that
            // getFieldAttribute returns.
            fieldList.Add(new XmlManagedMsg.Fdef("VM_PM_Association", XmlManagedMsg.PrimitiveType.class_, 3381159u, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ActivePhysicalNode", XmlManagedMsg.PrimitiveType.class_, 10548671u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clusterClientProperties", XmlManagedMsg.PrimitiveType.class_, 9993592u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("overview", XmlManagedMsg.PrimitiveType.class_, 10022265u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("pseudoClientInfo", XmlManagedMsg.PrimitiveType.class_, 13973367u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("httpProxy", XmlManagedMsg.PrimitiveType.class_, 14935750u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("PseudoClients", XmlManagedMsg.PrimitiveType.class_, 7109194u, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dbSolutionAdvConfigs", XmlManagedMsg.PrimitiveType.class_, 13873333u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientConfiguration", XmlManagedMsg.PrimitiveType.class_, 4289259u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientProps", XmlManagedMsg.PrimitiveType.class_, 13732965u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("_brivilor_", XmlManagedMsg.PrimitiveType.class_, 292402u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientReadiness", XmlManagedMsg.PrimitiveType.class_, 6922975u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223u, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("AdvancedFeatures", XmlManagedMsg.PrimitiveType.class_, 10597023u, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("customAttributes", XmlManagedMsg.PrimitiveType.class_, 1521576u, true, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property and returns a new object
        /// each time. For a known id, asking for an attribute the property does not declare gives
        /// null, and the base class is not asked; only ids this class does not own reach
        /// ProcessingInfoBase. Example: id 143171 with SuppressAttribute returns a
        /// SuppressAttribute, while 16704621 with SuppressAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if (fieldId == 12272440) {
                        // Bool, ulong and enum members answer XmlAttributeAttribute instead of an
                        // element attribute, which matches their XmlAttribute declarations.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12272440L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1164760) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1164760L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute attributeObj = new XmlManagedMsg.TextAttribute();
                                    // This string duplicates the Text declaration on
                                    // updateNameChangeOnlyInDBOnFailure. If one is edited without
                                    // the other, reading the property's attributes and calling
                                    // this method give different labels.
                                    attributeObj.text = "Update Name Change Only In DB On Failure";
                                    return attributeObj;
                                }
                        }
                        return null;
                    }
                    if (fieldId == 14935750) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14935750L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attributeObj = new System.Xml.Serialization.XmlElementAttribute();
                                    // The Unqualified form mirrors the XmlElement declaration. No
                                    // element name is given here, just as the declaration gives
                                    // none.
                                    attributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attributeObj;
                                }
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute attributeObj = new XmlManagedMsg.TextAttribute();
                                    attributeObj.text = "HTTP Proxy Settings";
                                    return attributeObj;
                                }
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 143171) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(143171L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attributeObj = new System.Xml.Serialization.XmlElementAttribute();
                                    attributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attributeObj;
                                }
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16704621) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16704621L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attributeObj = new System.Xml.Serialization.XmlElementAttribute();
                            attributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attributeObj;
                        }
                        return null;
                    }
                    if (fieldId == 10548671) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10548671L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attributeObj = new System.Xml.Serialization.XmlElementAttribute();
                                    attributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attributeObj;
                                }
                            case XmlManagedMsg.AttributeEnum.ReadOnlyAttribute:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15409631) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15409631L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 4478592) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4478592L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attributeObj = new System.Xml.Serialization.XmlElementAttribute();
                                    attributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attributeObj;
                                }
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9993592) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9993592L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attributeObj = new System.Xml.Serialization.XmlElementAttribute();
                            attributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attributeObj;
                        }
                        return null;
                    }
                    if (fieldId == 292402) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(292402L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attributeObj = new System.Xml.Serialization.XmlElementAttribute();
                            attributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attributeObj;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 12338153) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12338153L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13873333) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13873333L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attributeObj = new System.Xml.Serialization.XmlElementAttribute();
                            attributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attributeObj;
                        }
                        return null;
                    }
                    if (fieldId == 292223) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(292223L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Each list member passes its element name explicitly,
                                    // matching the named XmlElement declaration on its property.
                                    System.Xml.Serialization.XmlElementAttribute attributeObj = new System.Xml.Serialization.XmlElementAttribute("clientGroups");
                                    attributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attributeObj;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The list element type is given as a namespace-qualified type
                                // name string, the same string used in the List declaration on the
                                // property.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute attributeObj = new XmlManagedMsg.TextAttribute();
                                    attributeObj.text = "Client Groups";
                                    return attributeObj;
                                }
                        }
                        return null;
                    }
                    if (fieldId == 1191593) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1191593L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10597023) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10597023L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attributeObj = new System.Xml.Serialization.XmlElementAttribute("AdvancedFeatures");
                                    attributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attributeObj;
                                }
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.LicenseEntity");
                            // AdvancedFeatures is the only member here that answers five attribute
                            // kinds: ProtoMember, XmlElement, Suppress, List and ReadOnly.
                            case XmlManagedMsg.AttributeEnum.ReadOnlyAttribute:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 7109194) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7109194L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attributeObj = new System.Xml.Serialization.XmlElementAttribute("PseudoClients");
                                    attributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attributeObj;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.ReadOnlyAttribute:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 14127575) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14127575L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attributeObj = new System.Xml.Serialization.XmlElementAttribute();
                            attributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attributeObj;
                        }
                        return null;
                    }
                    if (fieldId == 6569255) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6569255L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attributeObj = new System.Xml.Serialization.XmlElementAttribute();
                            attributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attributeObj;
                        }
                        return null;
                    }
                    if (fieldId == 10022265) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10022265L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attributeObj = new System.Xml.Serialization.XmlElementAttribute();
                            attributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attributeObj;
                        }
                        return null;
                    }
                    if (fieldId == 13732965) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13732965L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attributeObj = new System.Xml.Serialization.XmlElementAttribute();
                            attributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attributeObj;
                        }
                        return null;
                    }
                    if (fieldId == 6922975) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6922975L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attributeObj = new System.Xml.Serialization.XmlElementAttribute();
                            attributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attributeObj;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 12824066) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12824066L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2839526) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2839526L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attributeObj = new System.Xml.Serialization.XmlElementAttribute();
                            attributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attributeObj;
                        }
                        return null;
                    }
                    if (fieldId == 1521576) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1521576L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attributeObj = new System.Xml.Serialization.XmlElementAttribute("customAttributes");
                                    attributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attributeObj;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // customAttributes answers only ProtoMember, XmlElement and List;
                                // a request for Text or Suppress returns null.
                                return new XmlManagedMsg.ListAttribute("AppMsg.ClientCustomAttribute");
                        }
                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 13973367) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13973367L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attributeObj = new System.Xml.Serialization.XmlElementAttribute();
                            attributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attributeObj;
                        }
                        return null;
                    }

                    break;
                case 9:
                    if (fieldId == 3381159) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3381159L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attributeObj = new System.Xml.Serialization.XmlElementAttribute("VM_PM_Association");
                                    attributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attributeObj;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        }
                        return null;
                    }
                    if (fieldId == 1242059) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1242059L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attributeObj = new System.Xml.Serialization.XmlElementAttribute();
                            attributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attributeObj;
                        }
                        return null;
                    }
                    if (fieldId == 4289259) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4289259L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attributeObj = new System.Xml.Serialization.XmlElementAttribute();
                            attributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attributeObj;
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that none of the buckets above matched reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind gives null without
        /// asking the base class, unlike the field lookups.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505498717L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // The root element name, the empty namespace and IsNullable false repeat
                        // the XmlRoot declaration on the class; a change there has to be copied
                        // here.
                        System.Xml.Serialization.XmlRootAttribute attributeObj = new System.Xml.Serialization.XmlRootAttribute("App_GatewayClientInfo");
                        attributeObj.Namespace = "";
                        attributeObj.IsNullable = false;
                        return attributeObj;
                    }
            }
            return null;
        }
    }
}
