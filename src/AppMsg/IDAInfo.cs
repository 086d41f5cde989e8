/*
 * Defines IDAInfo, a message type that is serialized to XML under the root App_IDAInfo, carries
 * numeric ids in ProtoMember and ProtoClass attributes, and can be read or written one field at a
 * time through those ids. Each of its 54 fields is stored as a value plus a private flag. Only the
 * public setter raises the flag, the matching is…Set property exposes it, and nothing lowers it.
 * getNameToFieldId turns a property name into its id, and getFieldDef, getAllFields and
 * getFieldAttribute describe the fields. getFieldValue and setFieldValue read and write the fields
 * through the properties. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * branch on id % 10, then on the exact id, and pass any id they do not match to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
namespace AppMsg
{
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesMsg;

    
    /// <summary>
    /// The class attributes set the XML root name App_IDAInfo with an empty namespace and give the
    /// class id 510083156. getClassDef and getClassAttribute repeat that number and those names as
    /// literals, not by reading these attributes, so changing one copy without the others makes the
    /// reflection view and the override view disagree. Fields that ProcessingInfoBase declares are
    /// handled by the base: the id-keyed overrides here fall back to it, and getAllFields builds on
    /// its list.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_IDAInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(510083156)]
    public class IDAInfo: ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for modifiedTime. A ulong starts at 0, so this value alone cannot tell an
        /// unset time from one set to 0, which is why it is paired with the flag below.
        /// </summary>
        private ulong modifiedTimeField;

        /// <summary>
        /// Raised by the modifiedTime setter and by nothing else. No code in the class ever sets it
        /// back to false, so once any assignment happens the field counts as specified for the rest
        /// of the object's life. Every other flag field below follows the same rule for its own
        /// property.
        /// </summary>
        private bool modifiedTimeFieldSpecified;

        /// <summary>
        /// Reference-typed fields such as this one start as null with their flag false. The setter
        /// stores whatever it receives, null included, and raises the flag, so a null value with a
        /// true flag is a reachable state.
        /// </summary>
        private SecurityAssociationForEntityList securityAssociationsField;

        private bool securityAssociationsFieldSpecified;

        private TurboNAS turboNasPropertiesField;

        private bool turboNasPropertiesFieldSpecified;

        private NetwareDMProperties netwareDMPropertiesField;

        private bool netwareDMPropertiesFieldSpecified;

        private NASProperties nasPropertiesField;

        private bool nasPropertiesFieldSpecified;

        private FSAgentUpdateOptions fsAgentUpdateOptionsField;

        private bool fsAgentUpdateOptionsFieldSpecified;

        private CloudInfo cloudInfoField;

        private bool cloudInfoFieldSpecified;

        private GroupAssociationReq groupAssocField;

        private bool groupAssocFieldSpecified;

        private ReplicationCredentials replicationCredentialsField;

        private bool replicationCredentialsFieldSpecified;

        private CloudDBConfig cloudDbConfigField;

        private bool cloudDbConfigFieldSpecified;

        private NDSProperties ndsPropertiesField;

        private bool ndsPropertiesFieldSpecified;

        private NetwareGroupWiseProp netwareGroupWisePropField;

        private bool netwareGroupWisePropFieldSpecified;

        private NTAPDMProperties ntapDMPropertiesField;

        private bool ntapDMPropertiesFieldSpecified;

        private BackupConfigurationNodes backupConfigurationField;

        private bool backupConfigurationFieldSpecified;

        private ExchangeMBProp exchangeMBPropField;

        private bool exchangeMBPropFieldSpecified;

        /// <summary>
        /// Holds the List object itself, not a copy. Items added to or removed from that list
        /// through another reference show up here without passing through the setter, so the flag
        /// does not move.
        /// </summary>
        private List<OpWindowRule> opWindowRuleField;

        private bool opWindowRuleFieldSpecified;

        private ExchangeOnePassProperties onePassPropertiesField;

        private bool onePassPropertiesFieldSpecified;

        private PostgreSQLProp postgresPropField;

        private bool postgresPropFieldSpecified;

        private DataMigratorProp dataMigratorPropField;

        private bool dataMigratorPropFieldSpecified;

        private SharepointDBProp sharepointDBPropField;

        private bool sharepointDBPropFieldSpecified;

        private CvEntitiesMsg.PlanEntity planEntityField;

        private bool planEntityFieldSpecified;

        private LotusNotesDocProperties LNDocPropertiesField;

        private bool LNDocPropertiesFieldSpecified;

        private ExchangeArchiverProp exchangeArchiverPropField;

        private bool exchangeArchiverPropFieldSpecified;

        private ExchangePublicFolderProp exchangePublicFolderPropField;

        private bool exchangePublicFolderPropFieldSpecified;

        /// <summary>
        /// Plain int with default 0. Only the flag that follows shows whether 0 was assigned or the
        /// field was never set.
        /// </summary>
        private int statusField;

        private bool statusFieldSpecified;

        private DataClassificationProperties dataclassificationPropertiesField;

        private bool dataclassificationPropertiesFieldSpecified;

        private AgentProps AgentPropertiesField;

        private bool AgentPropertiesFieldSpecified;

        private MySQLProp mySQLPropField;

        private bool mySQLPropFieldSpecified;

        private NetwareFSProps netwarePropertiesField;

        private bool netwarePropertiesFieldSpecified;

        /// <summary>
        /// ulong with default 0, declared and tagged like modifiedTime. setFieldValue must receive
        /// it as a boxed ulong.
        /// </summary>
        private ulong lastReferenceTimeField;

        private bool lastReferenceTimeFieldSpecified;

        private SQL61Prop sql61PropField;

        private bool sql61PropFieldSpecified;

        private EntityItem billableDepartmentField;

        private bool billableDepartmentFieldSpecified;

        private GranADProperties granularADPropertiesField;

        private bool granularADPropertiesFieldSpecified;

        /// <summary>
        /// Declared as System.Int32, which is the same type as the int that the jobStartTime
        /// property exposes.
        /// </summary>
        private System.Int32 jobStartTimeField;

        private bool jobStartTimeFieldSpecified;

        private FastraxForExchProp fastraxForExchPropField;

        private bool fastraxForExchPropFieldSpecified;

        private AzureADProperties azureADPropertiesField;

        private bool azureADPropertiesFieldSpecified;

        /// <summary>
        /// Second of the three List fields. Its element type InstanceInfo is also what
        /// getElementInstance creates for id 288467.
        /// </summary>
        private List<InstanceInfo> instanceListField;

        private bool instanceListFieldSpecified;

        private DistributedSystemAppInfo distributedSystemPropertiesField;

        private bool distributedSystemPropertiesFieldSpecified;

        private ArchiveClientInfo archiveClientInfoField;

        private bool archiveClientInfoFieldSpecified;

        private SharePointProp sharePointPropField;

        private bool sharePointPropFieldSpecified;

        private Win2KProperties win2KPropertiesField;

        private bool win2KPropertiesFieldSpecified;

        private CvEntitiesMsg.ClientEntity hypervisorClientForAutoScaleField;

        private bool hypervisorClientForAutoScaleFieldSpecified;

        private EntitySecurity idaSecurityField;

        private bool idaSecurityFieldSpecified;

        private EntityActivityControl idaActivityControlField;

        private bool idaActivityControlFieldSpecified;

        private IDASummary summaryField;

        private bool summaryFieldSpecified;

        /// <summary>
        /// Third List field, paired with AttributeInfo in getElementInstance under id 7671827.
        /// </summary>
        private List<AttributeInfo> propertyListField;

        private bool propertyListFieldSpecified;

        private ExchangeDBProp exchangeDBPropField;

        private bool exchangeDBPropFieldSpecified;

        private Db2Prop db2PropField;

        private bool db2PropFieldSpecified;

        private Oracle8Prop oracle8PropField;

        private bool oracle8PropFieldSpecified;

        private CvEntitiesMsg.CredentialEntity credentialEntityField;

        private bool credentialEntityFieldSpecified;

        private FLRProperties FLRPropertiesField;

        private bool FLRPropertiesFieldSpecified;

        private CvEntitiesMsg.IDAEntity idaEntityField;

        private bool idaEntityFieldSpecified;

        private FSDataMigratorProperties fsdmPropertiesField;

        private bool fsdmPropertiesFieldSpecified;

        private EDiscoveryInfo eDiscoveryInfoField;

        private bool eDiscoveryInfoFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than an element and tagged XDate, as
        /// lastReferenceTime is. jobStartTime is also an attribute but has no XDate. Its id
        /// 12008758 ends in 8, so getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
        /// find it in their case 8 branch.
        /// </summary>
        [XmlAttribute]
        [XDate()]
        [ProtoMember(12008758)]
        [LocaleMsg(messageId=36307045)]
        public ulong modifiedTime
        {
            // Returns the stored value as is. Reading never changes the flag, so this getter alone
            // cannot show whether 0 was assigned.
            get
            {
                return this.modifiedTimeField;
            }
            set
            {
                this.modifiedTimeField = value;
                // The flag is raised on write, not on read, which is what lets getFieldValue
                // report false for a modifiedTime still at its default 0. Assigning 0 explicitly
                // also raises it, so from then on a stored 0 reads as specified.
                this.modifiedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false here changes
        /// nothing. The flag can be raised only through modifiedTime's setter, and no code lowers
        /// it.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get
            {
                return modifiedTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element. Id 7839602 ends in 2, which places it in case 2
        /// of every id-keyed override, next to replicationCredentials and
        /// hypervisorClientForAutoScale. Changes made to the members of the object returned by the
        /// getter do not pass through this setter and so do not touch the flag.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7839602)]
        [LocaleMsg(messageId=36312669)]
        public SecurityAssociationForEntityList securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                this.securityAssociationsField = value;
                // Assigning null still raises the flag. getFieldValue(7839602) then returns false
                // and a new SecurityAssociationForEntityList, so this flag and getFieldValue
                // disagree whenever the stored value is null.
                this.securityAssociationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag without checking whether the stored value is null, unlike
        /// getFieldValue, which reports false for null.
        /// </summary>
        public bool issecurityAssociationsSet
        {
            get
            {
                return securityAssociationsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7482613 ends in 3, so it shares case 3 with LNDocProperties and idaEntity. The
        /// LocaleMsg id 36308290 here is copied by hand into getFieldAttribute, so an edit must be
        /// made in both places.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7482613)]
        [LocaleMsg(messageId=36308290)]
        public TurboNAS turboNasProperties
        {
            get
            {
                return this.turboNasPropertiesField;
            }
            set
            {
                this.turboNasPropertiesField = value;
                // Raised even when the assigned TurboNAS is the same object already stored.
                this.turboNasPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops any write, so this property cannot be used to raise or clear the
        /// flag.
        /// </summary>
        public bool isturboNasPropertiesSet
        {
            get
            {
                return turboNasPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12364086 ends in 6, the bucket with the most fields, twelve in all. When the stored
        /// value is null, getFieldValue answers with a new NetwareDMProperties and false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12364086)]
        [LocaleMsg(messageId=36308271)]
        public NetwareDMProperties netwareDMProperties
        {
            get
            {
                return this.netwareDMPropertiesField;
            }
            set
            {
                this.netwareDMPropertiesField = value;
                this.netwareDMPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True from the first assignment onward, whatever value was assigned.
        /// </summary>
        public bool isnetwareDMPropertiesSet
        {
            get
            {
                return netwareDMPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 16263795 ends in 5, one of the eight ids in that bucket, which also holds the
        /// opWindowRule list. The matching LocaleMsg id 36308269 is repeated in getFieldAttribute.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16263795)]
        [LocaleMsg(messageId=36308269)]
        public NASProperties nasProperties
        {
            get
            {
                return this.nasPropertiesField;
            }
            set
            {
                this.nasPropertiesField = value;
                this.nasPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag for nasProperties. Writes to this property are ignored.
        /// </summary>
        public bool isnasPropertiesSet
        {
            get
            {
                return nasPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has no LocaleMsg attribute, so getFieldAttribute returns null when asked for a
        /// LocaleMsgAttribute on id 11988541, while ProtoMember and XmlElement are still answered.
        /// The id ends in 1.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11988541)]
        public FSAgentUpdateOptions fsAgentUpdateOptions
        {
            get
            {
                return this.fsAgentUpdateOptionsField;
            }
            set
            {
                this.fsAgentUpdateOptionsField = value;
                this.fsAgentUpdateOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag for fsAgentUpdateOptions. The setter does nothing.
        /// </summary>
        public bool isfsAgentUpdateOptionsSet
        {
            get
            {
                return fsAgentUpdateOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9737347 ends in 7, the bucket that also holds the instanceList and propertyList
        /// lists. A null value reads back through getFieldValue as a new CloudInfo and false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9737347)]
        [LocaleMsg(messageId=36314268)]
        public CloudInfo cloudInfo
        {
            get
            {
                return this.cloudInfoField;
            }
            set
            {
                this.cloudInfoField = value;
                this.cloudInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the cloudInfo flag. Assigning here has no effect.
        /// </summary>
        public bool iscloudInfoSet
        {
            get
            {
                return cloudInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// One of six properties that carry a Text attribute. getFieldAttribute builds a
        /// TextAttribute with the same string for id 13253846. The attributes are listed in a
        /// different order here, but the override matches by attribute kind, not by position. The
        /// id ends in 6.
        /// </summary>
        [Text(text="Group Association")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13253846)]
        [LocaleMsg(messageId=36308263)]
        public GroupAssociationReq groupAssoc
        {
            get
            {
                return this.groupAssocField;
            }
            set
            {
                this.groupAssocField = value;
                this.groupAssocFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for groupAssoc. It stays true even if groupAssoc is later set to null.
        /// </summary>
        public bool isgroupAssocSet
        {
            get
            {
                return groupAssocFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9186192 ends in 2. Its LocaleMsg id 36308276 must stay equal to the one
        /// getFieldAttribute returns.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9186192)]
        [LocaleMsg(messageId=36308276)]
        public ReplicationCredentials replicationCredentials
        {
            get
            {
                return this.replicationCredentialsField;
            }
            set
            {
                this.replicationCredentialsField = value;
                this.replicationCredentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised only through replicationCredentials' setter, never through this property's empty
        /// setter.
        /// </summary>
        public bool isreplicationCredentialsSet
        {
            get
            {
                return replicationCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The property is spelled cloudDbConfig while its type is CloudDBConfig, and
        /// getNameToFieldId matches only the exact property spelling. Id 11133621 ends in 1.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11133621)]
        [LocaleMsg(messageId=36314271)]
        public CloudDBConfig cloudDbConfig
        {
            get
            {
                return this.cloudDbConfigField;
            }
            set
            {
                this.cloudDbConfigField = value;
                this.cloudDbConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the cloudDbConfig flag. The setter ignores its value.
        /// </summary>
        public bool iscloudDbConfigSet
        {
            get
            {
                return cloudDbConfigFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 858768 ends in 8, sharing case 8 with modifiedTime and jobStartTime. That bucket
        /// mixes boxed value-typed results with reference-typed ones in getFieldValue.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(858768)]
        [LocaleMsg(messageId=36308267)]
        public NDSProperties ndsProperties
        {
            get
            {
                return this.ndsPropertiesField;
            }
            set
            {
                this.ndsPropertiesField = value;
                this.ndsPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for ndsProperties. Writes are discarded.
        /// </summary>
        public bool isndsPropertiesSet
        {
            get
            {
                return ndsPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5420620 ends in 0 and is the first case checked in the case 0 branches. Its LocaleMsg
        /// id is 36308283 both here and in getFieldAttribute.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5420620)]
        [LocaleMsg(messageId=36308283)]
        public NetwareGroupWiseProp netwareGroupWiseProp
        {
            get
            {
                return this.netwareGroupWisePropField;
            }
            set
            {
                this.netwareGroupWisePropField = value;
                this.netwareGroupWisePropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the netwareGroupWiseProp flag. It is true after setFieldValue(5420620, null),
        /// because setFieldValue goes through the property setter.
        /// </summary>
        public bool isnetwareGroupWisePropSet
        {
            get
            {
                return netwareGroupWisePropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 971665 ends in 5. A null value comes back from getFieldValue as a new
        /// NTAPDMProperties and false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(971665)]
        [LocaleMsg(messageId=36308266)]
        public NTAPDMProperties ntapDMProperties
        {
            get
            {
                return this.ntapDMPropertiesField;
            }
            set
            {
                this.ntapDMPropertiesField = value;
                this.ntapDMPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for ntapDMProperties. The setter is empty.
        /// </summary>
        public bool isntapDMPropertiesSet
        {
            get
            {
                return ntapDMPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a BackupConfigurationNodes. Id 4921940 ends in 0, so it falls in case 0
        /// alongside netwareGroupWiseProp, dataMigratorProp, granularADProperties and idaSecurity.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4921940)]
        [LocaleMsg(messageId=36314267)]
        public BackupConfigurationNodes backupConfiguration
        {
            get
            {
                return this.backupConfigurationField;
            }
            set
            {
                this.backupConfigurationField = value;
                this.backupConfigurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the backupConfiguration flag. Assigning to it does nothing.
        /// </summary>
        public bool isbackupConfigurationSet
        {
            get
            {
                return backupConfigurationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 6190715 ends in 5. The LocaleMsg id 36308282 is repeated in getFieldAttribute.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6190715)]
        [LocaleMsg(messageId=36308282)]
        public ExchangeMBProp exchangeMBProp
        {
            get
            {
                return this.exchangeMBPropField;
            }
            set
            {
                this.exchangeMBPropField = value;
                this.exchangeMBPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for exchangeMBProp. Writes are ignored.
        /// </summary>
        public bool isexchangeMBPropSet
        {
            get
            {
                return exchangeMBPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The XmlElement gives each item the name opWindowRule. With no XmlArray attribute,
        /// XmlSerializer writes the items as repeated sibling elements with no wrapper element. The
        /// List attribute names the element type as a string, and getElementInstance creates a new
        /// OpWindowRule for id 15348685. getFieldDef marks this field with true in its fourth
        /// argument.
        /// </summary>
        [XmlElement("opWindowRule", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15348685)]
        [LocaleMsg(messageId=36308277)]
        [List("AppMsg.OpWindowRule")]
        public List<OpWindowRule> opWindowRule
        {
            get
            {
                return this.opWindowRuleField;
            }
            set
            {
                this.opWindowRuleField = value;
                // Stores the list reference as given, and a null list still raises the flag.
                // getFieldValue then returns a new empty List<OpWindowRule> and false, and that
                // empty list is not stored back.
                this.opWindowRuleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the opWindowRule flag. It says nothing about whether the list has any items.
        /// </summary>
        public bool isopWindowRuleSet
        {
            get
            {
                return opWindowRuleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 195626 ends in 6. getFieldAttribute returns LocaleMsg 36314266 for it, the same as
        /// here.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(195626)]
        [LocaleMsg(messageId=36314266)]
        public ExchangeOnePassProperties onePassProperties
        {
            get
            {
                return this.onePassPropertiesField;
            }
            set
            {
                this.onePassPropertiesField = value;
                this.onePassPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for onePassProperties. The setter discards its value.
        /// </summary>
        public bool isonePassPropertiesSet
        {
            get
            {
                return onePassPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13993596 ends in 6. A null value reads back from getFieldValue as a new
        /// PostgreSQLProp and false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13993596)]
        [LocaleMsg(messageId=36314270)]
        public PostgreSQLProp postgresProp
        {
            get
            {
                return this.postgresPropField;
            }
            set
            {
                this.postgresPropField = value;
                this.postgresPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the postgresProp flag. Writes have no effect.
        /// </summary>
        public bool ispostgresPropSet
        {
            get
            {
                return postgresPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5930 is the smallest id in the class, and it is placed by its last digit like the
        /// others: 5930 % 10 = 0, so it sits in case 0.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5930)]
        [LocaleMsg(messageId=36308280)]
        public DataMigratorProp dataMigratorProp
        {
            get
            {
                return this.dataMigratorPropField;
            }
            set
            {
                this.dataMigratorPropField = value;
                this.dataMigratorPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for dataMigratorProp. The setter is empty.
        /// </summary>
        public bool isdataMigratorPropSet
        {
            get
            {
                return dataMigratorPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Distinct from sharePointProp further down: it has a different type and id 16775506 (case
        /// 6) against 11427828 (case 8). Because getNameToFieldId compares case-sensitively,
        /// "sharepointDBProp" and "sharePointProp" can never be mixed up there.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16775506)]
        [LocaleMsg(messageId=36308286)]
        public SharepointDBProp sharepointDBProp
        {
            get
            {
                return this.sharepointDBPropField;
            }
            set
            {
                this.sharepointDBPropField = value;
                this.sharepointDBPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the sharepointDBProp flag. Assigning here changes nothing.
        /// </summary>
        public bool issharepointDBPropSet
        {
            get
            {
                return sharepointDBPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The type is written with its namespace, CvEntitiesMsg.PlanEntity. There is no LocaleMsg
        /// attribute, so getFieldAttribute answers only ProtoMember and XmlElement for id 4364396,
        /// which ends in 6.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4364396)]
        public CvEntitiesMsg.PlanEntity planEntity
        {
            get
            {
                return this.planEntityField;
            }
            set
            {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for planEntity. Writes are ignored.
        /// </summary>
        public bool isplanEntitySet
        {
            get
            {
                return planEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The name starts with capitals, and getNameToFieldId matches only the exact spelling
        /// "LNDocProperties". Id 10220073 ends in 3.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10220073)]
        [LocaleMsg(messageId=36308273)]
        public LotusNotesDocProperties LNDocProperties
        {
            get
            {
                return this.LNDocPropertiesField;
            }
            set
            {
                this.LNDocPropertiesField = value;
                this.LNDocPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the LNDocProperties flag. The setter does nothing.
        /// </summary>
        public bool isLNDocPropertiesSet
        {
            get
            {
                return LNDocPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 367926 ends in 6. Its LocaleMsg id 36308281 is duplicated in getFieldAttribute.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(367926)]
        [LocaleMsg(messageId=36308281)]
        public ExchangeArchiverProp exchangeArchiverProp
        {
            get
            {
                return this.exchangeArchiverPropField;
            }
            set
            {
                this.exchangeArchiverPropField = value;
                this.exchangeArchiverPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for exchangeArchiverProp. It cannot be changed through this property.
        /// </summary>
        public bool isexchangeArchiverPropSet
        {
            get
            {
                return exchangeArchiverPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12900477 ends in 7. A null value comes back from getFieldValue as a new
        /// ExchangePublicFolderProp and false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12900477)]
        [LocaleMsg(messageId=36308279)]
        public ExchangePublicFolderProp exchangePublicFolderProp
        {
            get
            {
                return this.exchangePublicFolderPropField;
            }
            set
            {
                this.exchangePublicFolderPropField = value;
                this.exchangePublicFolderPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the exchangePublicFolderProp flag. The setter ignores its input.
        /// </summary>
        public bool isexchangePublicFolderPropSet
        {
            get
            {
                return exchangePublicFolderPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int written as an XML attribute, with no XDate tag. Id 13488114 ends in 4, a bucket
        /// that holds only this field and lastReferenceTime. There getFieldValue boxes the value
        /// without a null check, since an int always has a value.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13488114)]
        [LocaleMsg(messageId=36307043)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Assigning 0 still raises the flag. For example, after status = 0,
                // getFieldValue(13488114) yields 0 and true, while a new object yields 0 and
                // false.
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to tell an assigned 0 from an untouched status. The empty setter means the
        /// flag cannot be cleared here.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has a Text attribute with the string "Data Classification Properties", which
        /// getFieldAttribute reproduces for id 2328419. That id ends in 9, sharing case 9 with
        /// archiveClientInfo and oracle8Prop.
        /// </summary>
        [Text(text="Data Classification Properties")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2328419)]
        [LocaleMsg(messageId=36308270)]
        public DataClassificationProperties dataclassificationProperties
        {
            get
            {
                return this.dataclassificationPropertiesField;
            }
            set
            {
                this.dataclassificationPropertiesField = value;
                this.dataclassificationPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for dataclassificationProperties. Writes are dropped.
        /// </summary>
        public bool isdataclassificationPropertiesSet
        {
            get
            {
                return dataclassificationPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The property name starts with a capital A and its type is AgentProps, so
        /// getNameToFieldId needs "AgentProperties" exactly. Id 3744248 ends in 8.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744248)]
        [LocaleMsg(messageId=36308260)]
        public AgentProps AgentProperties
        {
            get
            {
                return this.AgentPropertiesField;
            }
            set
            {
                this.AgentPropertiesField = value;
                this.AgentPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the AgentProperties flag. The setter is empty.
        /// </summary>
        public bool isAgentPropertiesSet
        {
            get
            {
                return AgentPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12864261 ends in 1. Its LocaleMsg id 36314269 must match the copy in
        /// getFieldAttribute.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12864261)]
        [LocaleMsg(messageId=36314269)]
        public MySQLProp mySQLProp
        {
            get
            {
                return this.mySQLPropField;
            }
            set
            {
                this.mySQLPropField = value;
                this.mySQLPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for mySQLProp. Writes have no effect.
        /// </summary>
        public bool ismySQLPropSet
        {
            get
            {
                return mySQLPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its type is NetwareFSProps, not a type named after the property, and getFieldValue
        /// creates that type when the value is null. Id 11130477 ends in 7.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11130477)]
        [LocaleMsg(messageId=36308268)]
        public NetwareFSProps netwareProperties
        {
            get
            {
                return this.netwarePropertiesField;
            }
            set
            {
                this.netwarePropertiesField = value;
                this.netwarePropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the netwareProperties flag. The setter is empty.
        /// </summary>
        public bool isnetwarePropertiesSet
        {
            get
            {
                return netwarePropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A ulong written as an XML attribute with the XDate tag, the same as modifiedTime. Id
        /// 682434 ends in 4. setFieldValue unboxes it as System.UInt64, so the object passed must
        /// be a boxed ulong.
        /// </summary>
        [XmlAttribute]
        [XDate()]
        [ProtoMember(682434)]
        [LocaleMsg(messageId=36307044)]
        public ulong lastReferenceTime
        {
            get
            {
                return this.lastReferenceTimeField;
            }
            set
            {
                this.lastReferenceTimeField = value;
                // Raised on every assignment, including 0, so for a fresh object
                // getFieldValue(682434) yields 0 and false, but after lastReferenceTime = 0 it
                // yields 0 and true.
                this.lastReferenceTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for lastReferenceTime. The setter does nothing.
        /// </summary>
        public bool islastReferenceTimeSet
        {
            get
            {
                return lastReferenceTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4322316 ends in 6. A null value reads back from getFieldValue as a new SQL61Prop and
        /// false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4322316)]
        [LocaleMsg(messageId=36308288)]
        public SQL61Prop sql61Prop
        {
            get
            {
                return this.sql61PropField;
            }
            set
            {
                this.sql61PropField = value;
                this.sql61PropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the sql61Prop flag. Writes are discarded.
        /// </summary>
        public bool issql61PropSet
        {
            get
            {
                return sql61PropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as an EntityItem. Id 6117395 ends in 5, and its LocaleMsg id 36308264 is repeated
        /// in getFieldAttribute.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6117395)]
        [LocaleMsg(messageId=36308264)]
        public EntityItem billableDepartment
        {
            get
            {
                return this.billableDepartmentField;
            }
            set
            {
                this.billableDepartmentField = value;
                this.billableDepartmentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for billableDepartment. The setter is empty.
        /// </summary>
        public bool isbillableDepartmentSet
        {
            get
            {
                return billableDepartmentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has a Text attribute, "Granular AD Properties", and its type is GranADProperties. Id
        /// 5783830 ends in 0. getFieldAttribute returns the Text, XmlElement, LocaleMsg and
        /// ProtoMember attributes for it.
        /// </summary>
        [Text(text="Granular AD Properties")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5783830)]
        [LocaleMsg(messageId=36308274)]
        public GranADProperties granularADProperties
        {
            get
            {
                return this.granularADPropertiesField;
            }
            set
            {
                this.granularADPropertiesField = value;
                this.granularADPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the granularADProperties flag. Writes are ignored.
        /// </summary>
        public bool isgranularADPropertiesSet
        {
            get
            {
                return granularADPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int XML attribute with neither a LocaleMsg nor an XDate tag, so getFieldAttribute
        /// answers only ProtoMember and XmlAttribute for id 6091538. That id ends in 8, and
        /// getFieldDef reports it as int_.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6091538)]
        public int jobStartTime
        {
            get
            {
                return this.jobStartTimeField;
            }
            set
            {
                this.jobStartTimeField = value;
                // Assigning 0 raises the flag like any other value, so getFieldValue then returns
                // true for a stored 0.
                this.jobStartTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for jobStartTime. This is the only way to tell an assigned 0 from an unset field,
        /// and it cannot be written here.
        /// </summary>
        public bool isjobStartTimeSet
        {
            get
            {
                return jobStartTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 6647607 ends in 7. A null value comes back from getFieldValue as a new
        /// FastraxForExchProp and false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6647607)]
        [LocaleMsg(messageId=36308285)]
        public FastraxForExchProp fastraxForExchProp
        {
            get
            {
                return this.fastraxForExchPropField;
            }
            set
            {
                this.fastraxForExchPropField = value;
                this.fastraxForExchPropFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the fastraxForExchProp flag. The setter ignores its input.
        /// </summary>
        public bool isfastraxForExchPropSet
        {
            get
            {
                return fastraxForExchPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has no LocaleMsg attribute, so getFieldAttribute yields null for that kind on id
        /// 1549765, which ends in 5.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1549765)]
        public AzureADProperties azureADProperties
        {
            get
            {
                return this.azureADPropertiesField;
            }
            set
            {
                this.azureADPropertiesField = value;
                this.azureADPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for azureADProperties. Writes are discarded.
        /// </summary>
        public bool isazureADPropertiesSet
        {
            get
            {
                return azureADPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each item is written as a sibling element named instanceList, with no wrapper element.
        /// The List attribute names AppMsg.InstanceInfo, and getElementInstance creates an
        /// InstanceInfo for id 288467. getFieldDef marks the field with true in its fourth
        /// argument, as it does for the other two lists.
        /// </summary>
        [XmlElement("instanceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(288467)]
        [LocaleMsg(messageId=36307047)]
        [List("AppMsg.InstanceInfo")]
        public List<InstanceInfo> instanceList
        {
            get
            {
                return this.instanceListField;
            }
            set
            {
                this.instanceListField = value;
                // Stores the caller's list without copying it. Assigning null raises the flag, and
                // getFieldValue then returns a new empty List<InstanceInfo> with false.
                this.instanceListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the instanceList flag. It is independent of how many items the list holds.
        /// </summary>
        public bool isinstanceListSet
        {
            get
            {
                return instanceListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a DistributedSystemAppInfo and has no LocaleMsg attribute. Id 14508421 ends in
        /// 1.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14508421)]
        public DistributedSystemAppInfo distributedSystemProperties
        {
            get
            {
                return this.distributedSystemPropertiesField;
            }
            set
            {
                this.distributedSystemPropertiesField = value;
                this.distributedSystemPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for distributedSystemProperties. The setter is empty.
        /// </summary>
        public bool isdistributedSystemPropertiesSet
        {
            get
            {
                return distributedSystemPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has no LocaleMsg attribute. Id 10690939 ends in 9, and getFieldAttribute answers only
        /// ProtoMember and XmlElement for it.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10690939)]
        public ArchiveClientInfo archiveClientInfo
        {
            get
            {
                return this.archiveClientInfoField;
            }
            set
            {
                this.archiveClientInfoField = value;
                this.archiveClientInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the archiveClientInfo flag. Writes have no effect.
        /// </summary>
        public bool isarchiveClientInfoSet
        {
            get
            {
                return archiveClientInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11427828 ends in 8. Not the same field as sharepointDBProp: the type and the id both
        /// differ.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11427828)]
        [LocaleMsg(messageId=36308278)]
        public SharePointProp sharePointProp
        {
            get
            {
                return this.sharePointPropField;
            }
            set
            {
                this.sharePointPropField = value;
                this.sharePointPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for sharePointProp. The setter discards its value.
        /// </summary>
        public bool issharePointPropSet
        {
            get
            {
                return sharePointPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has a Text attribute, "WIN 2K Properties", which getFieldAttribute returns for id
        /// 9762376. That id ends in 6.
        /// </summary>
        [Text(text="WIN 2K Properties")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9762376)]
        [LocaleMsg(messageId=36308272)]
        public Win2KProperties win2KProperties
        {
            get
            {
                return this.win2KPropertiesField;
            }
            set
            {
                this.win2KPropertiesField = value;
                this.win2KPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the win2KProperties flag. Assigning here does nothing.
        /// </summary>
        public bool iswin2KPropertiesSet
        {
            get
            {
                return win2KPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The type is written with its namespace, CvEntitiesMsg.ClientEntity, and getFieldValue
        /// creates that type when the value is null. There is no LocaleMsg attribute. Id 11025652
        /// ends in 2.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11025652)]
        public CvEntitiesMsg.ClientEntity hypervisorClientForAutoScale
        {
            get
            {
                return this.hypervisorClientForAutoScaleField;
            }
            set
            {
                this.hypervisorClientForAutoScaleField = value;
                this.hypervisorClientForAutoScaleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for hypervisorClientForAutoScale. Writes are ignored.
        /// </summary>
        public bool ishypervisorClientForAutoScaleSet
        {
            get
            {
                return hypervisorClientForAutoScaleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as an EntitySecurity. Id 14183430 ends in 0 and is the largest id in that bucket.
        /// Its LocaleMsg id 36308261 is copied in getFieldAttribute.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14183430)]
        [LocaleMsg(messageId=36308261)]
        public EntitySecurity idaSecurity
        {
            get
            {
                return this.idaSecurityField;
            }
            set
            {
                this.idaSecurityField = value;
                this.idaSecurityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the idaSecurity flag. The setter is empty.
        /// </summary>
        public bool isidaSecuritySet
        {
            get
            {
                return idaSecurityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as an EntityActivityControl. Id 1477576 ends in 6, and a null value reads back
        /// from getFieldValue as a new EntityActivityControl and false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1477576)]
        [LocaleMsg(messageId=36308262)]
        public EntityActivityControl idaActivityControl
        {
            get
            {
                return this.idaActivityControlField;
            }
            set
            {
                this.idaActivityControlField = value;
                this.idaActivityControlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for idaActivityControl. Writes have no effect.
        /// </summary>
        public bool isidaActivityControlSet
        {
            get
            {
                return idaActivityControlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as an IDASummary, with no LocaleMsg attribute. Id 4630438 ends in 8 and is the
        /// last case in the case 8 branches.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4630438)]
        public IDASummary summary
        {
            get
            {
                return this.summaryField;
            }
            set
            {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the summary flag. The setter discards its value.
        /// </summary>
        public bool issummarySet
        {
            get
            {
                return summaryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each item is written as a sibling element named propertyList, with no wrapper element.
        /// The List attribute names AppMsg.AttributeInfo, which is also the type getElementInstance
        /// creates for id 7671827. That id ends in 7.
        /// </summary>
        [XmlElement("propertyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7671827)]
        [LocaleMsg(messageId=36307046)]
        [List("AppMsg.AttributeInfo")]
        public List<AttributeInfo> propertyList
        {
            get
            {
                return this.propertyListField;
            }
            set
            {
                this.propertyListField = value;
                // The list is stored by reference. A null assignment raises the flag, and
                // getFieldValue then answers with a new empty List<AttributeInfo> and false.
                this.propertyListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for propertyList. The setter ignores its input.
        /// </summary>
        public bool ispropertyListSet
        {
            get
            {
                return propertyListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 186596 ends in 6. Its LocaleMsg id 36308284 must match the copy in getFieldAttribute.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(186596)]
        [LocaleMsg(messageId=36308284)]
        public ExchangeDBProp exchangeDBProp
        {
            get
            {
                return this.exchangeDBPropField;
            }
            set
            {
                this.exchangeDBPropField = value;
                this.exchangeDBPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the exchangeDBProp flag. Writes are dropped.
        /// </summary>
        public bool isexchangeDBPropSet
        {
            get
            {
                return exchangeDBPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1097975 ends in 5. A null value comes back from getFieldValue as a new Db2Prop and
        /// false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1097975)]
        [LocaleMsg(messageId=36308289)]
        public Db2Prop db2Prop
        {
            get
            {
                return this.db2PropField;
            }
            set
            {
                this.db2PropField = value;
                this.db2PropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for db2Prop. The setter does nothing.
        /// </summary>
        public bool isdb2PropSet
        {
            get
            {
                return db2PropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9829629 ends in 9 and is the last case in every case 9 branch.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9829629)]
        [LocaleMsg(messageId=36308287)]
        public Oracle8Prop oracle8Prop
        {
            get
            {
                return this.oracle8PropField;
            }
            set
            {
                this.oracle8PropField = value;
                this.oracle8PropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the oracle8Prop flag. Writes are ignored.
        /// </summary>
        public bool isoracle8PropSet
        {
            get
            {
                return oracle8PropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The type is written with its namespace, CvEntitiesMsg.CredentialEntity. There is no
        /// LocaleMsg attribute. Id 16177946 ends in 6 and is the last of the twelve ids in that
        /// bucket.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16177946)]
        public CvEntitiesMsg.CredentialEntity credentialEntity
        {
            get
            {
                return this.credentialEntityField;
            }
            set
            {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for credentialEntity. The setter is empty.
        /// </summary>
        public bool iscredentialEntitySet
        {
            get
            {
                return credentialEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The property has the same name as its type. C# still resolves new FLRProperties() in
        /// getFieldValue to the type, so that branch creates an FLRProperties instance. It has a
        /// Text attribute, "FLR Properties". Id 7441055 ends in 5.
        /// </summary>
        [Text(text="FLR Properties")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7441055)]
        [LocaleMsg(messageId=36308275)]
        public FLRProperties FLRProperties
        {
            get
            {
                return this.FLRPropertiesField;
            }
            set
            {
                this.FLRPropertiesField = value;
                this.FLRPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the FLRProperties flag. Writes have no effect.
        /// </summary>
        public bool isFLRPropertiesSet
        {
            get
            {
                return FLRPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The type is written with its namespace, CvEntitiesMsg.IDAEntity, and the Text attribute
        /// carries the string "iDataAgent Entity", which getFieldAttribute reproduces. Id 4608553
        /// ends in 3.
        /// </summary>
        [Text(text="iDataAgent Entity")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4608553)]
        [LocaleMsg(messageId=36307041)]
        public CvEntitiesMsg.IDAEntity idaEntity
        {
            get
            {
                return this.idaEntityField;
            }
            set
            {
                this.idaEntityField = value;
                this.idaEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for idaEntity. The setter discards its value.
        /// </summary>
        public bool isidaEntitySet
        {
            get
            {
                return idaEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as an FSDataMigratorProperties. Id 10379241 ends in 1 and is the last case in
        /// each case 1 branch.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10379241)]
        [LocaleMsg(messageId=36308265)]
        public FSDataMigratorProperties fsdmProperties
        {
            get
            {
                return this.fsdmPropertiesField;
            }
            set
            {
                this.fsdmPropertiesField = value;
                this.fsdmPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the fsdmProperties flag. Writes are ignored.
        /// </summary>
        public bool isfsdmPropertiesSet
        {
            get
            {
                return fsdmPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Last declared field and the last one appended in getAllFields. It has no LocaleMsg
        /// attribute. Id 15647257 ends in 7.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15647257)]
        public EDiscoveryInfo eDiscoveryInfo
        {
            get
            {
                return this.eDiscoveryInfoField;
            }
            set
            {
                this.eDiscoveryInfoField = value;
                this.eDiscoveryInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for eDiscoveryInfo. The setter is empty.
        /// </summary>
        public bool iseDiscoveryInfoSet
        {
            get
            {
                return eDiscoveryInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the number
        /// 510083156, the same number used by ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()  
        {
            return new Cdef("IDAInfo", "AppMsg", 510083156);
        }     

        /// <summary>
        /// Looks up a field by id, passes its current value out through the ref parameter and
        /// returns whether that value counts as specified. The four value-typed fields are boxed
        /// and returned with their flag. A reference-typed field that is null produces a new empty
        /// instance of its declared type and false, so for every id handled here the caller gets a
        /// non-null object. That instance is not stored back into the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, and the inner switch then matches
            // the exact id. For example, 5420620 % 10 = 0 selects case 0, then case 5420620. In C#
            // a negative id gives a negative remainder, which matches no case and goes to the
            // base.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        // Reads through the property rather than the field. The getter only
                        // returns the field, so the result is the same.
                        case 5420620:
                            // A null here can mean the field was never set or was explicitly set
                            // to null. Both return false, although in the second case
                            // isnetwareGroupWisePropSet is true.
                            if (this.netwareGroupWiseProp == null)
                            {
                                fieldValue = new NetwareGroupWiseProp();
                                return false;
                            }
                            fieldValue = this.netwareGroupWiseProp;
                            // For a non-null value the flag decides the result. After a setter
                            // call it is always true here, because only setters store non-null
                            // values.
                            return this.netwareGroupWisePropFieldSpecified;
                        case 4921940:
                            if (this.backupConfiguration == null) 
                            { 
                                fieldValue = new BackupConfigurationNodes(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.backupConfiguration; 
                                return this.backupConfigurationFieldSpecified;
                            }
                        case 5930:
                            if (this.dataMigratorProp == null) 
                            { 
                                fieldValue = new DataMigratorProp(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.dataMigratorProp; 
                                return this.dataMigratorPropFieldSpecified;
                            }
                        case 5783830:
                            if (this.granularADProperties == null) 
                            { 
                                fieldValue = new GranADProperties(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.granularADProperties; 
                                return this.granularADPropertiesFieldSpecified;
                            }
                        case 14183430:
                            if (this.idaSecurity == null) 
                            { 
                                fieldValue = new EntitySecurity(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.idaSecurity; 
                                return this.idaSecurityFieldSpecified;
                            }
                    }
                    // An id ending in 0 that none of the five cases matches leaves the bucket here
                    // and reaches the base call at the end.
                    break;
                // For example, 11988541 % 10 = 1 lands here, together with cloudDbConfig,
                // mySQLProp, distributedSystemProperties and fsdmProperties.
                case 1:
                    switch(fieldId)
                    {
                        case 11988541:
                            if (this.fsAgentUpdateOptions == null) 
                            { 
                                fieldValue = new FSAgentUpdateOptions(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.fsAgentUpdateOptions; 
                                return this.fsAgentUpdateOptionsFieldSpecified;
                            }
                        case 11133621:
                            if (this.cloudDbConfig == null) 
                            { 
                                fieldValue = new CloudDBConfig(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.cloudDbConfig; 
                                return this.cloudDbConfigFieldSpecified;
                            }
                        case 12864261:
                            if (this.mySQLProp == null) 
                            { 
                                fieldValue = new MySQLProp(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.mySQLProp; 
                                return this.mySQLPropFieldSpecified;
                            }
                        case 14508421:
                            if (this.distributedSystemProperties == null) 
                            { 
                                fieldValue = new DistributedSystemAppInfo(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.distributedSystemProperties; 
                                return this.distributedSystemPropertiesFieldSpecified;
                            }
                        case 10379241:
                            if (this.fsdmProperties == null) 
                            { 
                                fieldValue = new FSDataMigratorProperties(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.fsdmProperties; 
                                return this.fsdmPropertiesFieldSpecified;
                            }
                    }
                    break;
                // Ids ending in 2: securityAssociations, replicationCredentials and
                // hypervisorClientForAutoScale.
                case 2:
                    switch(fieldId)
                    {
                        case 7839602:
                            if (this.securityAssociations == null) 
                            { 
                                fieldValue = new SecurityAssociationForEntityList(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.securityAssociations; 
                                return this.securityAssociationsFieldSpecified;
                            }
                        case 9186192:
                            if (this.replicationCredentials == null) 
                            { 
                                fieldValue = new ReplicationCredentials(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.replicationCredentials; 
                                return this.replicationCredentialsFieldSpecified;
                            }
                        case 11025652:
                            if (this.hypervisorClientForAutoScale == null) 
                            { 
                                fieldValue = new CvEntitiesMsg.ClientEntity(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.hypervisorClientForAutoScale; 
                                return this.hypervisorClientForAutoScaleFieldSpecified;
                            }
                    }
                    break;
                // Ids ending in 3, each a reference type that is replaced by a new instance when
                // null.
                case 3:
                    switch(fieldId)
                    {
                        case 7482613:
                            if (this.turboNasProperties == null) 
                            { 
                                fieldValue = new TurboNAS(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.turboNasProperties; 
                                return this.turboNasPropertiesFieldSpecified;
                            }
                        case 10220073:
                            if (this.LNDocProperties == null) 
                            { 
                                fieldValue = new LotusNotesDocProperties(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.LNDocProperties; 
                                return this.LNDocPropertiesFieldSpecified;
                            }
                        case 4608553:
                            if (this.idaEntity == null) 
                            { 
                                fieldValue = new CvEntitiesMsg.IDAEntity(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.idaEntity; 
                                return this.idaEntityFieldSpecified;
                            }
                    }
                    break;
                // The only bucket in which every field is value-typed. Neither case needs a null
                // check.
                case 4:
                    switch(fieldId)
                    {
                        case 13488114:
                            // The int is boxed into fieldValue. Because an int always holds a
                            // number, the flag is the only sign of whether it was assigned.
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        case 682434:
                            // Boxed as a ulong. A caller that unboxes it as long or uint gets an
                            // InvalidCastException, not a converted number.
                            fieldValue = this.lastReferenceTime;
                            return this.lastReferenceTimeFieldSpecified;
                    }
                    break;
                // The largest odd-digit bucket, eight ids, and it includes the opWindowRule list.
                case 5:
                    switch(fieldId)
                    {
                        case 16263795:
                            if (this.nasProperties == null) 
                            { 
                                fieldValue = new NASProperties(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.nasProperties; 
                                return this.nasPropertiesFieldSpecified;
                            }
                        case 971665:
                            if (this.ntapDMProperties == null) 
                            { 
                                fieldValue = new NTAPDMProperties(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.ntapDMProperties; 
                                return this.ntapDMPropertiesFieldSpecified;
                            }
                        case 6190715:
                            if (this.exchangeMBProp == null) 
                            { 
                                fieldValue = new ExchangeMBProp(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.exchangeMBProp; 
                                return this.exchangeMBPropFieldSpecified;
                            }
                        case 15348685:
                            // For the list field, a null value yields an empty List<OpWindowRule>
                            // instead of null, again with false.
                            if (this.opWindowRule == null) 
                            { 
                                fieldValue = new List<OpWindowRule>(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.opWindowRule; 
                                return this.opWindowRuleFieldSpecified;
                            }
                        case 6117395:
                            if (this.billableDepartment == null) 
                            { 
                                fieldValue = new EntityItem(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.billableDepartment; 
                                return this.billableDepartmentFieldSpecified;
                            }
                        case 1549765:
                            if (this.azureADProperties == null) 
                            { 
                                fieldValue = new AzureADProperties(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.azureADProperties; 
                                return this.azureADPropertiesFieldSpecified;
                            }
                        case 1097975:
                            if (this.db2Prop == null) 
                            { 
                                fieldValue = new Db2Prop(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.db2Prop; 
                                return this.db2PropFieldSpecified;
                            }
                        case 7441055:
                            if (this.FLRProperties == null) 
                            { 
                                fieldValue = new FLRProperties(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.FLRProperties; 
                                return this.FLRPropertiesFieldSpecified;
                            }
                    }
                    break;
                // Ids ending in 6, the largest bucket here with twelve fields, all
                // reference-typed.
                case 6:
                    switch(fieldId)
                    {
                        case 12364086:
                            if (this.netwareDMProperties == null) 
                            { 
                                fieldValue = new NetwareDMProperties(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.netwareDMProperties; 
                                return this.netwareDMPropertiesFieldSpecified;
                            }
                        case 13253846:
                            if (this.groupAssoc == null) 
                            { 
                                fieldValue = new GroupAssociationReq(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.groupAssoc; 
                                return this.groupAssocFieldSpecified;
                            }
                        case 195626:
                            if (this.onePassProperties == null) 
                            { 
                                fieldValue = new ExchangeOnePassProperties(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.onePassProperties; 
                                return this.onePassPropertiesFieldSpecified;
                            }
                        case 13993596:
                            if (this.postgresProp == null) 
                            { 
                                fieldValue = new PostgreSQLProp(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.postgresProp; 
                                return this.postgresPropFieldSpecified;
                            }
                        case 16775506:
                            if (this.sharepointDBProp == null) 
                            { 
                                fieldValue = new SharepointDBProp(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.sharepointDBProp; 
                                return this.sharepointDBPropFieldSpecified;
                            }
                        case 4364396:
                            if (this.planEntity == null) 
                            { 
                                fieldValue = new CvEntitiesMsg.PlanEntity(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.planEntity; 
                                return this.planEntityFieldSpecified;
                            }
                        case 367926:
                            if (this.exchangeArchiverProp == null) 
                            { 
                                fieldValue = new ExchangeArchiverProp(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.exchangeArchiverProp; 
                                return this.exchangeArchiverPropFieldSpecified;
                            }
                        case 4322316:
                            if (this.sql61Prop == null) 
                            { 
                                fieldValue = new SQL61Prop(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.sql61Prop; 
                                return this.sql61PropFieldSpecified;
                            }
                        case 9762376:
                            if (this.win2KProperties == null) 
                            { 
                                fieldValue = new Win2KProperties(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.win2KProperties; 
                                return this.win2KPropertiesFieldSpecified;
                            }
                        case 1477576:
                            if (this.idaActivityControl == null) 
                            { 
                                fieldValue = new EntityActivityControl(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.idaActivityControl; 
                                return this.idaActivityControlFieldSpecified;
                            }
                        case 186596:
                            if (this.exchangeDBProp == null) 
                            { 
                                fieldValue = new ExchangeDBProp(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.exchangeDBProp; 
                                return this.exchangeDBPropFieldSpecified;
                            }
                        case 16177946:
                            if (this.credentialEntity == null) 
                            { 
                                fieldValue = new CvEntitiesMsg.CredentialEntity(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.credentialEntity; 
                                return this.credentialEntityFieldSpecified;
                            }
                    }
                    break;
                // Ids ending in 7, including the instanceList and propertyList lists.
                case 7:
                    switch(fieldId)
                    {
                        case 9737347:
                            if (this.cloudInfo == null) 
                            { 
                                fieldValue = new CloudInfo(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.cloudInfo; 
                                return this.cloudInfoFieldSpecified;
                            }
                        case 12900477:
                            if (this.exchangePublicFolderProp == null) 
                            { 
                                fieldValue = new ExchangePublicFolderProp(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.exchangePublicFolderProp; 
                                return this.exchangePublicFolderPropFieldSpecified;
                            }
                        case 11130477:
                            if (this.netwareProperties == null) 
                            { 
                                fieldValue = new NetwareFSProps(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.netwareProperties; 
                                return this.netwarePropertiesFieldSpecified;
                            }
                        case 6647607:
                            if (this.fastraxForExchProp == null) 
                            { 
                                fieldValue = new FastraxForExchProp(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.fastraxForExchProp; 
                                return this.fastraxForExchPropFieldSpecified;
                            }
                        case 288467:
                            if (this.instanceList == null) 
                            { 
                                // As with opWindowRule, a null list becomes a new empty list that
                                // is only handed out, never stored.
                                fieldValue = new List<InstanceInfo>(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.instanceList; 
                                return this.instanceListFieldSpecified;
                            }
                        case 7671827:
                            if (this.propertyList == null) 
                            { 
                                fieldValue = new List<AttributeInfo>(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.propertyList; 
                                return this.propertyListFieldSpecified;
                            }
                        case 15647257:
                            if (this.eDiscoveryInfo == null) 
                            { 
                                fieldValue = new EDiscoveryInfo(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.eDiscoveryInfo; 
                                return this.eDiscoveryInfoFieldSpecified;
                            }
                    }
                    break;
                // Ids ending in 8 mix two value-typed fields, modifiedTime and jobStartTime, with
                // four reference-typed ones.
                case 8:
                    switch(fieldId)
                    {
                        case 12008758:
                            // The ulong is boxed without a null check, and the flag alone tells an
                            // unset 0 from an assigned 0.
                            fieldValue = this.modifiedTime;
                            return this.modifiedTimeFieldSpecified;
                        case 858768:
                            if (this.ndsProperties == null) 
                            { 
                                fieldValue = new NDSProperties(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.ndsProperties; 
                                return this.ndsPropertiesFieldSpecified;
                            }
                        case 3744248:
                            if (this.AgentProperties == null) 
                            { 
                                fieldValue = new AgentProps(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.AgentProperties; 
                                return this.AgentPropertiesFieldSpecified;
                            }
                        case 6091538:
                            // Boxed as an int, even though the backing field is declared
                            // System.Int32; they are the same type.
                            fieldValue = this.jobStartTime;
                            return this.jobStartTimeFieldSpecified;
                        case 11427828:
                            if (this.sharePointProp == null) 
                            { 
                                fieldValue = new SharePointProp(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.sharePointProp; 
                                return this.sharePointPropFieldSpecified;
                            }
                        case 4630438:
                            if (this.summary == null) 
                            { 
                                fieldValue = new IDASummary(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.summary; 
                                return this.summaryFieldSpecified;
                            }
                    }
                    break;
                // Ids ending in 9: dataclassificationProperties, archiveClientInfo and
                // oracle8Prop.
                case 9:
                    switch(fieldId)
                    {
                        case 2328419:
                            if (this.dataclassificationProperties == null) 
                            { 
                                fieldValue = new DataClassificationProperties(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.dataclassificationProperties; 
                                return this.dataclassificationPropertiesFieldSpecified;
                            }
                        case 10690939:
                            if (this.archiveClientInfo == null) 
                            { 
                                fieldValue = new ArchiveClientInfo(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.archiveClientInfo; 
                                return this.archiveClientInfoFieldSpecified;
                            }
                        case 9829629:
                            if (this.oracle8Prop == null) 
                            { 
                                fieldValue = new Oracle8Prop(); 
                                return false; 
                            }
                            else 
                            { 
                                fieldValue = this.oracle8Prop; 
                                return this.oracle8PropFieldSpecified;
                            }
                    }
                    break;
            }
            // Ids not declared in this class, including those of ProcessingInfoBase, are answered
            // by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public property setters, so every id handled here also raises that
        /// field's flag. The cast must match the declared type exactly: an unrelated reference type
        /// throws InvalidCastException. status and jobStartTime need a boxed int, and modifiedTime
        /// and lastReferenceTime need a boxed ulong. Unboxing any other numeric type throws
        /// InvalidCastException, and unboxing null throws NullReferenceException. Null is accepted
        /// for reference-typed fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same two-level dispatch as getFieldValue, so an id must sit in the bucket for its
            // last digit in both methods. If it is listed only in one, the other falls through to
            // the base.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 5420620:
                            // Null passes this cast, so setFieldValue(5420620, null) leaves
                            // netwareGroupWiseProp null with its flag true. getFieldValue(5420620)
                            // then reports false.
                            this.netwareGroupWiseProp = (NetwareGroupWiseProp)fieldValue;
                            return;
                        case 4921940:
                            this.backupConfiguration = (BackupConfigurationNodes)fieldValue;
                            return;
                        case 5930:
                            this.dataMigratorProp = (DataMigratorProp)fieldValue;
                            return;
                        case 5783830:
                            this.granularADProperties = (GranADProperties)fieldValue;
                            return;
                        case 14183430:
                            this.idaSecurity = (EntitySecurity)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 11988541:
                            this.fsAgentUpdateOptions = (FSAgentUpdateOptions)fieldValue;
                            return;
                        case 11133621:
                            this.cloudDbConfig = (CloudDBConfig)fieldValue;
                            return;
                        case 12864261:
                            this.mySQLProp = (MySQLProp)fieldValue;
                            return;
                        case 14508421:
                            this.distributedSystemProperties = (DistributedSystemAppInfo)fieldValue;
                            return;
                        case 10379241:
                            this.fsdmProperties = (FSDataMigratorProperties)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 7839602:
                            this.securityAssociations = (SecurityAssociationForEntityList)fieldValue;
                            return;
                        case 9186192:
                            this.replicationCredentials = (ReplicationCredentials)fieldValue;
                            return;
                        case 11025652:
                            this.hypervisorClientForAutoScale = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 7482613:
                            this.turboNasProperties = (TurboNAS)fieldValue;
                            return;
                        case 10220073:
                            this.LNDocProperties = (LotusNotesDocProperties)fieldValue;
                            return;
                        case 4608553:
                            this.idaEntity = (CvEntitiesMsg.IDAEntity)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 13488114:
                            // Unboxes to int. A boxed long such as 5L throws InvalidCastException
                            // here even though the number would fit.
                            this.status = (System.Int32)fieldValue;
                            return;
                        case 682434:
                            // Unboxes to ulong. A boxed int, even a non-negative one, throws
                            // InvalidCastException.
                            this.lastReferenceTime = (System.UInt64)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 16263795:
                            this.nasProperties = (NASProperties)fieldValue;
                            return;
                        case 971665:
                            this.ntapDMProperties = (NTAPDMProperties)fieldValue;
                            return;
                        case 6190715:
                            this.exchangeMBProp = (ExchangeMBProp)fieldValue;
                            return;
                        case 15348685:
                            // Stores the caller's list object directly, with no copy.
                            this.opWindowRule = (List<OpWindowRule>)fieldValue;
                            return;
                        case 6117395:
                            this.billableDepartment = (EntityItem)fieldValue;
                            return;
                        case 1549765:
                            this.azureADProperties = (AzureADProperties)fieldValue;
                            return;
                        case 1097975:
                            this.db2Prop = (Db2Prop)fieldValue;
                            return;
                        case 7441055:
                            this.FLRProperties = (FLRProperties)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 12364086:
                            this.netwareDMProperties = (NetwareDMProperties)fieldValue;
                            return;
                        case 13253846:
                            this.groupAssoc = (GroupAssociationReq)fieldValue;
                            return;
                        case 195626:
                            this.onePassProperties = (ExchangeOnePassProperties)fieldValue;
                            return;
                        case 13993596:
                            this.postgresProp = (PostgreSQLProp)fieldValue;
                            return;
                        case 16775506:
                            this.sharepointDBProp = (SharepointDBProp)fieldValue;
                            return;
                        case 4364396:
                            this.planEntity = (CvEntitiesMsg.PlanEntity)fieldValue;
                            return;
                        case 367926:
                            this.exchangeArchiverProp = (ExchangeArchiverProp)fieldValue;
                            return;
                        case 4322316:
                            this.sql61Prop = (SQL61Prop)fieldValue;
                            return;
                        case 9762376:
                            this.win2KProperties = (Win2KProperties)fieldValue;
                            return;
                        case 1477576:
                            this.idaActivityControl = (EntityActivityControl)fieldValue;
                            return;
                        case 186596:
                            this.exchangeDBProp = (ExchangeDBProp)fieldValue;
                            return;
                        case 16177946:
                            this.credentialEntity = (CvEntitiesMsg.CredentialEntity)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 9737347:
                            this.cloudInfo = (CloudInfo)fieldValue;
                            return;
                        case 12900477:
                            this.exchangePublicFolderProp = (ExchangePublicFolderProp)fieldValue;
                            return;
                        case 11130477:
                            this.netwareProperties = (NetwareFSProps)fieldValue;
                            return;
                        case 6647607:
                            this.fastraxForExchProp = (FastraxForExchProp)fieldValue;
                            return;
                        case 288467:
                            // Like opWindowRule, the list is stored by reference, so later changes
                            // by the caller are visible through instanceList.
                            this.instanceList = (List<InstanceInfo>)fieldValue;
                            return;
                        case 7671827:
                            this.propertyList = (List<AttributeInfo>)fieldValue;
                            return;
                        case 15647257:
                            this.eDiscoveryInfo = (EDiscoveryInfo)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 12008758:
                            // Unboxed as System.UInt64, the same rule as lastReferenceTime, and
                            // the setter raises the modifiedTime flag.
                            this.modifiedTime = (System.UInt64)fieldValue;
                            return;
                        case 858768:
                            this.ndsProperties = (NDSProperties)fieldValue;
                            return;
                        case 3744248:
                            this.AgentProperties = (AgentProps)fieldValue;
                            return;
                        case 6091538:
                            // Requires a boxed int. The assignment goes through jobStartTime's
                            // setter and raises its flag.
                            this.jobStartTime = (System.Int32)fieldValue;
                            return;
                        case 11427828:
                            this.sharePointProp = (SharePointProp)fieldValue;
                            return;
                        case 4630438:
                            this.summary = (IDASummary)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 2328419:
                            this.dataclassificationProperties = (DataClassificationProperties)fieldValue;
                            return;
                        case 10690939:
                            this.archiveClientInfo = (ArchiveClientInfo)fieldValue;
                            return;
                        case 9829629:
                            this.oracle8Prop = (Oracle8Prop)fieldValue;
                            return;
                    }
                    break;
            }
            // An id not matched above is written by the base implementation. Nothing on this
            // instance changes first.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field declared in this class is a map, so every call goes unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent , object fieldValueContent)
        {
            // The switch has no cases, so computing the remainder has no effect.
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty item of the element type of one of the three list fields:
        /// OpWindowRule for 15348685, InstanceInfo for 288467 and AttributeInfo for 7671827. Each
        /// call creates a separate object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    // 15348685 is the only list id ending in 5, so a single comparison takes the
                    // place of an inner switch.
                    if (fieldId == 15348685)
                    {
                        return new OpWindowRule ();
                    }
                    break;
                // Both ids ending in 7 that refer to lists, 288467 and 7671827, are handled here.
                case 7:
                    switch(fieldId)
                    {
                        case 288467:
                            return new InstanceInfo ();
                        case 7671827:
                            return new AttributeInfo ();
                    }
                    break;
            }
            // Any other id, including ids handled by ProcessingInfoBase, gets null here. Unlike
            // getFieldValue and getFieldDef, this method does not call the base.
            return null;
        }

        /// <summary>
        /// The switch is empty and the method ends with null, so it returns null for every id, with
        /// no call to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance, and does not consult the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each of the 54 property names to the id that the other overrides use. The string
        /// switch is case-sensitive, so only the exact property spelling matches: for example
        /// "AgentProperties" works, while "agentProperties" goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Each id returned here must equal that property's ProtoMember number and its case
                // label in the id-keyed overrides. For example, "modifiedTime" gives 12008758,
                // which ends in 8 and is found in case 8.
                case "modifiedTime":
                    return 12008758;
                case "securityAssociations":
                    return 7839602;
                case "turboNasProperties":
                    return 7482613;
                case "netwareDMProperties":
                    return 12364086;
                case "nasProperties":
                    return 16263795;
                case "fsAgentUpdateOptions":
                    return 11988541;
                case "cloudInfo":
                    return 9737347;
                case "groupAssoc":
                    return 13253846;
                case "replicationCredentials":
                    return 9186192;
                case "cloudDbConfig":
                    return 11133621;
                case "ndsProperties":
                    return 858768;
                case "netwareGroupWiseProp":
                    return 5420620;
                case "ntapDMProperties":
                    return 971665;
                case "backupConfiguration":
                    return 4921940;
                case "exchangeMBProp":
                    return 6190715;
                case "opWindowRule":
                    return 15348685;
                case "onePassProperties":
                    return 195626;
                case "postgresProp":
                    return 13993596;
                case "dataMigratorProp":
                    return 5930;
                case "sharepointDBProp":
                    return 16775506;
                case "planEntity":
                    return 4364396;
                case "LNDocProperties":
                    return 10220073;
                case "exchangeArchiverProp":
                    return 367926;
                case "exchangePublicFolderProp":
                    return 12900477;
                case "status":
                    return 13488114;
                case "dataclassificationProperties":
                    return 2328419;
                case "AgentProperties":
                    return 3744248;
                case "mySQLProp":
                    return 12864261;
                case "netwareProperties":
                    return 11130477;
                case "lastReferenceTime":
                    return 682434;
                case "sql61Prop":
                    return 4322316;
                case "billableDepartment":
                    return 6117395;
                case "granularADProperties":
                    return 5783830;
                case "jobStartTime":
                    return 6091538;
                case "fastraxForExchProp":
                    return 6647607;
                case "azureADProperties":
                    return 1549765;
                case "instanceList":
                    return 288467;
                case "distributedSystemProperties":
                    return 14508421;
                case "archiveClientInfo":
                    return 10690939;
                case "sharePointProp":
                    return 11427828;
                case "win2KProperties":
                    return 9762376;
                case "hypervisorClientForAutoScale":
                    return 11025652;
                case "idaSecurity":
                    return 14183430;
                case "idaActivityControl":
                    return 1477576;
                case "summary":
                    return 4630438;
                case "propertyList":
                    return 7671827;
                case "exchangeDBProp":
                    return 186596;
                case "db2Prop":
                    return 1097975;
                case "oracle8Prop":
                    return 9829629;
                case "credentialEntity":
                    return 16177946;
                case "FLRProperties":
                    return 7441055;
                case "idaEntity":
                    return 4608553;
                case "fsdmProperties":
                    return 10379241;
                case "eDiscoveryInfo":
                    return 15647257;
            }
            // Names not declared in this class are resolved by the base implementation.
            return base.getNameToFieldId(fieldName);;
        }

        /// <summary>
        /// Builds a new Fdef from the field's name, a PrimitiveType, the id and two flags.
        /// PrimitiveType is ulong_ for modifiedTime and lastReferenceTime, int_ for status and
        /// jobStartTime, and class_ for every other field, lists included. The fourth argument is
        /// true only for opWindowRule, instanceList and propertyList, and the fifth is false for
        /// every field here. getAllFields repeats the same values, so both must change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same last-digit buckets as getFieldValue. An id listed under the wrong digit would
            // never be found and would fall to the base.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 5420620:
                            return new Fdef("netwareGroupWiseProp", PrimitiveType.class_, 5420620, false, false);
                        case 4921940:
                            return new Fdef("backupConfiguration", PrimitiveType.class_, 4921940, false, false);
                        case 5930:
                            return new Fdef("dataMigratorProp", PrimitiveType.class_, 5930, false, false);
                        case 5783830:
                            return new Fdef("granularADProperties", PrimitiveType.class_, 5783830, false, false);
                        case 14183430:
                            return new Fdef("idaSecurity", PrimitiveType.class_, 14183430, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 11988541:
                            return new Fdef("fsAgentUpdateOptions", PrimitiveType.class_, 11988541, false, false);
                        case 11133621:
                            return new Fdef("cloudDbConfig", PrimitiveType.class_, 11133621, false, false);
                        case 12864261:
                            return new Fdef("mySQLProp", PrimitiveType.class_, 12864261, false, false);
                        case 14508421:
                            return new Fdef("distributedSystemProperties", PrimitiveType.class_, 14508421, false, false);
                        case 10379241:
                            return new Fdef("fsdmProperties", PrimitiveType.class_, 10379241, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 7839602:
                            return new Fdef("securityAssociations", PrimitiveType.class_, 7839602, false, false);
                        case 9186192:
                            return new Fdef("replicationCredentials", PrimitiveType.class_, 9186192, false, false);
                        case 11025652:
                            return new Fdef("hypervisorClientForAutoScale", PrimitiveType.class_, 11025652, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 7482613:
                            return new Fdef("turboNasProperties", PrimitiveType.class_, 7482613, false, false);
                        case 10220073:
                            return new Fdef("LNDocProperties", PrimitiveType.class_, 10220073, false, false);
                        case 4608553:
                            return new Fdef("idaEntity", PrimitiveType.class_, 4608553, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 13488114:
                            // int_ matches the int type of status. Changing the property's type
                            // without changing this entry would make the two disagree.
                            return new Fdef("status", PrimitiveType.int_, 13488114, false, false);
                        case 682434:
                            return new Fdef("lastReferenceTime", PrimitiveType.ulong_, 682434, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 16263795:
                            return new Fdef("nasProperties", PrimitiveType.class_, 16263795, false, false);
                        case 971665:
                            return new Fdef("ntapDMProperties", PrimitiveType.class_, 971665, false, false);
                        case 6190715:
                            return new Fdef("exchangeMBProp", PrimitiveType.class_, 6190715, false, false);
                        case 15348685:
                            // The List<OpWindowRule> field is still class_. The true fourth
                            // argument is the only thing that sets it apart from the single-object
                            // entries.
                            return new Fdef("opWindowRule", PrimitiveType.class_, 15348685, true, false);
                        case 6117395:
                            return new Fdef("billableDepartment", PrimitiveType.class_, 6117395, false, false);
                        case 1549765:
                            return new Fdef("azureADProperties", PrimitiveType.class_, 1549765, false, false);
                        case 1097975:
                            return new Fdef("db2Prop", PrimitiveType.class_, 1097975, false, false);
                        case 7441055:
                            return new Fdef("FLRProperties", PrimitiveType.class_, 7441055, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 12364086:
                            return new Fdef("netwareDMProperties", PrimitiveType.class_, 12364086, false, false);
                        case 13253846:
                            return new Fdef("groupAssoc", PrimitiveType.class_, 13253846, false, false);
                        case 195626:
                            return new Fdef("onePassProperties", PrimitiveType.class_, 195626, false, false);
                        case 13993596:
                            return new Fdef("postgresProp", PrimitiveType.class_, 13993596, false, false);
                        case 16775506:
                            return new Fdef("sharepointDBProp", PrimitiveType.class_, 16775506, false, false);
                        case 4364396:
                            return new Fdef("planEntity", PrimitiveType.class_, 4364396, false, false);
                        case 367926:
                            return new Fdef("exchangeArchiverProp", PrimitiveType.class_, 367926, false, false);
                        case 4322316:
                            return new Fdef("sql61Prop", PrimitiveType.class_, 4322316, false, false);
                        case 9762376:
                            return new Fdef("win2KProperties", PrimitiveType.class_, 9762376, false, false);
                        case 1477576:
                            return new Fdef("idaActivityControl", PrimitiveType.class_, 1477576, false, false);
                        case 186596:
                            return new Fdef("exchangeDBProp", PrimitiveType.class_, 186596, false, false);
                        case 16177946:
                            return new Fdef("credentialEntity", PrimitiveType.class_, 16177946, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 9737347:
                            return new Fdef("cloudInfo", PrimitiveType.class_, 9737347, false, false);
                        case 12900477:
                            return new Fdef("exchangePublicFolderProp", PrimitiveType.class_, 12900477, false, false);
                        case 11130477:
                            return new Fdef("netwareProperties", PrimitiveType.class_, 11130477, false, false);
                        case 6647607:
                            return new Fdef("fastraxForExchProp", PrimitiveType.class_, 6647607, false, false);
                        case 288467:
                            // The second list field. Like opWindowRule, it is class_ with true in
                            // the fourth argument.
                            return new Fdef("instanceList", PrimitiveType.class_, 288467, true, false);
                        case 7671827:
                            return new Fdef("propertyList", PrimitiveType.class_, 7671827, true, false);
                        case 15647257:
                            return new Fdef("eDiscoveryInfo", PrimitiveType.class_, 15647257, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 12008758:
                            // ulong_, matching the ulong property. lastReferenceTime in case 4 is
                            // described the same way.
                            return new Fdef("modifiedTime", PrimitiveType.ulong_, 12008758, false, false);
                        case 858768:
                            return new Fdef("ndsProperties", PrimitiveType.class_, 858768, false, false);
                        case 3744248:
                            return new Fdef("AgentProperties", PrimitiveType.class_, 3744248, false, false);
                        case 6091538:
                            return new Fdef("jobStartTime", PrimitiveType.int_, 6091538, false, false);
                        case 11427828:
                            return new Fdef("sharePointProp", PrimitiveType.class_, 11427828, false, false);
                        case 4630438:
                            return new Fdef("summary", PrimitiveType.class_, 4630438, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 2328419:
                            return new Fdef("dataclassificationProperties", PrimitiveType.class_, 2328419, false, false);
                        case 10690939:
                            return new Fdef("archiveClientInfo", PrimitiveType.class_, 10690939, false, false);
                        case 9829629:
                            return new Fdef("oracle8Prop", PrimitiveType.class_, 9829629, false, false);
                    }
                    break;
            }
            // Ids not declared here are described by the base implementation.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list that the base class returns and appends one Fdef for each of the 54
        /// fields declared here, so the result covers inherited fields first. Every entry must
        /// match the one getFieldDef gives for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The entries are added to the list the base returns, not to a copy.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            // The four value-typed fields come first, out of declaration order.
            fields.Add(new Fdef("modifiedTime", PrimitiveType.ulong_, 12008758, false, false));
            fields.Add(new Fdef("status", PrimitiveType.int_, 13488114, false, false));
            fields.Add(new Fdef("lastReferenceTime", PrimitiveType.ulong_, 682434, false, false));
            fields.Add(new Fdef("jobStartTime", PrimitiveType.int_, 6091538, false, false));
            // From here on the reference-typed fields follow in declaration order, from
            // securityAssociations to eDiscoveryInfo.
            fields.Add(new Fdef("securityAssociations", PrimitiveType.class_, 7839602, false, false));
            fields.Add(new Fdef("turboNasProperties", PrimitiveType.class_, 7482613, false, false));
            fields.Add(new Fdef("netwareDMProperties", PrimitiveType.class_, 12364086, false, false));
            fields.Add(new Fdef("nasProperties", PrimitiveType.class_, 16263795, false, false));
            fields.Add(new Fdef("fsAgentUpdateOptions", PrimitiveType.class_, 11988541, false, false));
            fields.Add(new Fdef("cloudInfo", PrimitiveType.class_, 9737347, false, false));
            fields.Add(new Fdef("groupAssoc", PrimitiveType.class_, 13253846, false, false));
            fields.Add(new Fdef("replicationCredentials", PrimitiveType.class_, 9186192, false, false));
            fields.Add(new Fdef("cloudDbConfig", PrimitiveType.class_, 11133621, false, false));
            fields.Add(new Fdef("ndsProperties", PrimitiveType.class_, 858768, false, false));
            fields.Add(new Fdef("netwareGroupWiseProp", PrimitiveType.class_, 5420620, false, false));
            fields.Add(new Fdef("ntapDMProperties", PrimitiveType.class_, 971665, false, false));
            fields.Add(new Fdef("backupConfiguration", PrimitiveType.class_, 4921940, false, false));
            fields.Add(new Fdef("exchangeMBProp", PrimitiveType.class_, 6190715, false, false));
            // One of the three entries with true in the fourth argument, the same as in
            // getFieldDef.
            fields.Add(new Fdef("opWindowRule", PrimitiveType.class_, 15348685, true, false));
            fields.Add(new Fdef("onePassProperties", PrimitiveType.class_, 195626, false, false));
            fields.Add(new Fdef("postgresProp", PrimitiveType.class_, 13993596, false, false));
            fields.Add(new Fdef("dataMigratorProp", PrimitiveType.class_, 5930, false, false));
            fields.Add(new Fdef("sharepointDBProp", PrimitiveType.class_, 16775506, false, false));
            fields.Add(new Fdef("planEntity", PrimitiveType.class_, 4364396, false, false));
            fields.Add(new Fdef("LNDocProperties", PrimitiveType.class_, 10220073, false, false));
            fields.Add(new Fdef("exchangeArchiverProp", PrimitiveType.class_, 367926, false, false));
            fields.Add(new Fdef("exchangePublicFolderProp", PrimitiveType.class_, 12900477, false, false));
            fields.Add(new Fdef("dataclassificationProperties", PrimitiveType.class_, 2328419, false, false));
            fields.Add(new Fdef("AgentProperties", PrimitiveType.class_, 3744248, false, false));
            fields.Add(new Fdef("mySQLProp", PrimitiveType.class_, 12864261, false, false));
            fields.Add(new Fdef("netwareProperties", PrimitiveType.class_, 11130477, false, false));
            fields.Add(new Fdef("sql61Prop", PrimitiveType.class_, 4322316, false, false));
            fields.Add(new Fdef("billableDepartment", PrimitiveType.class_, 6117395, false, false));
            fields.Add(new Fdef("granularADProperties", PrimitiveType.class_, 5783830, false, false));
            fields.Add(new Fdef("fastraxForExchProp", PrimitiveType.class_, 6647607, false, false));
            fields.Add(new Fdef("azureADProperties", PrimitiveType.class_, 1549765, false, false));
            fields.Add(new Fdef("instanceList", PrimitiveType.class_, 288467, true, false));
            fields.Add(new Fdef("distributedSystemProperties", PrimitiveType.class_, 14508421, false, false));
            fields.Add(new Fdef("archiveClientInfo", PrimitiveType.class_, 10690939, false, false));
            fields.Add(new Fdef("sharePointProp", PrimitiveType.class_, 11427828, false, false));
            fields.Add(new Fdef("win2KProperties", PrimitiveType.class_, 9762376, false, false));
            fields.Add(new Fdef("hypervisorClientForAutoScale", PrimitiveType.class_, 11025652, false, false));
            fields.Add(new Fdef("idaSecurity", PrimitiveType.class_, 14183430, false, false));
            fields.Add(new Fdef("idaActivityControl", PrimitiveType.class_, 1477576, false, false));
            fields.Add(new Fdef("summary", PrimitiveType.class_, 4630438, false, false));
            fields.Add(new Fdef("propertyList", PrimitiveType.class_, 7671827, true, false));
            fields.Add(new Fdef("exchangeDBProp", PrimitiveType.class_, 186596, false, false));
            fields.Add(new Fdef("db2Prop", PrimitiveType.class_, 1097975, false, false));
            fields.Add(new Fdef("oracle8Prop", PrimitiveType.class_, 9829629, false, false));
            fields.Add(new Fdef("credentialEntity", PrimitiveType.class_, 16177946, false, false));
            fields.Add(new Fdef("FLRProperties", PrimitiveType.class_, 7441055, false, false));
            fields.Add(new Fdef("idaEntity", PrimitiveType.class_, 4608553, false, false));
            fields.Add(new Fdef("fsdmProperties", PrimitiveType.class_, 10379241, false, false));
            fields.Add(new Fdef("eDiscoveryInfo", PrimitiveType.class_, 15647257, false, false));
            // Returns the same list object it received from the base, now extended.
            return fields;
        }

        /// <summary>
        /// Builds, on each request, a new copy of an attribute that the property declares:
        /// LocaleMsg, ProtoMember, XmlElement or XmlAttribute, XDate, Text or List. Asking for a
        /// kind that a field does not declare returns null at that field's default branch instead
        /// of reaching the base. Only an id matched by no case reaches the final base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same last-digit buckets as the other id-keyed overrides. Each case here must stay in
            // line with the attributes on its property.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 5420620:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    // Message id 36308283 equals the LocaleMsg on the
                                    // netwareGroupWiseProp property. The number is written out
                                    // again here, not read from the property, so both copies must
                                    // be edited together.
                                    return new LocaleMsgAttribute(){messageId = 36308283};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5420620);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                // A kind this field does not declare, such as TextAttribute or
                                // XDateAttribute, returns null without asking the base.
                                default:
                                    return null;
                            }
                        case 4921940:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36314267};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4921940);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 5930:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36308280};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5930);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 5783830:
                            switch(attributeName)
                            {
                                // granularADProperties is one of six fields that answer
                                // TextAttribute. For all other fields, that request returns null.
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute(){text = "Granular AD Properties"};
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36308274};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5783830);
                                default:
                                    return null;
                            }
                        case 14183430:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36308261};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14183430);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 11988541:
                            switch(attributeName)
                            {
                                // fsAgentUpdateOptions declares no LocaleMsg, so that request
                                // falls to the default and returns null.
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11988541);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 11133621:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36314271};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11133621);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 12864261:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36314269};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12864261);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 14508421:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14508421);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 10379241:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36308265};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10379241);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 7839602:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36312669};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7839602);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 9186192:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36308276};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9186192);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 11025652:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11025652);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 7482613:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36308290};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7482613);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 10220073:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36308273};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10220073);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 4608553:
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute(){text = "iDataAgent Entity"};
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36307041};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4608553);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 13488114:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36307043};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13488114);
                                // status is an XML attribute, so it answers XmlAttributeAttribute,
                                // and a request for XmlElementAttribute returns null.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 682434:
                            switch(attributeName)
                            {
                                // lastReferenceTime answers XDateAttribute, as modifiedTime does
                                // in case 8. No other field does.
                                case AttributeEnum.XDateAttribute:
                                    return new XDateAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36307044};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(682434);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 16263795:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36308269};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16263795);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 971665:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36308266};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(971665);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 6190715:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36308282};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6190715);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 15348685:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36308277};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15348685);
                                case AttributeEnum.XmlElementAttribute:
                                    // This XmlElementAttribute carries the element name
                                    // "opWindowRule", matching the named attribute on the
                                    // property. Most other fields get an unnamed one.
                                    return new XmlElementAttribute("opWindowRule"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                // The element type is given as the string "AppMsg.OpWindowRule",
                                // the same text as on the property.
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.OpWindowRule");
                                default:
                                    return null;
                            }
                        case 6117395:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36308264};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6117395);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 1549765:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1549765);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 1097975:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36308289};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1097975);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 7441055:
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute(){text = "FLR Properties"};
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36308275};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7441055);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 12364086:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36308271};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12364086);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 13253846:
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute(){text = "Group Association"};
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36308263};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13253846);
                                default:
                                    return null;
                            }
                        case 195626:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36314266};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(195626);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 13993596:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36314270};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13993596);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 16775506:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36308286};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16775506);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 4364396:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4364396);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 367926:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36308281};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(367926);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 4322316:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36308288};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4322316);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 9762376:
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute(){text = "WIN 2K Properties"};
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36308272};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9762376);
                                default:
                                    return null;
                            }
                        case 1477576:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36308262};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1477576);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 186596:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36308284};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(186596);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 16177946:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16177946);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 9737347:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36314268};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9737347);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 12900477:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36308279};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12900477);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 11130477:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36308268};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11130477);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 6647607:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36308285};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6647607);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 288467:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36307047};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(288467);
                                case AttributeEnum.XmlElementAttribute:
                                    // Named "instanceList", as on the property, with an
                                    // unqualified form.
                                    return new XmlElementAttribute("instanceList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.InstanceInfo");
                                default:
                                    return null;
                            }
                        case 7671827:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36307046};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7671827);
                                case AttributeEnum.XmlElementAttribute:
                                    // Named "propertyList". Its ListAttribute, next, gives the
                                    // element type as "AppMsg.AttributeInfo".
                                    return new XmlElementAttribute("propertyList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.AttributeInfo");
                                default:
                                    return null;
                            }
                        case 15647257:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15647257);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 12008758:
                            switch(attributeName)
                            {
                                // modifiedTime is one of the two fields that answer
                                // XDateAttribute, both of them ulong XML attributes.
                                case AttributeEnum.XDateAttribute:
                                    return new XDateAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36307045};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12008758);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 858768:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36308267};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(858768);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 3744248:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36308260};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3744248);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 6091538:
                            switch(attributeName)
                            {
                                // jobStartTime answers only ProtoMember and XmlAttributeAttribute.
                                // LocaleMsg, Text and XDate all return null.
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6091538);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 11427828:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36308278};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11427828);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 4630438:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4630438);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 2328419:
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute(){text = "Data Classification Properties"};
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36308270};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2328419);
                                default:
                                    return null;
                            }
                        case 10690939:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10690939);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 9829629:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36308287};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9829629);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Ids not declared here are looked up by the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class attributes for the matching kind and null
        /// for any other kind. It does not call the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable = false here must match the
                    // XmlRoot attribute on the class.
                    return new XmlRootAttribute("App_IDAInfo"){Namespace = "", IsNullable = false};
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    // 510083156 matches both the ProtoClass attribute on the class and the id in
                    // getClassDef.
                    return new ProtoClass(510083156);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                default:
                    return null;
            }
        }
}
}
