/*
 * Holds the settings of a PostgreSQL instance as a message object. The object can be read and
 * written through typed properties or through numeric field ids. Every property setter stores the
 * value and raises a matching presence flag, and the is…Set properties expose that flag so callers
 * can tell an assigned value from a default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute bucket an id by its last decimal digit, then compare it against the ids
 * declared in the ProtoMember attributes, and pass anything unmatched to ProcessingInfoBase.
 * getNameToFieldId turns a property name into that id, so name-based callers reach the same switch
 * branches. When a field is added or renumbered, the id switches, getAllFields, getNameToFieldId
 * and the attributes on the property must all change together.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using CvEntitiesMsg;
    using CommonMsg;
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass number 516388905 reappears in getClassDef and getClassAttribute, and the root
    /// name App_PostGreSQLInstance reappears in getClassAttribute, so a change to these class
    /// attributes must be copied into those methods. The class adds only its own 28 fields;
    /// anything ProcessingInfoBase holds is reached through the base calls at the end of each
    /// accessor method.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(516388905)]
    [System.Xml.Serialization.XmlRootAttribute("App_PostGreSQLInstance", Namespace="", IsNullable=false)]
    public class PostGreSQLInstance : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing storage for sslOpt. Like every field below, it is paired with a Specified flag,
        /// because the value alone cannot tell an unassigned field (null, false, zero) from one
        /// assigned that same value on purpose.
        /// </summary>
        private PostgresSSLOpt sslOptField;

        /// <summary>
        /// Starts false and is raised only by the sslOpt setter; nothing in this class lowers it
        /// again. getFieldValue returns it as the presence result for this field, but only when
        /// sslOpt is non-null.
        /// </summary>
        private bool sslOptFieldSpecified;

        private StoragePolicyEntity logStoragePolicyField;

        private bool logStoragePolicyFieldSpecified;

        /// <summary>
        /// Enum-typed fields like this one are the ones getFieldDef describes with
        /// PrimitiveType.enum_ and a true last argument. Until assigned, the field holds the enum's
        /// zero value and DBRoleFieldSpecified stays false.
        /// </summary>
        private RepClusterNodeRole DBRoleField;

        private bool DBRoleFieldSpecified;

        /// <summary>
        /// Stored as plain text; this class does not check, trim or normalise the path.
        /// </summary>
        private string BinaryDirectoryField;

        private bool BinaryDirectoryFieldSpecified;

        private bool ArchiveDeleteField;

        private bool ArchiveDeleteFieldSpecified;

        private bool useGCPApiField;

        private bool useGCPApiFieldSpecified;

        private UserPassword UNCUserField;

        private bool UNCUserFieldSpecified;

        private DBStandbyOptions standbyOptionsField;

        private bool standbyOptionsFieldSpecified;

        private string ArchiveLogDirectoryField;

        private bool ArchiveLogDirectoryFieldSpecified;

        private bool isStandByField;

        private bool isStandByFieldSpecified;

        private CloudDBEngineType cloudDBEngineTypeField;

        private bool cloudDBEngineTypeFieldSpecified;

        private MemberServers proxiesField;

        private bool proxiesFieldSpecified;

        /// <summary>
        /// Held as a string, not a number, so no parsing or range check happens here; getFieldDef
        /// reports it as PrimitiveType.string_.
        /// </summary>
        private string lastLogNumberField;

        private bool lastLogNumberFieldSpecified;

        private ListOperationType dbClusterNodesOperationTypeField;

        private bool dbClusterNodesOperationTypeFieldSpecified;

        private string managerBinDirField;

        private bool managerBinDirFieldSpecified;

        private string MaintainenceDBField;

        private bool MaintainenceDBFieldSpecified;

        private K8sDBInfo k8sDBInfoField;

        private bool k8sDBInfoFieldSpecified;

        private UserPassword SAUserField;

        private bool SAUserFieldSpecified;

        private UserPassword osUserField;

        private bool osUserFieldSpecified;

        private bool useClientCloudCredentialsField;

        private bool useClientCloudCredentialsFieldSpecified;

        private GCPSqlDumpProp gcpOptionsField;

        private bool gcpOptionsFieldSpecified;

        /// <summary>
        /// The only int field. setFieldValue unboxes it with an (int) cast, so the object passed
        /// there must be a boxed int, not a long or a string.
        /// </summary>
        private int planSchedAssocTypeField;

        private bool planSchedAssocTypeFieldSpecified;

        private string LibDirectoryField;

        private bool LibDirectoryFieldSpecified;

        /// <summary>
        /// The only collection field. It starts null. getFieldValue substitutes a new empty list
        /// while it is null, and getElementInstance supplies the DBClusterNode objects that go into
        /// it.
        /// </summary>
        private List<DBClusterNode> nodesField;

        private bool nodesFieldSpecified;

        private string managerConfigField;

        private bool managerConfigFieldSpecified;

        /// <summary>
        /// The port is kept as text, so a value such as "5432" is stored verbatim and any numeric
        /// check is left to whoever reads it.
        /// </summary>
        private string portField;

        private bool portFieldSpecified;

        private DBClusterSettings clusterSettingsField;

        private bool clusterSettingsFieldSpecified;

        private DBClusterManagerType dbClusterManagerField;

        private bool dbClusterManagerFieldSpecified;

        /// <summary>
        /// Every public property has the same shape: the getter returns the backing field, and the
        /// setter stores the value and raises the Specified flag. The ProtoMember number 12856583
        /// is the id all id-based methods use for this field; 12856583 % 10 = 3, so those methods
        /// look for it under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12856583)]
        public PostgresSSLOpt sslOpt
        {
            get
            {
                return this.sslOptField;
            }
            set
            {
                this.sslOptField = value;
                // The flag is raised whatever value arrives, including null, so assigning null
                // still marks sslOpt as specified.
                this.sslOptFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read side of the presence flag, which lets callers tell an assigned sslOpt from an
        /// untouched one. It carries no XML or ProtoMember attribute, so it has no field id and no
        /// entry in getAllFields.
        /// </summary>
        public bool issslOptSet
        {
            get
            {
                return this.sslOptFieldSpecified;
            }
            // The empty setter discards the assignment, so writing false here leaves the flag as
            // it was; the flag can be raised only through sslOpt itself.
            set {}
        }

        /// <summary>
        /// Class-typed properties such as logStoragePolicy are written as child XML elements in
        /// Unqualified form, while strings, flags and enums use XML attributes. The LocaleMsg id
        /// 36310525 is repeated in getFieldAttribute for field 15713961, which ends in 1 and so
        /// sits under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = (36310525))]
        [ProtoMember(15713961)]
        public StoragePolicyEntity logStoragePolicy
        {
            get
            {
                return this.logStoragePolicyField;
            }
            set
            {
                this.logStoragePolicyField = value;
                // Raised even for a null policy. getFieldValue still reports such a field as
                // absent, because its null check comes before the flag is read.
                this.logStoragePolicyFieldSpecified = true;
            }
        }

        public bool islogStoragePolicySet
        {
            get
            {
                return this.logStoragePolicyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialised as an XML attribute, as every enum property here is. Id 13798932 ends in 2,
        /// which places DBRole under case 2 of the id switches alongside BinaryDirectory,
        /// dbClusterNodesOperationType and gcpOptions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13798932)]
        public RepClusterNodeRole DBRole
        {
            get
            {
                return this.DBRoleField;
            }
            set
            {
                this.DBRoleField = value;
                this.DBRoleFieldSpecified = true;
            }
        }

        public bool isDBRoleSet
        {
            get
            {
                return this.DBRoleFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// For id 12966732, getFieldAttribute answers LocaleMsgAttribute, ProtoMember and
        /// XmlAttributeAttribute, and returns null for any other attribute kind, mirroring the
        /// three attributes declared here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = (36308843))]
        [ProtoMember(12966732)]
        public string BinaryDirectory
        {
            get
            {
                return this.BinaryDirectoryField;
            }
            set
            {
                this.BinaryDirectoryField = value;
                this.BinaryDirectoryFieldSpecified = true;
            }
        }

        public bool isBinaryDirectorySet
        {
            get
            {
                return this.BinaryDirectoryFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A bool reads false before it is assigned, and isArchiveDeleteSet also reads false at
        /// that point; only the flag separates that state from an explicit false. Id 2386157 falls
        /// under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = (36308848))]
        [ProtoMember(2386157)]
        public bool ArchiveDelete
        {
            get
            {
                return this.ArchiveDeleteField;
            }
            set
            {
                this.ArchiveDeleteField = value;
                this.ArchiveDeleteFieldSpecified = true;
            }
        }

        public bool isArchiveDeleteSet
        {
            get
            {
                return this.ArchiveDeleteFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// No LocaleMsg attribute is declared here, so getFieldAttribute for 4251341 answers only
        /// ProtoMember and XmlAttributeAttribute and returns null when asked for
        /// LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4251341)]
        public bool useGCPApi
        {
            get
            {
                return this.useGCPApiField;
            }
            set
            {
                this.useGCPApiField = value;
                this.useGCPApiFieldSpecified = true;
            }
        }

        public bool isuseGCPApiSet
        {
            get
            {
                return this.useGCPApiFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// UNCUser, SAUser and osUser share the UserPassword type but are separate fields with
        /// separate ids (6566837, 6198073, 15129551) and separate flags. getFieldValue hands back a
        /// fresh UserPassword for whichever of them is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = (36314624))]
        [ProtoMember(6566837)]
        public UserPassword UNCUser
        {
            get
            {
                return this.UNCUserField;
            }
            set
            {
                this.UNCUserField = value;
                this.UNCUserFieldSpecified = true;
            }
        }

        public bool isUNCUserSet
        {
            get
            {
                return this.UNCUserFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 10813233 ends in 3, so standbyOptions sits under case 3 with sslOpt, SAUser and port.
        /// It is the only one of the four that also carries a LocaleMsg attribute besides SAUser
        /// and port.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = (36314626))]
        [ProtoMember(10813233)]
        public DBStandbyOptions standbyOptions
        {
            get
            {
                return this.standbyOptionsField;
            }
            set
            {
                this.standbyOptionsField = value;
                this.standbyOptionsFieldSpecified = true;
            }
        }

        public bool isstandbyOptionsSet
        {
            get
            {
                return this.standbyOptionsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Stored as text without validation. Id 10285387 falls under case 7, the largest bucket
        /// with seven ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = (36308845))]
        [ProtoMember(10285387)]
        public string ArchiveLogDirectory
        {
            get
            {
                return this.ArchiveLogDirectoryField;
            }
            set
            {
                this.ArchiveLogDirectoryField = value;
                this.ArchiveLogDirectoryFieldSpecified = true;
            }
        }

        public bool isArchiveLogDirectorySet
        {
            get
            {
                return this.ArchiveLogDirectoryFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The property is itself named isStandBy, so the is…Set pattern gives its flag the doubled
        /// name isisStandBySet, and callers must use that name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = (36314625))]
        [ProtoMember(5928515)]
        public bool isStandBy
        {
            get
            {
                return this.isStandByField;
            }
            set
            {
                this.isStandByField = value;
                this.isStandByFieldSpecified = true;
            }
        }

        public bool isisStandBySet
        {
            get
            {
                return this.isStandByFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 11936367 ends in 7. The enum value is stored as given; no check ties it to useGCPApi,
        /// gcpOptions or useClientCloudCredentials.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11936367)]
        public CloudDBEngineType cloudDBEngineType
        {
            get
            {
                return this.cloudDBEngineTypeField;
            }
            set
            {
                this.cloudDBEngineTypeField = value;
                this.cloudDBEngineTypeFieldSpecified = true;
            }
        }

        public bool iscloudDBEngineTypeSet
        {
            get
            {
                return this.cloudDBEngineTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 9877388 is the only id ending in 8, so case 8 of each switch holds just this field.
        /// An unset proxies value comes back from getFieldValue as a new empty MemberServers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9877388)]
        public MemberServers proxies
        {
            get
            {
                return this.proxiesField;
            }
            set
            {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }

        public bool isproxiesSet
        {
            get
            {
                return this.proxiesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Kept as text; getFieldDef describes it as PrimitiveType.string_, and nothing here
        /// compares or increments it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = (36314627))]
        [ProtoMember(15531447)]
        public string lastLogNumber
        {
            get
            {
                return this.lastLogNumberField;
            }
            set
            {
                this.lastLogNumberField = value;
                this.lastLogNumberFieldSpecified = true;
            }
        }

        public bool islastLogNumberSet
        {
            get
            {
                return this.lastLogNumberFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// This class only stores the operation type. It does not apply it to the nodes list or
        /// read it when nodes is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5329612)]
        public ListOperationType dbClusterNodesOperationType
        {
            get
            {
                return this.dbClusterNodesOperationTypeField;
            }
            set
            {
                this.dbClusterNodesOperationTypeField = value;
                this.dbClusterNodesOperationTypeFieldSpecified = true;
            }
        }

        public bool isdbClusterNodesOperationTypeSet
        {
            get
            {
                return this.dbClusterNodesOperationTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 11691027 ends in 7. The value is stored as given, with no link to managerConfig or
        /// dbClusterManager enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11691027)]
        public string managerBinDir
        {
            get
            {
                return this.managerBinDirField;
            }
            set
            {
                this.managerBinDirField = value;
                this.managerBinDirFieldSpecified = true;
            }
        }

        public bool ismanagerBinDirSet
        {
            get
            {
                return this.managerBinDirFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 9503220 is the only id ending in 0, so case 0 of each switch holds just this field.
        /// The property name is used exactly as spelled in every name and id table.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = (36308842))]
        [ProtoMember(9503220)]
        public string MaintainenceDB
        {
            get
            {
                return this.MaintainenceDBField;
            }
            set
            {
                this.MaintainenceDBField = value;
                this.MaintainenceDBFieldSpecified = true;
            }
        }

        public bool isMaintainenceDBSet
        {
            get
            {
                return this.MaintainenceDBFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 1525426 ends in 6, sharing case 6 only with LibDirectory. No LocaleMsg attribute is
        /// declared, so getFieldAttribute answers only ProtoMember and XmlElementAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1525426)]
        public K8sDBInfo k8sDBInfo
        {
            get
            {
                return this.k8sDBInfoField;
            }
            set
            {
                this.k8sDBInfoField = value;
                this.k8sDBInfoFieldSpecified = true;
            }
        }

        public bool isk8sDBInfoSet
        {
            get
            {
                return this.k8sDBInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as a child element. getFieldAttribute for 6198073 returns LocaleMsgAttribute,
        /// ProtoMember and XmlElementAttribute, matching these three attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = (36308847))]
        [ProtoMember(6198073)]
        public UserPassword SAUser
        {
            get
            {
                return this.SAUserField;
            }
            set
            {
                this.SAUserField = value;
                this.SAUserFieldSpecified = true;
            }
        }

        public bool isSAUserSet
        {
            get
            {
                return this.SAUserFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Shares the UserPassword type with SAUser and UNCUser but has no LocaleMsg attribute. Id
        /// 15129551 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15129551)]
        public UserPassword osUser
        {
            get
            {
                return this.osUserField;
            }
            set
            {
                this.osUserField = value;
                this.osUserFieldSpecified = true;
            }
        }

        public bool isosUserSet
        {
            get
            {
                return this.osUserFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 15871449 is the only id ending in 9, so case 9 of each switch holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15871449)]
        public bool useClientCloudCredentials
        {
            get
            {
                return this.useClientCloudCredentialsField;
            }
            set
            {
                this.useClientCloudCredentialsField = value;
                this.useClientCloudCredentialsFieldSpecified = true;
            }
        }

        public bool isuseClientCloudCredentialsSet
        {
            get
            {
                return this.useClientCloudCredentialsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An unset gcpOptions comes back from getFieldValue as a new empty GCPSqlDumpProp with a
        /// false result. Id 4600042 ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4600042)]
        public GCPSqlDumpProp gcpOptions
        {
            get
            {
                return this.gcpOptionsField;
            }
            set
            {
                this.gcpOptionsField = value;
                this.gcpOptionsFieldSpecified = true;
            }
        }

        public bool isgcpOptionsSet
        {
            get
            {
                return this.gcpOptionsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Stored as a raw int with no range check. An unassigned instance reads 0 with
        /// isplanSchedAssocTypeSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11277185)]
        public int planSchedAssocType
        {
            get
            {
                return this.planSchedAssocTypeField;
            }
            set
            {
                this.planSchedAssocTypeField = value;
                this.planSchedAssocTypeFieldSpecified = true;
            }
        }

        public bool isplanSchedAssocTypeSet
        {
            get
            {
                return this.planSchedAssocTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Text path stored without checks. Id 12187016 ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = (36308844))]
        [ProtoMember(12187016)]
        public string LibDirectory
        {
            get
            {
                return this.LibDirectoryField;
            }
            set
            {
                this.LibDirectoryField = value;
                this.LibDirectoryFieldSpecified = true;
            }
        }

        public bool isLibDirectorySet
        {
            get
            {
                return this.LibDirectoryFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// XmlElement named "nodes" on a List property makes XmlSerializer write each item as its
        /// own &lt;nodes&gt; element with no wrapper element around the sequence. ListAttribute
        /// names the item type as a string, matching the DBClusterNode that getElementInstance
        /// creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.DBClusterNode")]
        [ProtoMember(4330161)]
        public List<DBClusterNode> nodes
        {
            get
            {
                // Returns the stored reference, which may be null; getFieldValue is the path that
                // turns null into an empty list.
                return this.nodesField;
            }
            set
            {
                this.nodesField = value;
                // The list reference is stored, not copied, so later changes to the caller's list
                // are visible through this property.
                this.nodesFieldSpecified = true;
            }
        }

        public bool isnodesSet
        {
            get
            {
                return this.nodesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 12339535 ends in 5, sharing case 5 with isStandBy, planSchedAssocType and
        /// dbClusterManager.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12339535)]
        public string managerConfig
        {
            get
            {
                return this.managerConfigField;
            }
            set
            {
                this.managerConfigField = value;
                this.managerConfigFieldSpecified = true;
            }
        }

        public bool ismanagerConfigSet
        {
            get
            {
                return this.managerConfigFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 3446913 ends in 3. getFieldAttribute for it returns a LocaleMsgAttribute, ProtoMember
        /// and XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = (36308846))]
        [ProtoMember(3446913)]
        public string port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The only property with a Text attribute. getFieldAttribute rebuilds a TextAttribute with
        /// the same text for id 9148477, so the two strings must be changed together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Cluster Settings")]
        [LocaleMsg(messageId = (36318833))]
        [ProtoMember(9148477)]
        public DBClusterSettings clusterSettings
        {
            get
            {
                return this.clusterSettingsField;
            }
            set
            {
                this.clusterSettingsField = value;
                this.clusterSettingsFieldSpecified = true;
            }
        }

        public bool isclusterSettingsSet
        {
            get
            {
                return this.clusterSettingsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Enum stored as given. Id 13069425 ends in 5, and getFieldDef marks it, like the other
        /// enums, with a true last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13069425)]
        public DBClusterManagerType dbClusterManager
        {
            get
            {
                return this.dbClusterManagerField;
            }
            set
            {
                this.dbClusterManagerField = value;
                this.dbClusterManagerFieldSpecified = true;
            }
        }

        public bool isdbClusterManagerSet
        {
            get
            {
                return this.dbClusterManagerFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Returns definition of this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class name, namespace and number here must agree with the class declaration and
            // its ProtoClass value 516388905. A new Cdef is built on every call.
            return new XmlManagedMsg.Cdef("PostGreSQLInstance", "AppMsg", 516388905);
        }
        
        /// <summary>
        /// Returns value of field with given identifier.
        /// </summary>
        /// <param name="fieldId">identifier of the field</param>
        /// <param name="fieldValue">value of field represented as a generic object</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit before the exact comparisons. For example,
            // 15129551 % 10 = 1, so osUser is found among the four ids tested under case 1. No
            // field id ends in 4, so such ids go straight to the base class, as do negative ids,
            // whose remainder is negative in C# and matches no case.
            switch (fieldId%10) {
                case 0:
                    // Scalar and string fields return their stored value unchanged, even a null
                    // string, and report the Specified flag as the result.
                    if ((fieldId==9503220))
                    {
                        fieldValue = this.MaintainenceDB;
                        return this.MaintainenceDBFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId==15713961))
                    {
                        // Class-typed fields never hand back null. When unset, a new
                        // StoragePolicyEntity is returned with false; it is not stored, so changes
                        // made to it do not reach this instance. A null value reports false even
                        // if the setter raised the flag by assigning null.
                        if ((this.logStoragePolicy==null)) {
                            fieldValue = new StoragePolicyEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.logStoragePolicy;
                            return this.logStoragePolicyFieldSpecified;
                        }
                    }
                    // The bool is boxed into fieldValue. The returned flag, not the value, says
                    // whether useGCPApi was ever assigned.
                    if ((fieldId==4251341))
                    {
                        fieldValue = this.useGCPApi;
                        return this.useGCPApiFieldSpecified;
                    }
                    if ((fieldId==15129551))
                    {
                        // Same null-to-empty rule as the other class fields: a missing osUser
                        // becomes a throwaway UserPassword and a false result.
                        if ((this.osUser==null)) {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.osUser;
                            return this.osUserFieldSpecified;
                        }
                    }
                    if ((fieldId==4330161))
                    {
                        // An unset nodes is reported as a new empty List<DBClusterNode> and false.
                        // Adding to that list does not populate nodes; it has to be assigned back
                        // through the property or setFieldValue.
                        if ((this.nodes==null)) {
                            fieldValue = new List<DBClusterNode>();
                            return false;
                        }
                        else {
                            fieldValue = this.nodes;
                            return this.nodesFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    // Enum values are boxed as their enum type, so callers that unbox the result
                    // must use RepClusterNodeRole rather than int.
                    if ((fieldId==13798932))
                    {
                        fieldValue = this.DBRole;
                        return this.DBRoleFieldSpecified;
                    }
                    if ((fieldId==12966732))
                    {
                        fieldValue = this.BinaryDirectory;
                        return this.BinaryDirectoryFieldSpecified;
                    }
                    if ((fieldId==5329612))
                    {
                        fieldValue = this.dbClusterNodesOperationType;
                        return this.dbClusterNodesOperationTypeFieldSpecified;
                    }
                    if ((fieldId==4600042))
                    {
                        // A null gcpOptions yields a new GCPSqlDumpProp and false, following the
                        // class-field rule.
                        if ((this.gcpOptions==null)) {
                            fieldValue = new GCPSqlDumpProp();
                            return false;
                        }
                        else {
                            fieldValue = this.gcpOptions;
                            return this.gcpOptionsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId==12856583))
                    {
                        // sslOpt is the first of four ids ending in 3; the comparisons run in
                        // order, and each id appears once, so order does not affect the result.
                        if ((this.sslOpt==null)) {
                            fieldValue = new PostgresSSLOpt();
                            return false;
                        }
                        else {
                            fieldValue = this.sslOpt;
                            return this.sslOptFieldSpecified;
                        }
                    }
                    if ((fieldId==10813233))
                    {
                        if ((this.standbyOptions==null)) {
                            fieldValue = new DBStandbyOptions();
                            return false;
                        }
                        else {
                            fieldValue = this.standbyOptions;
                            return this.standbyOptionsFieldSpecified;
                        }
                    }
                    if ((fieldId==6198073))
                    {
                        if ((this.SAUser==null)) {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.SAUser;
                            return this.SAUserFieldSpecified;
                        }
                    }
                    // The port string is returned as stored, null included, together with its
                    // flag.
                    if ((fieldId==3446913))
                    {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId==5928515))
                    {
                        // isStandBy yields false both when unset and when explicitly false; only
                        // the returned flag separates the two.
                        fieldValue = this.isStandBy;
                        return this.isStandByFieldSpecified;
                    }
                    if ((fieldId==11277185))
                    {
                        // The int is boxed; a caller reading it must unbox to int.
                        fieldValue = this.planSchedAssocType;
                        return this.planSchedAssocTypeFieldSpecified;
                    }
                    if ((fieldId==12339535))
                    {
                        fieldValue = this.managerConfig;
                        return this.managerConfigFieldSpecified;
                    }
                    if ((fieldId==13069425))
                    {
                        fieldValue = this.dbClusterManager;
                        return this.dbClusterManagerFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId==1525426))
                    {
                        // A null k8sDBInfo yields a new K8sDBInfo and false.
                        if ((this.k8sDBInfo==null)) {
                            fieldValue = new K8sDBInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.k8sDBInfo;
                            return this.k8sDBInfoFieldSpecified;
                        }
                    }
                    if ((fieldId==12187016))
                    {
                        fieldValue = this.LibDirectory;
                        return this.LibDirectoryFieldSpecified;
                    }
                    break;
                case 7:
                    // Case 7 holds seven ids, checked one by one: 2386157, 6566837, 10285387,
                    // 11936367, 15531447, 11691027 and 9148477.
                    if ((fieldId==2386157))
                    {
                        fieldValue = this.ArchiveDelete;
                        return this.ArchiveDeleteFieldSpecified;
                    }
                    if ((fieldId==6566837))
                    {
                        if ((this.UNCUser==null)) {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.UNCUser;
                            return this.UNCUserFieldSpecified;
                        }
                    }
                    if ((fieldId==10285387))
                    {
                        fieldValue = this.ArchiveLogDirectory;
                        return this.ArchiveLogDirectoryFieldSpecified;
                    }
                    if ((fieldId==11936367))
                    {
                        fieldValue = this.cloudDBEngineType;
                        return this.cloudDBEngineTypeFieldSpecified;
                    }
                    if ((fieldId==15531447))
                    {
                        fieldValue = this.lastLogNumber;
                        return this.lastLogNumberFieldSpecified;
                    }
                    if ((fieldId==11691027))
                    {
                        fieldValue = this.managerBinDir;
                        return this.managerBinDirFieldSpecified;
                    }
                    if ((fieldId==9148477))
                    {
                        // A null clusterSettings yields a new DBClusterSettings and false.
                        if ((this.clusterSettings==null)) {
                            fieldValue = new DBClusterSettings();
                            return false;
                        }
                        else {
                            fieldValue = this.clusterSettings;
                            return this.clusterSettingsFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId==9877388))
                    {
                        // A null proxies yields a new MemberServers and false.
                        if ((this.proxies==null)) {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        else {
                            fieldValue = this.proxies;
                            return this.proxiesFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    // The only case-9 field. Its bool is boxed and returned with its flag.
                    if ((fieldId==15871449))
                    {
                        fieldValue = this.useClientCloudCredentials;
                        return this.useClientCloudCredentialsFieldSpecified;
                    }
                    break;
            }
            // Reached when no bucket matches, or when the bucket holds no matching id; the base
            // class then answers for the fields it declares.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets value to a field in the class
        /// </summary>
        /// <param name="fieldId">identifier of the field</param>
        /// <param name="fieldValue">value of field represented as a generic object</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. Each branch assigns through the
            // public property, so the Specified flag is raised even when fieldValue is null.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==9503220))
                    {
                        // A non-string fieldValue throws InvalidCastException, while null is
                        // accepted and stored as null with the flag raised.
                        this.MaintainenceDB = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId==15713961))
                    {
                        // A reference cast passes null through, so this marks logStoragePolicy as
                        // specified while leaving it null; getFieldValue will still report it as
                        // absent.
                        this.logStoragePolicy = ((StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId==4251341))
                    {
                        // Unboxing to bool throws NullReferenceException on null and
                        // InvalidCastException on any other boxed type, so callers must pass a
                        // boxed bool.
                        this.useGCPApi = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId==15129551))
                    {
                        this.osUser = ((UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId==4330161))
                    {
                        // The caller's list object itself is stored, so the caller and this
                        // instance share one list afterwards.
                        this.nodes = ((List<DBClusterNode>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId==13798932))
                    {
                        // The cast does not check that the value is a named member of the enum;
                        // any value that unboxes is stored.
                        this.DBRole = ((RepClusterNodeRole)(fieldValue));
                        return;
                    }
                    if ((fieldId==12966732))
                    {
                        this.BinaryDirectory = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId==5329612))
                    {
                        this.dbClusterNodesOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    if ((fieldId==4600042))
                    {
                        this.gcpOptions = ((GCPSqlDumpProp)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId==12856583))
                    {
                        this.sslOpt = ((PostgresSSLOpt)(fieldValue));
                        return;
                    }
                    if ((fieldId==10813233))
                    {
                        this.standbyOptions = ((DBStandbyOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId==6198073))
                    {
                        this.SAUser = ((UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId==3446913))
                    {
                        // The string is stored as given; "5432" and "abc" are treated alike here.
                        this.port = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId==5928515))
                    {
                        this.isStandBy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId==11277185))
                    {
                        // Only a boxed int unboxes cleanly; a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.planSchedAssocType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId==12339535))
                    {
                        this.managerConfig = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId==13069425))
                    {
                        this.dbClusterManager = ((DBClusterManagerType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId==1525426))
                    {
                        // Stored by reference, so the K8sDBInfo object passed in becomes the one
                        // this instance holds.
                        this.k8sDBInfo = ((K8sDBInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId==12187016))
                    {
                        this.LibDirectory = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId==2386157))
                    {
                        // Same unboxing rule as useGCPApi: a boxed bool is required.
                        this.ArchiveDelete = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId==6566837))
                    {
                        this.UNCUser = ((UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId==10285387))
                    {
                        this.ArchiveLogDirectory = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId==11936367))
                    {
                        this.cloudDBEngineType = ((CloudDBEngineType)(fieldValue));
                        return;
                    }
                    if ((fieldId==15531447))
                    {
                        this.lastLogNumber = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId==11691027))
                    {
                        this.managerBinDir = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId==9148477))
                    {
                        // The last of the seven case-7 ids. A DBClusterSettings reference,
                        // possibly null, is stored with the flag raised.
                        this.clusterSettings = ((DBClusterSettings)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId==9877388))
                    {
                        this.proxies = ((MemberServers)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId==15871449))
                    {
                        // The only case-9 id; a boxed bool is required.
                        this.useClientCloudCredentials = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class, including every id ending in 4, are forwarded, so an
            // unknown id is handled however the base class handles it.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds a map entry to the specified map field.
        /// </summary>
        /// <param name="fieldId">id of the field to which map entry has to add.</param>
        /// <param name="fieldKeyContent">map key to add.</param>
        /// <param name="fieldValueContent">map value to add.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because this class declares no map fields; every call is
            // forwarded unchanged to the base class.
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns an instance of an element of list/map specified by fieldId
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        public override object getElementInstance(int fieldId) {
            // nodes is the only list here, so id 4330161 (4330161 % 10 = 1) is the only one that
            // yields an element: a fresh DBClusterNode for the caller to fill and add.
            switch (fieldId%10) {
                case 1:
                    if ((fieldId==4330161)) {
                        return new DBClusterNode();
                    }
                    break;
            }
            // Every other id gets null, and this method does not forward to the base class.
            return null;
        }
        
        /// <summary>
        /// Returns an instance of a key of map field specified by fieldId
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        public override object getMapKeyInstance(int fieldId) {
            // The switch is empty because there are no map fields, so the result is null for every
            // id and the base class is not asked.
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns an instance of a value of map field specified by fieldId
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        public override object getMapValueInstance(int fieldId) {
            // Like getMapKeyInstance, this returns null for every id without consulting the base
            // class.
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match: "port" gives
        /// 3446913, while "Port" falls through to the base class. The ids must equal the
        /// ProtoMember numbers on the properties so that a name leads to the same switch branches
        /// as the id does.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
                case "sslOpt":
                return 12856583;
                case "logStoragePolicy":
                return 15713961;
                case "DBRole":
                return 13798932;
                case "BinaryDirectory":
                return 12966732;
                case "ArchiveDelete":
                return 2386157;
                case "useGCPApi":
                return 4251341;
                case "UNCUser":
                return 6566837;
                case "standbyOptions":
                return 10813233;
                case "ArchiveLogDirectory":
                return 10285387;
                case "isStandBy":
                return 5928515;
                case "cloudDBEngineType":
                return 11936367;
                case "proxies":
                return 9877388;
                case "lastLogNumber":
                return 15531447;
                case "dbClusterNodesOperationType":
                return 5329612;
                case "managerBinDir":
                return 11691027;
                case "MaintainenceDB":
                return 9503220;
                case "k8sDBInfo":
                return 1525426;
                case "SAUser":
                return 6198073;
                case "osUser":
                return 15129551;
                case "useClientCloudCredentials":
                return 15871449;
                case "gcpOptions":
                return 4600042;
                case "planSchedAssocType":
                return 11277185;
                case "LibDirectory":
                return 12187016;
                // "nodes" is both the property name and the XML element name, so the same string
                // works for either lookup.
                case "nodes":
                return 4330161;
                case "managerConfig":
                return 12339535;
                case "port":
                return 3446913;
                case "clusterSettings":
                return 9148477;
                case "dbClusterManager":
                return 13069425;
            }
            // Names not declared here go to the base, including the is…Set properties, which have
            // no id.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns definition of a field that matches given identifier.
        /// </summary>
        /// <param name="fieldId">id of the field whose definition is requested.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a fresh Fdef on every call, bucketed by last digit like the other id methods.
            // The fourth constructor argument is true only for nodes, the one List field, and the
            // fifth is true only for the four enum fields.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==9503220))
                    {
                        // The PrimitiveType tag follows the property type: string_, boolean_, int_
                        // or enum_, and class_ for every other type, including the nodes list.
                        return new Fdef("MaintainenceDB", PrimitiveType.string_, 9503220, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId==15713961))
                    {
                        return new Fdef("logStoragePolicy", PrimitiveType.class_, 15713961, false, false);
                    }
                    if ((fieldId==4251341))
                    {
                        return new Fdef("useGCPApi", PrimitiveType.boolean_, 4251341, false, false);
                    }
                    if ((fieldId==15129551))
                    {
                        return new Fdef("osUser", PrimitiveType.class_, 15129551, false, false);
                    }
                    if ((fieldId==4330161))
                    {
                        // nodes is tagged class_ with the fourth argument true. Its element type
                        // is not stated here; it comes from the ListAttribute and
                        // getElementInstance.
                        return new Fdef("nodes", PrimitiveType.class_, 4330161, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId==13798932))
                    {
                        // Enum fields pair PrimitiveType.enum_ with a true final argument; DBRole,
                        // dbClusterNodesOperationType, cloudDBEngineType and dbClusterManager are
                        // the four such entries.
                        return new Fdef("DBRole", PrimitiveType.enum_, 13798932, false, true);
                    }
                    if ((fieldId==12966732))
                    {
                        return new Fdef("BinaryDirectory", PrimitiveType.string_, 12966732, false, false);
                    }
                    if ((fieldId==5329612))
                    {
                        return new Fdef("dbClusterNodesOperationType", PrimitiveType.enum_, 5329612, false, true);
                    }
                    if ((fieldId==4600042))
                    {
                        return new Fdef("gcpOptions", PrimitiveType.class_, 4600042, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId==12856583))
                    {
                        return new Fdef("sslOpt", PrimitiveType.class_, 12856583, false, false);
                    }
                    if ((fieldId==10813233))
                    {
                        return new Fdef("standbyOptions", PrimitiveType.class_, 10813233, false, false);
                    }
                    if ((fieldId==6198073))
                    {
                        return new Fdef("SAUser", PrimitiveType.class_, 6198073, false, false);
                    }
                    if ((fieldId==3446913))
                    {
                        return new Fdef("port", PrimitiveType.string_, 3446913, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId==5928515))
                    {
                        return new Fdef("isStandBy", PrimitiveType.boolean_, 5928515, false, false);
                    }
                    if ((fieldId==11277185))
                    {
                        // planSchedAssocType is the only field described with PrimitiveType.int_.
                        return new Fdef("planSchedAssocType", PrimitiveType.int_, 11277185, false, false);
                    }
                    if ((fieldId==12339535))
                    {
                        return new Fdef("managerConfig", PrimitiveType.string_, 12339535, false, false);
                    }
                    if ((fieldId==13069425))
                    {
                        return new Fdef("dbClusterManager", PrimitiveType.enum_, 13069425, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId==1525426))
                    {
                        return new Fdef("k8sDBInfo", PrimitiveType.class_, 1525426, false, false);
                    }
                    if ((fieldId==12187016))
                    {
                        return new Fdef("LibDirectory", PrimitiveType.string_, 12187016, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId==2386157))
                    {
                        return new Fdef("ArchiveDelete", PrimitiveType.boolean_, 2386157, false, false);
                    }
                    if ((fieldId==6566837))
                    {
                        return new Fdef("UNCUser", PrimitiveType.class_, 6566837, false, false);
                    }
                    if ((fieldId==10285387))
                    {
                        return new Fdef("ArchiveLogDirectory", PrimitiveType.string_, 10285387, false, false);
                    }
                    if ((fieldId==11936367))
                    {
                        return new Fdef("cloudDBEngineType", PrimitiveType.enum_, 11936367, false, true);
                    }
                    if ((fieldId==15531447))
                    {
                        return new Fdef("lastLogNumber", PrimitiveType.string_, 15531447, false, false);
                    }
                    if ((fieldId==11691027))
                    {
                        return new Fdef("managerBinDir", PrimitiveType.string_, 11691027, false, false);
                    }
                    if ((fieldId==9148477))
                    {
                        return new Fdef("clusterSettings", PrimitiveType.class_, 9148477, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId==9877388))
                    {
                        return new Fdef("proxies", PrimitiveType.class_, 9877388, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId==15871449))
                    {
                        return new Fdef("useClientCloudCredentials", PrimitiveType.boolean_, 15871449, false, false);
                    }
                    break;
            }
            // Ids with no match here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns definitions of all fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base list, so inherited fields come first, then appends this class's
            // 28 fields: the 17 attribute-style fields, then the 11 element-style ones, each group
            // in declaration order. These entries are built separately from getFieldDef, so a
            // field's name, type or id must be changed in both places.
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("DBRole", PrimitiveType.enum_, 13798932, false, true));
            fieldList.Add(new Fdef("BinaryDirectory", PrimitiveType.string_, 12966732, false, false));
            fieldList.Add(new Fdef("ArchiveDelete", PrimitiveType.boolean_, 2386157, false, false));
            fieldList.Add(new Fdef("useGCPApi", PrimitiveType.boolean_, 4251341, false, false));
            fieldList.Add(new Fdef("ArchiveLogDirectory", PrimitiveType.string_, 10285387, false, false));
            fieldList.Add(new Fdef("isStandBy", PrimitiveType.boolean_, 5928515, false, false));
            fieldList.Add(new Fdef("cloudDBEngineType", PrimitiveType.enum_, 11936367, false, true));
            fieldList.Add(new Fdef("lastLogNumber", PrimitiveType.string_, 15531447, false, false));
            fieldList.Add(new Fdef("dbClusterNodesOperationType", PrimitiveType.enum_, 5329612, false, true));
            fieldList.Add(new Fdef("managerBinDir", PrimitiveType.string_, 11691027, false, false));
            fieldList.Add(new Fdef("MaintainenceDB", PrimitiveType.string_, 9503220, false, false));
            fieldList.Add(new Fdef("useClientCloudCredentials", PrimitiveType.boolean_, 15871449, false, false));
            fieldList.Add(new Fdef("planSchedAssocType", PrimitiveType.int_, 11277185, false, false));
            fieldList.Add(new Fdef("LibDirectory", PrimitiveType.string_, 12187016, false, false));
            fieldList.Add(new Fdef("managerConfig", PrimitiveType.string_, 12339535, false, false));
            fieldList.Add(new Fdef("port", PrimitiveType.string_, 3446913, false, false));
            fieldList.Add(new Fdef("dbClusterManager", PrimitiveType.enum_, 13069425, false, true));
            fieldList.Add(new Fdef("sslOpt", PrimitiveType.class_, 12856583, false, false));
            fieldList.Add(new Fdef("logStoragePolicy", PrimitiveType.class_, 15713961, false, false));
            fieldList.Add(new Fdef("UNCUser", PrimitiveType.class_, 6566837, false, false));
            fieldList.Add(new Fdef("standbyOptions", PrimitiveType.class_, 10813233, false, false));
            fieldList.Add(new Fdef("proxies", PrimitiveType.class_, 9877388, false, false));
            fieldList.Add(new Fdef("k8sDBInfo", PrimitiveType.class_, 1525426, false, false));
            fieldList.Add(new Fdef("SAUser", PrimitiveType.class_, 6198073, false, false));
            fieldList.Add(new Fdef("osUser", PrimitiveType.class_, 15129551, false, false));
            fieldList.Add(new Fdef("gcpOptions", PrimitiveType.class_, 4600042, false, false));
            // Repeats the list marker used for nodes in getFieldDef; the two must agree.
            fieldList.Add(new Fdef("nodes", PrimitiveType.class_, 4330161, true, false));
            fieldList.Add(new Fdef("clusterSettings", PrimitiveType.class_, 9148477, false, false));
            // Returns the base list after appending, so its length is the base count plus 28.
            return fieldList;
       }

        /// <summary>
        /// Returns attribute of a field of the message.
        /// </summary>
        /// <param name="fieldId">id of the field of the message</param>
        /// <param name="attributeName">name of the attribute</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, on each call, the attributes declared on the matching property, so the
            // answers mirror the attribute lists above. For a known id, an attribute kind that
            // property does not carry gives null rather than a base lookup.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==9503220))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36308842};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9503220);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Returning null here ends the lookup, so a known id asked for an absent
                        // attribute kind never reaches base.getFieldAttribute.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId==15713961))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36310525};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15713961);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Element-style fields get an XmlElementAttribute with Unqualified
                            // form and no explicit name, matching their property declarations.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId==4251341))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4251341);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==15129551))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15129551);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId==4330161))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // The list marker for nodes. Its type string must match the element
                            // type returned by getElementInstance.
                            return new XmlManagedMsg.ListAttribute("AppMsg.DBClusterNode");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4330161);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Only nodes passes an explicit element name, matching the "nodes"
                            // name on its property declaration.
                            return new System.Xml.Serialization.XmlElementAttribute("nodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId==13798932))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13798932);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            // Attribute-style fields get a bare XmlAttributeAttribute with no
                            // name, so the XML attribute is named after the property.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==12966732))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36308843};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12966732);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==5329612))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5329612);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==4600042))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4600042);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId==12856583))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12856583);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId==10813233))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36314626};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10813233);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId==6198073))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36308847};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6198073);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId==3446913))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36308846};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3446913);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId==5928515))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36314625};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5928515);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            // isStandBy answers three attribute kinds: LocaleMsg, ProtoMember and
                            // XmlAttribute.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==11277185))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11277185);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==12339535))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12339535);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==13069425))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13069425);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId==1525426))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1525426);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId==12187016))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36308844};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12187016);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId==2386157))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36308848};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2386157);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==6566837))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36314624};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6566837);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId==10285387))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36308845};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10285387);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==11936367))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11936367);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==15531447))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36314627};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15531447);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==11691027))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11691027);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==9148477))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            // The text must match the Text attribute on the clusterSettings
                            // property.
                            return new XmlManagedMsg.TextAttribute(){text="Cluster Settings"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36318833};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9148477);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId==9877388))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9877388);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId==15871449))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15871449);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids matched by no case are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reports the four class-level attributes and returns null for any other kind, without
        /// consulting the base class. The values must match the attributes on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(516388905);
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                // The root name, empty namespace and IsNullable=false repeat the XmlRoot attribute
                // on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_PostGreSQLInstance"){Namespace="",IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// The constructor sets nothing, so every field starts at its default and every Specified
        /// flag is false. Each is…Set property reads false on a new instance until a setter or
        /// setFieldValue runs.
        /// </summary>
        public PostGreSQLInstance() {
        }
    }
}
