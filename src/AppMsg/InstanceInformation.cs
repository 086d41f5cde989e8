/*
 * Holds a message describing one instance as fifty-three optional fields, each kept as a backing
 * value plus a Specified flag that only the property setter raises, so an explicit assignment can
 * be told apart from a default. The fields can be reached three ways: through properties carrying
 * System.Xml.Serialization and XmlManagedMsg attributes, through the id-keyed getFieldValue and
 * setFieldValue overrides, and through metadata overrides that report each id's name, kind and
 * attributes. Every id-keyed override first narrows by the id's last decimal digit, then matches
 * the exact id, and passes ids it does not own to ProcessingInfoBase. Each field's numeric id is
 * repeated as a literal in its ProtoMember attribute and in every switch, so all copies must
 * change together.
 */
namespace AppMsg {
    
    /// <summary>
    /// Class-level attributes for the message. The ProtoClass id 513675575 is repeated in
    /// getClassDef and getClassAttribute, and the XmlRoot element name App_InstanceInformation with
    /// an empty namespace and IsNullable=false is rebuilt in getClassAttribute. Nothing links these
    /// copies to the attributes here, so renaming the root or changing the class id here without
    /// editing those two methods leaves the reflective and attribute-based views of the class out
    /// of step.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((System.Int64)(513675575)))]
    [System.Xml.Serialization.XmlRootAttribute("App_InstanceInformation", Namespace="", IsNullable=false)]
    public class InstanceInformation : ProcessingInfoBase
{
    /// <summary>
    /// Every piece of data is a backing field followed by a bool ...FieldSpecified companion. The
    /// companion starts false and is raised only by the matching property setter, called directly
    /// or through setFieldValue. Nothing shown ever lowers it again, so once a value is assigned,
    /// even null or the type's default, the field counts as set for the rest of the object's life.
    /// </summary>
    private CvEntitiesMsg.InstanceEntity instanceField;

    /// <summary>
    /// Read back by isinstanceSet, and returned as the result of getFieldValue for id 1479829, but
    /// only when instanceField is non-null; for a null field that method returns false without
    /// looking at this flag.
    /// </summary>
    private bool instanceFieldSpecified;

    private OracleInstance oracleInstanceField;

    private bool oracleInstanceFieldSpecified;

    private SecurityAssociationForEntityList securityAssociationsField;

    private bool securityAssociationsFieldSpecified;

    private PostGreSQLInstance postGreSQLInstanceField;

    private bool postGreSQLInstanceFieldSpecified;

    private ClientAppType clientAppTypeField;

    private bool clientAppTypeFieldSpecified;

    private EntityActivityControl instanceActivityControlField;

    private bool instanceActivityControlFieldSpecified;

    private MSSQLInstance mssqlInstanceField;

    private bool mssqlInstanceFieldSpecified;

    private MySQLInstance mySqlInstanceField;

    private bool mySqlInstanceFieldSpecified;

    private CloudAppsInstance cloudAppsInstanceField;

    private bool cloudAppsInstanceFieldSpecified;

    private bool removePlanAssociationField;

    private bool removePlanAssociationFieldSpecified;

    private DBLogDumpMetadata lastLogDumpInfoField;

    private bool lastLogDumpInfoFieldSpecified;

    private string versionField;

    private bool versionFieldSpecified;

    private SAPHANAPseudoInstance saphanaInstanceField;

    private bool saphanaInstanceFieldSpecified;

    private CvEntitiesMsg.PlanEntity planEntityField;

    private bool planEntityFieldSpecified;

    private CloudConnectionClientProperties cloudConnectionClientPropertiesField;

    private bool cloudConnectionClientPropertiesFieldSpecified;

    private bool autoDiscoveredField;

    private bool autoDiscoveredFieldSpecified;

    private SybaseClusterInstance sybaseClusterInstanceField;

    private bool sybaseClusterInstanceFieldSpecified;

    private VirtualServerInstance virtualServerInstanceField;

    private bool virtualServerInstanceFieldSpecified;

    private SAPOracleInstance sapOracleInstanceField;

    private bool sapOracleInstanceFieldSpecified;

    private DocumentumInstanceProperties documentuminstanceField;

    private bool documentuminstanceFieldSpecified;

    private SAPMAXDBInstance sapMAXDBInstanceField;

    private bool sapMAXDBInstanceFieldSpecified;

    /// <summary>
    /// The only backing field with a non-default initial value. A fresh object reports
    /// associatePlanToSubclient as true while isassociatePlanToSubclientSet is still false, which
    /// agrees with the DefaultValue(true) attribute on the property and the DefaultValueAttribute
    /// built in getFieldAttribute. Removing the initializer would make the stored value false while
    /// both attributes still advertise true.
    /// </summary>
    private bool associatePlanToSubclientField = true;

    private bool associatePlanToSubclientFieldSpecified;

    /// <summary>
    /// Unsigned 64-bit. setFieldValue unboxes it with a (ulong) cast, so the object passed for id
    /// 13488114 must be a boxed ulong; a boxed int or long holding the same number throws
    /// InvalidCastException, because unboxing requires the exact value type.
    /// </summary>
    private ulong statusField;

    private bool statusFieldSpecified;

    private DistributedClusterInstance distributedClusterInstanceField;

    private bool distributedClusterInstanceFieldSpecified;

    private ValidateObjectStorageCredentialResponse objectStorageCredentialReadinessField;

    private bool objectStorageCredentialReadinessFieldSpecified;

    private IndexServerBackupsetProps indexSettingsField;

    private bool indexSettingsFieldSpecified;

    private string descriptionField;

    private bool descriptionFieldSpecified;

    private OracleRACInstance oracleRACInstanceField;

    private bool oracleRACInstanceFieldSpecified;

    private SybaseInstance sybaseInstanceField;

    private bool sybaseInstanceFieldSpecified;

    private EntityItem billableDepartmentField;

    private bool billableDepartmentFieldSpecified;

    /// <summary>
    /// Stored as a 32-bit int, which getFieldDef reports as int_. setFieldValue needs a boxed int
    /// for id 6091538, and nothing in this class converts or range-checks the number.
    /// </summary>
    private int jobStartTimeField;

    private bool jobStartTimeFieldSpecified;

    private ScaleProfileInstanceProperties scaleProfileInstancePropertiesField;

    private bool scaleProfileInstancePropertiesFieldSpecified;

    private bool skipValidationField;

    private bool skipValidationFieldSpecified;

    private EntitySecurity securityField;

    private bool securityFieldSpecified;

    private CloudConfigInstance cloudConfigInstanceField;

    private bool cloudConfigInstanceFieldSpecified;

    private bool isDeletedField;

    private bool isDeletedFieldSpecified;

    /// <summary>
    /// Kept as plain text. No parsing or format check happens anywhere in this class, so whatever
    /// string is assigned, including null or an empty string, is stored and handed back by
    /// getFieldValue unchanged.
    /// </summary>
    private string installedDateField;

    private bool installedDateFieldSpecified;

    /// <summary>
    /// Signed 64-bit, reported as longlong_ by getFieldDef. setFieldValue for id 11022705 requires
    /// a boxed long: passing (object)5 fails with InvalidCastException even though 5 fits, while
    /// (object)5L succeeds.
    /// </summary>
    private long applicationSizeField;

    private bool applicationSizeFieldSpecified;

    private InformixInstance informixInstanceField;

    private bool informixInstanceFieldSpecified;

    private DBSolutionAdvConfigs dbSolutionAdvConfigsField;

    private bool dbSolutionAdvConfigsFieldSpecified;

    private DB2Instance db2InstanceField;

    private bool db2InstanceFieldSpecified;

    private bool hasScaleProfileAccessNodeField;

    private bool hasScaleProfileAccessNodeFieldSpecified;

    private bool excludeFromSLAField;

    private bool excludeFromSLAFieldSpecified;

    private CvEntitiesMsg.CredentialEntity credentialEntityField;

    private bool credentialEntityFieldSpecified;

    private CloudDBInstanceInfo cloudDBInstanceField;

    private bool cloudDBInstanceFieldSpecified;

    private LastBackupJobInfo lastBackupJobInfoField;

    private bool lastBackupJobInfoFieldSpecified;

    /// <summary>
    /// Stored as an int, not a bool: getFieldDef reports int_ and setFieldValue unboxes with (int),
    /// so a boxed true passed for id 12596276 throws InvalidCastException.
    /// </summary>
    private int scIdxEnabledField;

    private bool scIdxEnabledFieldSpecified;

    private bool isSnapEnabledField;

    private bool isSnapEnabledFieldSpecified;

    private string dbEngineField;

    private bool dbEngineFieldSpecified;

    /// <summary>
    /// Another int, reported as int_ for id 11131985; any int value is accepted, since no range
    /// check exists here.
    /// </summary>
    private int resourcePoolAppTypeField;

    private bool resourcePoolAppTypeFieldSpecified;

    private bool useResourcePoolInfoField;

    private bool useResourcePoolInfoFieldSpecified;

    private bool isLogBackupHistoryEnabledField;

    private bool isLogBackupHistoryEnabledFieldSpecified;

    private bool allowEmptyMemberServerField;

    private bool allowEmptyMemberServerFieldSpecified;

    /// <summary>
    /// Element property with wire id 1479829, which falls in bucket 9 of the id switches because
    /// 1479829 % 10 = 9. The same literal appears in getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, together with LocaleMsg
    /// id 36307658 in getFieldAttribute; changing it in one place leaves the others answering for
    /// the old id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36307658)))]
    [XmlManagedMsg.ProtoMember(((System.Int64)(1479829)))]
    public CvEntitiesMsg.InstanceEntity instance {
        get {
            return this.instanceField;
        }
        // Assigning raises instanceFieldSpecified unconditionally, so writing null still marks the
        // field as set. getFieldValue then returns a throwaway empty InstanceEntity with a false
        // result, because it tests for null before it looks at the flag.
        set {
            this.instanceField = value;
            this.instanceFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether instance has ever been assigned. The setter is empty, so writing false here
    /// does not clear the flag and writing true does not set it; only assigning instance changes
    /// what this returns. Every is...Set property below follows the same pattern.
    /// </summary>
    public bool isinstanceSet {
        get {
            return this.instanceFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Wire id 3184691, bucket 1. Like every class-typed field here, a null value makes
    /// getFieldValue hand back a newly built OracleInstance and report false. That object is never
    /// stored in oracleInstanceField, so edits made to it do not reach this message; assign the
    /// property instead.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36308849)))]
    [XmlManagedMsg.ProtoMember(((System.Int64)(3184691)))]
    public OracleInstance oracleInstance {
        get {
            return this.oracleInstanceField;
        }
        set {
            this.oracleInstanceField = value;
            this.oracleInstanceFieldSpecified = true;
        }
    }

    /// <summary>
    /// True after any assignment to oracleInstance, including null, and false otherwise; it is the
    /// value getFieldValue returns for id 3184691 only while the field is non-null.
    /// </summary>
    public bool isoracleInstanceSet {
        get {
            return this.oracleInstanceFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Wire id 7839602, bucket 2. getFieldAttribute rebuilds LocaleMsg id 36312675, the ProtoMember
    /// and the unqualified XmlElement form for this id, so a change to any of these three
    /// attributes here has to be copied into that method.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36312675)))]
    [XmlManagedMsg.ProtoMember(((System.Int64)(7839602)))]
    public SecurityAssociationForEntityList securityAssociations {
        get {
            return this.securityAssociationsField;
        }
        set {
            this.securityAssociationsField = value;
            this.securityAssociationsFieldSpecified = true;
        }
    }

    public bool issecurityAssociationsSet {
        get {
            return this.securityAssociationsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Wire id 244745, bucket 5 (244745 % 10 = 5). A null value is reported by getFieldValue as a
    /// fresh PostGreSQLInstance with a false result; setFieldValue casts the incoming object to
    /// PostGreSQLInstance, so an object of another type throws InvalidCastException.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36308853)))]
    [XmlManagedMsg.ProtoMember(((System.Int64)(244745)))]
    public PostGreSQLInstance postGreSQLInstance {
        get {
            return this.postGreSQLInstanceField;
        }
        set {
            this.postGreSQLInstanceField = value;
            this.postGreSQLInstanceFieldSpecified = true;
        }
    }

    public bool ispostGreSQLInstanceSet {
        get {
            return this.postGreSQLInstanceFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Serialized as an XML attribute rather than an element, and carries no LocaleMsg id. It is
    /// the only field whose Fdef, in both getFieldDef and getAllFields, has kind enum_ and true as
    /// the last constructor argument. setFieldValue for 12213936 casts the incoming object to
    /// ClientAppType.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(((System.Int64)(12213936)))]
    public ClientAppType clientAppType {
        get {
            return this.clientAppTypeField;
        }
        set {
            this.clientAppTypeField = value;
            this.clientAppTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Because clientAppType is a value type, its getter always yields some enum value; this flag
    /// is the only way to tell an assigned value from the zero default.
    /// </summary>
    public bool isclientAppTypeSet {
        get {
            return this.clientAppTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Wire id 16126457, bucket 7, with LocaleMsg id 36314630 mirrored in getFieldAttribute. A null
    /// value is reported as a fresh EntityActivityControl with a false result.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36314630)))]
    [XmlManagedMsg.ProtoMember(((System.Int64)(16126457)))]
    public EntityActivityControl instanceActivityControl {
        get {
            return this.instanceActivityControlField;
        }
        set {
            this.instanceActivityControlField = value;
            this.instanceActivityControlFieldSpecified = true;
        }
    }

    public bool isinstanceActivityControlSet {
        get {
            return this.instanceActivityControlFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Wire id 9312029, bucket 9, LocaleMsg id 36307664. getFieldValue, setFieldValue, getFieldDef
    /// and getFieldAttribute each carry a case for 9312029 inside their bucket-9 branch.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36307664)))]
    [XmlManagedMsg.ProtoMember(((System.Int64)(9312029)))]
    public MSSQLInstance mssqlInstance {
        get {
            return this.mssqlInstanceField;
        }
        set {
            this.mssqlInstanceField = value;
            this.mssqlInstanceFieldSpecified = true;
        }
    }

    public bool ismssqlInstanceSet {
        get {
            return this.mssqlInstanceFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Wire id 2203447, bucket 7. The type name MySQLInstance is repeated in the placeholder that
    /// getFieldValue builds and in the cast in setFieldValue, so changing the property type means
    /// editing both.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36308852)))]
    [XmlManagedMsg.ProtoMember(((System.Int64)(2203447)))]
    public MySQLInstance mySqlInstance {
        get {
            return this.mySqlInstanceField;
        }
        set {
            this.mySqlInstanceField = value;
            this.mySqlInstanceFieldSpecified = true;
        }
    }

    public bool ismySqlInstanceSet {
        get {
            return this.mySqlInstanceFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Wire id 14859260, bucket 0 (the last digit is 0); it is the first exact id tested in
    /// getFieldValue and setFieldValue. LocaleMsg id 36314629 is mirrored in getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36314629)))]
    [XmlManagedMsg.ProtoMember(((System.Int64)(14859260)))]
    public CloudAppsInstance cloudAppsInstance {
        get {
            return this.cloudAppsInstanceField;
        }
        set {
            this.cloudAppsInstanceField = value;
            this.cloudAppsInstanceFieldSpecified = true;
        }
    }

    public bool iscloudAppsInstanceSet {
        get {
            return this.cloudAppsInstanceFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Bool XML attribute with no DefaultValue attribute, so its backing value starts false.
    /// getFieldValue returns the boxed bool whether or not it was set; callers must use the
    /// returned flag to tell an explicit false from an unassigned one.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(((System.Int64)(15449204)))]
    public bool removePlanAssociation {
        get {
            return this.removePlanAssociationField;
        }
        set {
            this.removePlanAssociationField = value;
            this.removePlanAssociationFieldSpecified = true;
        }
    }

    public bool isremovePlanAssociationSet {
        get {
            return this.removePlanAssociationFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Wire id 9516976, bucket 6. This element has no LocaleMsg id, so getFieldAttribute returns
    /// null when asked for LocaleMsgAttribute on 9516976.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(((System.Int64)(9516976)))]
    public DBLogDumpMetadata lastLogDumpInfo {
        get {
            return this.lastLogDumpInfoField;
        }
        set {
            this.lastLogDumpInfoField = value;
            this.lastLogDumpInfoFieldSpecified = true;
        }
    }

    public bool islastLogDumpInfoSet {
        get {
            return this.lastLogDumpInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// String XML attribute with wire id 16063704, bucket 4. It is the only field carrying a
    /// TextAttribute, which getFieldAttribute rebuilds with the same text. Strings get no
    /// placeholder: getFieldValue hands back null as null, with the flag as its result.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Version")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36307659)))]
    [XmlManagedMsg.ProtoMember(((System.Int64)(16063704)))]
    public string version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
            this.versionFieldSpecified = true;
        }
    }

    public bool isversionSet {
        get {
            return this.versionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Wire id 2983427, bucket 7, with LocaleMsg id 36310527. A null value is reported as a new
    /// SAPHANAPseudoInstance with a false result.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36310527)))]
    [XmlManagedMsg.ProtoMember(((System.Int64)(2983427)))]
    public SAPHANAPseudoInstance saphanaInstance {
        get {
            return this.saphanaInstanceField;
        }
        set {
            this.saphanaInstanceField = value;
            this.saphanaInstanceFieldSpecified = true;
        }
    }

    public bool issaphanaInstanceSet {
        get {
            return this.saphanaInstanceFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Wire id 4364396, bucket 6, typed from the CvEntitiesMsg namespace. It has no LocaleMsg id,
    /// so only ProtoMember and XmlElement are returned for it by getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(((System.Int64)(4364396)))]
    public CvEntitiesMsg.PlanEntity planEntity {
        get {
            return this.planEntityField;
        }
        set {
            this.planEntityField = value;
            this.planEntityFieldSpecified = true;
        }
    }

    public bool isplanEntitySet {
        get {
            return this.planEntityFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Wire id 14554225, bucket 5. A null value is reported as a new
    /// CloudConnectionClientProperties with a false result.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(((System.Int64)(14554225)))]
    public CloudConnectionClientProperties cloudConnectionClientProperties {
        get {
            return this.cloudConnectionClientPropertiesField;
        }
        set {
            this.cloudConnectionClientPropertiesField = value;
            this.cloudConnectionClientPropertiesFieldSpecified = true;
        }
    }

    public bool iscloudConnectionClientPropertiesSet {
        get {
            return this.cloudConnectionClientPropertiesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// DefaultValue(false) matches the backing field's implicit false start, and getFieldAttribute
    /// rebuilds it as DefaultValueAttribute with defaultValue false. If the attribute is changed to
    /// true, the field needs an initializer like associatePlanToSubclientField, or the stored start
    /// value will contradict it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.ProtoMember(((System.Int64)(7330135)))]
    public bool autoDiscovered {
        get {
            return this.autoDiscoveredField;
        }
        set {
            this.autoDiscoveredField = value;
            this.autoDiscoveredFieldSpecified = true;
        }
    }

    public bool isautoDiscoveredSet {
        get {
            return this.autoDiscoveredFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Wire id 4333944, bucket 4, no LocaleMsg id. A null value is reported as a new
    /// SybaseClusterInstance with a false result.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(((System.Int64)(4333944)))]
    public SybaseClusterInstance sybaseClusterInstance {
        get {
            return this.sybaseClusterInstanceField;
        }
        set {
            this.sybaseClusterInstanceField = value;
            this.sybaseClusterInstanceFieldSpecified = true;
        }
    }

    public bool issybaseClusterInstanceSet {
        get {
            return this.sybaseClusterInstanceFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Wire id 14184675, bucket 5, with LocaleMsg id 36308854 mirrored in getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36308854)))]
    [XmlManagedMsg.ProtoMember(((System.Int64)(14184675)))]
    public VirtualServerInstance virtualServerInstance {
        get {
            return this.virtualServerInstanceField;
        }
        set {
            this.virtualServerInstanceField = value;
            this.virtualServerInstanceFieldSpecified = true;
        }
    }

    public bool isvirtualServerInstanceSet {
        get {
            return this.virtualServerInstanceFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Wire id 634037, bucket 7, with LocaleMsg id 36307665. A null value is reported as a new
    /// SAPOracleInstance.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36307665)))]
    [XmlManagedMsg.ProtoMember(((System.Int64)(634037)))]
    public SAPOracleInstance sapOracleInstance {
        get {
            return this.sapOracleInstanceField;
        }
        set {
            this.sapOracleInstanceField = value;
            this.sapOracleInstanceFieldSpecified = true;
        }
    }

    public bool issapOracleInstanceSet {
        get {
            return this.sapOracleInstanceFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The property name is all lower case after its first word, and getNameToFieldId matches
    /// exactly "documentuminstance"; a C# string switch compares ordinally, so "documentumInstance"
    /// is not found here and falls through to the base lookup. Wire id 3470984, bucket 4, LocaleMsg
    /// id 36312834.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36312834)))]
    [XmlManagedMsg.ProtoMember(((System.Int64)(3470984)))]
    public DocumentumInstanceProperties documentuminstance {
        get {
            return this.documentuminstanceField;
        }
        set {
            this.documentuminstanceField = value;
            this.documentuminstanceFieldSpecified = true;
        }
    }

    public bool isdocumentuminstanceSet {
        get {
            return this.documentuminstanceFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Wire id 15411925, bucket 5, with LocaleMsg id 36310526. A null value is reported as a new
    /// SAPMAXDBInstance with a false result.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36310526)))]
    [XmlManagedMsg.ProtoMember(((System.Int64)(15411925)))]
    public SAPMAXDBInstance sapMAXDBInstance {
        get {
            return this.sapMAXDBInstanceField;
        }
        set {
            this.sapMAXDBInstanceField = value;
            this.sapMAXDBInstanceFieldSpecified = true;
        }
    }

    public bool issapMAXDBInstanceSet {
        get {
            return this.sapMAXDBInstanceFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Bool XML attribute with DefaultValue(true), matched by the true initializer on the backing
    /// field. On a fresh object getFieldValue for 14069737 yields a boxed true together with a
    /// false result until the property is assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=true)]
    [XmlManagedMsg.ProtoMember(((System.Int64)(14069737)))]
    public bool associatePlanToSubclient {
        get {
            return this.associatePlanToSubclientField;
        }
        set {
            this.associatePlanToSubclientField = value;
            this.associatePlanToSubclientFieldSpecified = true;
        }
    }

    public bool isassociatePlanToSubclientSet {
        get {
            return this.associatePlanToSubclientFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Unsigned 64-bit XML attribute, reported as ulong_ by getFieldDef; wire id 13488114, bucket
    /// 4. Only a boxed ulong is accepted by setFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(((System.Int64)(13488114)))]
    public ulong status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }

    public bool isstatusSet {
        get {
            return this.statusFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Wire id 13178764, bucket 4, with LocaleMsg id 36314628. A null value is reported as a new
    /// DistributedClusterInstance.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36314628)))]
    [XmlManagedMsg.ProtoMember(((System.Int64)(13178764)))]
    public DistributedClusterInstance distributedClusterInstance {
        get {
            return this.distributedClusterInstanceField;
        }
        set {
            this.distributedClusterInstanceField = value;
            this.distributedClusterInstanceFieldSpecified = true;
        }
    }

    public bool isdistributedClusterInstanceSet {
        get {
            return this.distributedClusterInstanceFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Property and type names differ here: the property objectStorageCredentialReadiness holds a
    /// ValidateObjectStorageCredentialResponse, and that type name is what getFieldValue constructs
    /// and setFieldValue casts to. Wire id 11726839, bucket 9, no LocaleMsg id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(((System.Int64)(11726839)))]
    public ValidateObjectStorageCredentialResponse objectStorageCredentialReadiness {
        get {
            return this.objectStorageCredentialReadinessField;
        }
        set {
            this.objectStorageCredentialReadinessField = value;
            this.objectStorageCredentialReadinessFieldSpecified = true;
        }
    }

    public bool isobjectStorageCredentialReadinessSet {
        get {
            return this.objectStorageCredentialReadinessFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Another name mismatch: indexSettings holds an IndexServerBackupsetProps. Wire id 13850389,
    /// bucket 9, no LocaleMsg id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(((System.Int64)(13850389)))]
    public IndexServerBackupsetProps indexSettings {
        get {
            return this.indexSettingsField;
        }
        set {
            this.indexSettingsField = value;
            this.indexSettingsFieldSpecified = true;
        }
    }

    public bool isindexSettingsSet {
        get {
            return this.indexSettingsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// String XML attribute with LocaleMsg id 36307660; wire id 3507196, bucket 6. Null is stored
    /// and reported as null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36307660)))]
    [XmlManagedMsg.ProtoMember(((System.Int64)(3507196)))]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }

    public bool isdescriptionSet {
        get {
            return this.descriptionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Wire id 10635371, bucket 1, with LocaleMsg id 36310488. A null value is reported as a new
    /// OracleRACInstance.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36310488)))]
    [XmlManagedMsg.ProtoMember(((System.Int64)(10635371)))]
    public OracleRACInstance oracleRACInstance {
        get {
            return this.oracleRACInstanceField;
        }
        set {
            this.oracleRACInstanceField = value;
            this.oracleRACInstanceFieldSpecified = true;
        }
    }

    public bool isoracleRACInstanceSet {
        get {
            return this.oracleRACInstanceFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Wire id 2573292, bucket 2, with LocaleMsg id 36307666. A null value is reported as a new
    /// SybaseInstance with a false result.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36307666)))]
    [XmlManagedMsg.ProtoMember(((System.Int64)(2573292)))]
    public SybaseInstance sybaseInstance {
        get {
            return this.sybaseInstanceField;
        }
        set {
            this.sybaseInstanceField = value;
            this.sybaseInstanceFieldSpecified = true;
        }
    }

    public bool issybaseInstanceSet {
        get {
            return this.sybaseInstanceFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Holds an EntityItem; wire id 6117395, bucket 5, LocaleMsg id 36307662. getFieldValue builds
    /// a plain new EntityItem when this is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36307662)))]
    [XmlManagedMsg.ProtoMember(((System.Int64)(6117395)))]
    public EntityItem billableDepartment {
        get {
            return this.billableDepartmentField;
        }
        set {
            this.billableDepartmentField = value;
            this.billableDepartmentFieldSpecified = true;
        }
    }

    public bool isbillableDepartmentSet {
        get {
            return this.billableDepartmentFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Int XML attribute, wire id 6091538. Bucket 8 holds only this id and excludeFromSLA's 549348,
    /// so every id-keyed switch has exactly these two cases there.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(((System.Int64)(6091538)))]
    public int jobStartTime {
        get {
            return this.jobStartTimeField;
        }
        set {
            this.jobStartTimeField = value;
            this.jobStartTimeFieldSpecified = true;
        }
    }

    public bool isjobStartTimeSet {
        get {
            return this.jobStartTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Wire id 14095111, bucket 1, no LocaleMsg id. A null value is reported as a new
    /// ScaleProfileInstanceProperties.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(((System.Int64)(14095111)))]
    public ScaleProfileInstanceProperties scaleProfileInstanceProperties {
        get {
            return this.scaleProfileInstancePropertiesField;
        }
        set {
            this.scaleProfileInstancePropertiesField = value;
            this.scaleProfileInstancePropertiesFieldSpecified = true;
        }
    }

    public bool isscaleProfileInstancePropertiesSet {
        get {
            return this.scaleProfileInstancePropertiesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Bool XML attribute with LocaleMsg id 36314632; wire id 9008984, bucket 4. It starts false,
    /// and the returned flag separates an explicit false from an unassigned one.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36314632)))]
    [XmlManagedMsg.ProtoMember(((System.Int64)(9008984)))]
    public bool skipValidation {
        get {
            return this.skipValidationField;
        }
        set {
            this.skipValidationField = value;
            this.skipValidationFieldSpecified = true;
        }
    }

    public bool isskipValidationSet {
        get {
            return this.skipValidationFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Holds an EntitySecurity; wire id 9598784, bucket 4, LocaleMsg id 36307663. This is a
    /// separate field from securityAssociations, with its own id and flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36307663)))]
    [XmlManagedMsg.ProtoMember(((System.Int64)(9598784)))]
    public EntitySecurity security {
        get {
            return this.securityField;
        }
        set {
            this.securityField = value;
            this.securityFieldSpecified = true;
        }
    }

    public bool issecuritySet {
        get {
            return this.securityFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Wire id 6243212, bucket 2, no LocaleMsg id. A null value is reported as a new
    /// CloudConfigInstance.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(((System.Int64)(6243212)))]
    public CloudConfigInstance cloudConfigInstance {
        get {
            return this.cloudConfigInstanceField;
        }
        set {
            this.cloudConfigInstanceField = value;
            this.cloudConfigInstanceFieldSpecified = true;
        }
    }

    public bool iscloudConfigInstanceSet {
        get {
            return this.cloudConfigInstanceFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Bool XML attribute with LocaleMsg id 36314631; wire id 14382991, bucket 1. Its flag property
    /// is named isisDeletedSet, because every flag property is "is" plus the field name plus "Set".
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36314631)))]
    [XmlManagedMsg.ProtoMember(((System.Int64)(14382991)))]
    public bool isDeleted {
        get {
            return this.isDeletedField;
        }
        set {
            this.isDeletedField = value;
            this.isDeletedFieldSpecified = true;
        }
    }

    public bool isisDeletedSet {
        get {
            return this.isDeletedFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// String XML attribute with LocaleMsg id 36307661; wire id 2051656, bucket 6. The text is
    /// stored exactly as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36307661)))]
    [XmlManagedMsg.ProtoMember(((System.Int64)(2051656)))]
    public string installedDate {
        get {
            return this.installedDateField;
        }
        set {
            this.installedDateField = value;
            this.installedDateFieldSpecified = true;
        }
    }

    public bool isinstalledDateSet {
        get {
            return this.installedDateFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Long XML attribute, wire id 11022705, bucket 5. The getter returns 0 until the property is
    /// assigned, so the flag is needed to tell a real zero from no value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(((System.Int64)(11022705)))]
    public long applicationSize {
        get {
            return this.applicationSizeField;
        }
        set {
            this.applicationSizeField = value;
            this.applicationSizeFieldSpecified = true;
        }
    }

    public bool isapplicationSizeSet {
        get {
            return this.applicationSizeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Wire id 15333133, bucket 3, with LocaleMsg id 36308850. A null value is reported as a new
    /// InformixInstance.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36308850)))]
    [XmlManagedMsg.ProtoMember(((System.Int64)(15333133)))]
    public InformixInstance informixInstance {
        get {
            return this.informixInstanceField;
        }
        set {
            this.informixInstanceField = value;
            this.informixInstanceFieldSpecified = true;
        }
    }

    public bool isinformixInstanceSet {
        get {
            return this.informixInstanceFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Wire id 13873333, bucket 3, no LocaleMsg id. A null value is reported as a new
    /// DBSolutionAdvConfigs with a false result.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(((System.Int64)(13873333)))]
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

    /// <summary>
    /// Wire id 12699689, bucket 9, with LocaleMsg id 36308851. A null value is reported as a new
    /// DB2Instance.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36308851)))]
    [XmlManagedMsg.ProtoMember(((System.Int64)(12699689)))]
    public DB2Instance db2Instance {
        get {
            return this.db2InstanceField;
        }
        set {
            this.db2InstanceField = value;
            this.db2InstanceFieldSpecified = true;
        }
    }

    public bool isdb2InstanceSet {
        get {
            return this.db2InstanceFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Bool XML attribute, wire id 16076575, bucket 5, no LocaleMsg or DefaultValue attribute, so
    /// it starts false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(((System.Int64)(16076575)))]
    public bool hasScaleProfileAccessNode {
        get {
            return this.hasScaleProfileAccessNodeField;
        }
        set {
            this.hasScaleProfileAccessNodeField = value;
            this.hasScaleProfileAccessNodeFieldSpecified = true;
        }
    }

    public bool ishasScaleProfileAccessNodeSet {
        get {
            return this.hasScaleProfileAccessNodeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Bool XML attribute, wire id 549348, bucket 8; only ProtoMember and XmlAttribute are returned
    /// for it by getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(((System.Int64)(549348)))]
    public bool excludeFromSLA {
        get {
            return this.excludeFromSLAField;
        }
        set {
            this.excludeFromSLAField = value;
            this.excludeFromSLAFieldSpecified = true;
        }
    }

    public bool isexcludeFromSLASet {
        get {
            return this.excludeFromSLAFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Typed from the CvEntitiesMsg namespace; wire id 16177946, bucket 6. A null value is reported
    /// as a new CredentialEntity with a false result.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(((System.Int64)(16177946)))]
    public CvEntitiesMsg.CredentialEntity credentialEntity {
        get {
            return this.credentialEntityField;
        }
        set {
            this.credentialEntityField = value;
            this.credentialEntityFieldSpecified = true;
        }
    }

    public bool iscredentialEntitySet {
        get {
            return this.credentialEntityFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Holds a CloudDBInstanceInfo; wire id 14222120, bucket 0, no LocaleMsg id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(((System.Int64)(14222120)))]
    public CloudDBInstanceInfo cloudDBInstance {
        get {
            return this.cloudDBInstanceField;
        }
        set {
            this.cloudDBInstanceField = value;
            this.cloudDBInstanceFieldSpecified = true;
        }
    }

    public bool iscloudDBInstanceSet {
        get {
            return this.cloudDBInstanceFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Wire id 8573683, bucket 3. A null value is reported as a new LastBackupJobInfo with a false
    /// result.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(((System.Int64)(8573683)))]
    public LastBackupJobInfo lastBackupJobInfo {
        get {
            return this.lastBackupJobInfoField;
        }
        set {
            this.lastBackupJobInfoField = value;
            this.lastBackupJobInfoFieldSpecified = true;
        }
    }

    public bool islastBackupJobInfoSet {
        get {
            return this.lastBackupJobInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Int XML attribute, wire id 12596276, bucket 6; getFieldDef reports it as int_.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(((System.Int64)(12596276)))]
    public int scIdxEnabled {
        get {
            return this.scIdxEnabledField;
        }
        set {
            this.scIdxEnabledField = value;
            this.scIdxEnabledFieldSpecified = true;
        }
    }

    public bool isscIdxEnabledSet {
        get {
            return this.scIdxEnabledFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Bool XML attribute, wire id 16341133, bucket 3; the flag property is isisSnapEnabledSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(((System.Int64)(16341133)))]
    public bool isSnapEnabled {
        get {
            return this.isSnapEnabledField;
        }
        set {
            this.isSnapEnabledField = value;
            this.isSnapEnabledFieldSpecified = true;
        }
    }

    public bool isisSnapEnabledSet {
        get {
            return this.isSnapEnabledFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// String XML attribute, wire id 1383520, bucket 0. getFieldAttribute returns null for an
    /// XmlElementAttribute request on this id, because it is serialized as an attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(((System.Int64)(1383520)))]
    public string dbEngine {
        get {
            return this.dbEngineField;
        }
        set {
            this.dbEngineField = value;
            this.dbEngineFieldSpecified = true;
        }
    }

    public bool isdbEngineSet {
        get {
            return this.dbEngineFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Int XML attribute, wire id 11131985, bucket 5; setFieldValue requires a boxed int.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(((System.Int64)(11131985)))]
    public int resourcePoolAppType {
        get {
            return this.resourcePoolAppTypeField;
        }
        set {
            this.resourcePoolAppTypeField = value;
            this.resourcePoolAppTypeFieldSpecified = true;
        }
    }

    public bool isresourcePoolAppTypeSet {
        get {
            return this.resourcePoolAppTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Bool XML attribute, wire id 4610239, bucket 9. It is an independent field, not derived from
    /// resourcePoolAppType.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(((System.Int64)(4610239)))]
    public bool useResourcePoolInfo {
        get {
            return this.useResourcePoolInfoField;
        }
        set {
            this.useResourcePoolInfoField = value;
            this.useResourcePoolInfoFieldSpecified = true;
        }
    }

    public bool isuseResourcePoolInfoSet {
        get {
            return this.useResourcePoolInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Bool XML attribute, wire id 11722569, bucket 9; the flag property is
    /// isisLogBackupHistoryEnabledSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(((System.Int64)(11722569)))]
    public bool isLogBackupHistoryEnabled {
        get {
            return this.isLogBackupHistoryEnabledField;
        }
        set {
            this.isLogBackupHistoryEnabledField = value;
            this.isLogBackupHistoryEnabledFieldSpecified = true;
        }
    }

    public bool isisLogBackupHistoryEnabledSet {
        get {
            return this.isLogBackupHistoryEnabledFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Bool XML attribute, wire id 6262817, bucket 7; it is the last field declared but appears
    /// mid-list in getAllFields, which groups non-class fields first.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(((System.Int64)(6262817)))]
    public bool allowEmptyMemberServer {
        get {
            return this.allowEmptyMemberServerField;
        }
        set {
            this.allowEmptyMemberServerField = value;
            this.allowEmptyMemberServerFieldSpecified = true;
        }
    }

    public bool isallowEmptyMemberServerSet {
        get {
            return this.allowEmptyMemberServerFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a new Cdef on every call, built from the class name, the AppMsg namespace and
    /// 513675575, the same id as the ProtoClass attribute; change them together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef("InstanceInformation", "AppMsg", 513675575);
    }
    /// <summary>
    /// Looks a field up by wire id and writes it into fieldValue, returning the field's Specified
    /// flag. For class-typed fields a null value yields a fresh empty object and false; bools,
    /// numbers, the enum and strings are returned as stored, with the flag. Example: on a new
    /// object, id 14069737 yields a boxed true and returns false. Ids not matched here go to
    /// ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last decimal digit first: 3184691 % 10 = 1 leads to case 1, where
            // the exact id selects oracleInstance. A new field's case must go in the bucket
            // matching its last digit or it is never reached. Negative ids give a negative
            // remainder in C#, match no case and fall through to the base call.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 14859260:
                            // The null test comes before the flag, so a field explicitly set to
                            // null still reports false together with a placeholder object, and
                            // callers never receive null for class-typed ids.
                            if(this.cloudAppsInstance == null) {
                                fieldValue = new CloudAppsInstance();
                                return false;
                            }
                            else {
                                fieldValue = this.cloudAppsInstance;
                                // Non-null values are returned by reference, so changes a caller
                                // makes to the returned object show up in this message.
                                return this.cloudAppsInstanceFieldSpecified;
                            }
                        case 14222120:
                            if(this.cloudDBInstance == null) {
                                fieldValue = new CloudDBInstanceInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.cloudDBInstance;
                                return this.cloudDBInstanceFieldSpecified;
                            }
                        // Strings take no placeholder path: a null dbEngine comes back as null,
                        // and the result is only the flag.
                        case 1383520:
                            fieldValue = this.dbEngine;
                            return this.dbEngineFieldSpecified;
                        // An unmatched exact id in this bucket breaks out to the outer break and
                        // then the base call, rather than returning false directly.
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 3184691:
                            if(this.oracleInstance == null) {
                                fieldValue = new OracleInstance();
                                return false;
                            }
                            else {
                                fieldValue = this.oracleInstance;
                                return this.oracleInstanceFieldSpecified;
                            }
                        case 10635371:
                            if(this.oracleRACInstance == null) {
                                fieldValue = new OracleRACInstance();
                                return false;
                            }
                            else {
                                fieldValue = this.oracleRACInstance;
                                return this.oracleRACInstanceFieldSpecified;
                            }
                        case 14095111:
                            if(this.scaleProfileInstanceProperties == null) {
                                fieldValue = new ScaleProfileInstanceProperties();
                                return false;
                            }
                            else {
                                fieldValue = this.scaleProfileInstanceProperties;
                                return this.scaleProfileInstancePropertiesFieldSpecified;
                            }
                        case 14382991:
                            // A bool is boxed into fieldValue whether or not it was ever assigned;
                            // the returned flag is what tells an unset false from an explicit one.
                            fieldValue = this.isDeleted;
                            return this.isDeletedFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 7839602:
                            if(this.securityAssociations == null) {
                                fieldValue = new SecurityAssociationForEntityList();
                                return false;
                            }
                            else {
                                fieldValue = this.securityAssociations;
                                return this.securityAssociationsFieldSpecified;
                            }
                        case 2573292:
                            if(this.sybaseInstance == null) {
                                fieldValue = new SybaseInstance();
                                return false;
                            }
                            else {
                                fieldValue = this.sybaseInstance;
                                return this.sybaseInstanceFieldSpecified;
                            }
                        case 6243212:
                            if(this.cloudConfigInstance == null) {
                                fieldValue = new CloudConfigInstance();
                                return false;
                            }
                            else {
                                fieldValue = this.cloudConfigInstance;
                                return this.cloudConfigInstanceFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 15333133:
                            if(this.informixInstance == null) {
                                fieldValue = new InformixInstance();
                                return false;
                            }
                            else {
                                fieldValue = this.informixInstance;
                                return this.informixInstanceFieldSpecified;
                            }
                        case 13873333:
                            if(this.dbSolutionAdvConfigs == null) {
                                fieldValue = new DBSolutionAdvConfigs();
                                return false;
                            }
                            else {
                                fieldValue = this.dbSolutionAdvConfigs;
                                return this.dbSolutionAdvConfigsFieldSpecified;
                            }
                        case 8573683:
                            if(this.lastBackupJobInfo == null) {
                                fieldValue = new LastBackupJobInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.lastBackupJobInfo;
                                return this.lastBackupJobInfoFieldSpecified;
                            }
                        case 16341133:
                            fieldValue = this.isSnapEnabled;
                            return this.isSnapEnabledFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 15449204:
                            fieldValue = this.removePlanAssociation;
                            return this.removePlanAssociationFieldSpecified;
                        case 16063704:
                            fieldValue = this.version;
                            return this.versionFieldSpecified;
                        case 4333944:
                            if(this.sybaseClusterInstance == null) {
                                fieldValue = new SybaseClusterInstance();
                                return false;
                            }
                            else {
                                fieldValue = this.sybaseClusterInstance;
                                return this.sybaseClusterInstanceFieldSpecified;
                            }
                        case 3470984:
                            if(this.documentuminstance == null) {
                                fieldValue = new DocumentumInstanceProperties();
                                return false;
                            }
                            else {
                                fieldValue = this.documentuminstance;
                                return this.documentuminstanceFieldSpecified;
                            }
                        case 13488114:
                            // The ulong is boxed as ulong, so a caller unboxing it must cast to
                            // ulong, not to long.
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        case 13178764:
                            if(this.distributedClusterInstance == null) {
                                fieldValue = new DistributedClusterInstance();
                                return false;
                            }
                            else {
                                fieldValue = this.distributedClusterInstance;
                                return this.distributedClusterInstanceFieldSpecified;
                            }
                        case 9008984:
                            fieldValue = this.skipValidation;
                            return this.skipValidationFieldSpecified;
                        case 9598784:
                            if(this.security == null) {
                                fieldValue = new EntitySecurity();
                                return false;
                            }
                            else {
                                fieldValue = this.security;
                                return this.securityFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 244745:
                            if(this.postGreSQLInstance == null) {
                                fieldValue = new PostGreSQLInstance();
                                return false;
                            }
                            else {
                                fieldValue = this.postGreSQLInstance;
                                return this.postGreSQLInstanceFieldSpecified;
                            }
                        case 14554225:
                            if(this.cloudConnectionClientProperties == null) {
                                fieldValue = new CloudConnectionClientProperties();
                                return false;
                            }
                            else {
                                fieldValue = this.cloudConnectionClientProperties;
                                return this.cloudConnectionClientPropertiesFieldSpecified;
                            }
                        case 7330135:
                            fieldValue = this.autoDiscovered;
                            return this.autoDiscoveredFieldSpecified;
                        case 14184675:
                            if(this.virtualServerInstance == null) {
                                fieldValue = new VirtualServerInstance();
                                return false;
                            }
                            else {
                                fieldValue = this.virtualServerInstance;
                                return this.virtualServerInstanceFieldSpecified;
                            }
                        case 15411925:
                            if(this.sapMAXDBInstance == null) {
                                fieldValue = new SAPMAXDBInstance();
                                return false;
                            }
                            else {
                                fieldValue = this.sapMAXDBInstance;
                                return this.sapMAXDBInstanceFieldSpecified;
                            }
                        case 6117395:
                            if(this.billableDepartment == null) {
                                fieldValue = new EntityItem();
                                return false;
                            }
                            else {
                                fieldValue = this.billableDepartment;
                                return this.billableDepartmentFieldSpecified;
                            }
                        case 11022705:
                            fieldValue = this.applicationSize;
                            return this.applicationSizeFieldSpecified;
                        case 16076575:
                            fieldValue = this.hasScaleProfileAccessNode;
                            return this.hasScaleProfileAccessNodeFieldSpecified;
                        case 11131985:
                            fieldValue = this.resourcePoolAppType;
                            return this.resourcePoolAppTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 12213936:
                            fieldValue = this.clientAppType;
                            return this.clientAppTypeFieldSpecified;
                        case 9516976:
                            if(this.lastLogDumpInfo == null) {
                                fieldValue = new DBLogDumpMetadata();
                                return false;
                            }
                            else {
                                fieldValue = this.lastLogDumpInfo;
                                return this.lastLogDumpInfoFieldSpecified;
                            }
                        case 4364396:
                            if(this.planEntity == null) {
                                fieldValue = new CvEntitiesMsg.PlanEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.planEntity;
                                return this.planEntityFieldSpecified;
                            }
                        // Bucket 6 mixes strings, an int, the enum and class-typed fields; only
                        // the class-typed cases (lastLogDumpInfo, planEntity, credentialEntity)
                        // build placeholders.
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        case 2051656:
                            fieldValue = this.installedDate;
                            return this.installedDateFieldSpecified;
                        case 16177946:
                            if(this.credentialEntity == null) {
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.credentialEntity;
                                return this.credentialEntityFieldSpecified;
                            }
                        case 12596276:
                            fieldValue = this.scIdxEnabled;
                            return this.scIdxEnabledFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 16126457:
                            if(this.instanceActivityControl == null) {
                                fieldValue = new EntityActivityControl();
                                return false;
                            }
                            else {
                                fieldValue = this.instanceActivityControl;
                                return this.instanceActivityControlFieldSpecified;
                            }
                        case 2203447:
                            if(this.mySqlInstance == null) {
                                fieldValue = new MySQLInstance();
                                return false;
                            }
                            else {
                                fieldValue = this.mySqlInstance;
                                return this.mySqlInstanceFieldSpecified;
                            }
                        case 2983427:
                            if(this.saphanaInstance == null) {
                                fieldValue = new SAPHANAPseudoInstance();
                                return false;
                            }
                            else {
                                fieldValue = this.saphanaInstance;
                                return this.saphanaInstanceFieldSpecified;
                            }
                        case 634037:
                            if(this.sapOracleInstance == null) {
                                fieldValue = new SAPOracleInstance();
                                return false;
                            }
                            else {
                                fieldValue = this.sapOracleInstance;
                                return this.sapOracleInstanceFieldSpecified;
                            }
                        case 14069737:
                            // Until assigned this yields the initializer's true while returning
                            // false.
                            fieldValue = this.associatePlanToSubclient;
                            return this.associatePlanToSubclientFieldSpecified;
                        case 6262817:
                            fieldValue = this.allowEmptyMemberServer;
                            return this.allowEmptyMemberServerFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 6091538:
                            fieldValue = this.jobStartTime;
                            return this.jobStartTimeFieldSpecified;
                        case 549348:
                            fieldValue = this.excludeFromSLA;
                            return this.excludeFromSLAFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1479829:
                            if(this.instance == null) {
                                fieldValue = new CvEntitiesMsg.InstanceEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.instance;
                                return this.instanceFieldSpecified;
                            }
                        case 9312029:
                            if(this.mssqlInstance == null) {
                                fieldValue = new MSSQLInstance();
                                return false;
                            }
                            else {
                                fieldValue = this.mssqlInstance;
                                return this.mssqlInstanceFieldSpecified;
                            }
                        case 11726839:
                            if(this.objectStorageCredentialReadiness == null) {
                                fieldValue = new ValidateObjectStorageCredentialResponse();
                                return false;
                            }
                            else {
                                fieldValue = this.objectStorageCredentialReadiness;
                                return this.objectStorageCredentialReadinessFieldSpecified;
                            }
                        case 13850389:
                            if(this.indexSettings == null) {
                                fieldValue = new IndexServerBackupsetProps();
                                return false;
                            }
                            else {
                                fieldValue = this.indexSettings;
                                return this.indexSettingsFieldSpecified;
                            }
                        case 12699689:
                            if(this.db2Instance == null) {
                                fieldValue = new DB2Instance();
                                return false;
                            }
                            else {
                                fieldValue = this.db2Instance;
                                return this.db2InstanceFieldSpecified;
                            }
                        case 4610239:
                            fieldValue = this.useResourcePoolInfo;
                            return this.useResourcePoolInfoFieldSpecified;
                        case 11722569:
                            fieldValue = this.isLogBackupHistoryEnabled;
                            return this.isLogBackupHistoryEnabledFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Reached for any id this class does not declare; whatever ProcessingInfoBase returns
            // for such ids is passed back unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
            /// <summary>
            /// Stores a field by wire id through its property setter, so the matching Specified
            /// flag is raised exactly as a direct assignment would raise it. Each case casts the
            /// object to the field's exact type: reference types accept null, and value types need
            /// a boxed value of that type. Example: id 11022705 accepts (object)7L, but (object)7
            /// throws InvalidCastException. Unmatched ids go to the base implementation.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId % 10) {
                    case 0:
                        switch(fieldId) {
                            case 14859260:
                                // Reference casts accept null; the field becomes null yet is
                                // marked as set, which getFieldValue then reports as a placeholder
                                // with false.
                                this.cloudAppsInstance = ((CloudAppsInstance)(fieldValue));
                                return;
                            case 14222120:
                                this.cloudDBInstance = ((CloudDBInstanceInfo)(fieldValue));
                                return;
                            case 1383520:
                                this.dbEngine = ((string)(fieldValue));
                                return;
                            default:
                                break;
                        }
                        break;
                    case 1:
                        switch(fieldId) {
                            case 3184691:
                                this.oracleInstance = ((OracleInstance)(fieldValue));
                                return;
                            case 10635371:
                                this.oracleRACInstance = ((OracleRACInstance)(fieldValue));
                                return;
                            case 14095111:
                                this.scaleProfileInstanceProperties = ((ScaleProfileInstanceProperties)(fieldValue));
                                return;
                            case 14382991:
                                // Unboxing null to bool throws NullReferenceException, so there is
                                // no way to pass null here to mean an unset flag.
                                this.isDeleted = ((bool)(fieldValue));
                                return;
                            default:
                                break;
                        }
                        break;
                    case 2:
                        switch(fieldId) {
                            case 7839602:
                                this.securityAssociations = ((SecurityAssociationForEntityList)(fieldValue));
                                return;
                            case 2573292:
                                this.sybaseInstance = ((SybaseInstance)(fieldValue));
                                return;
                            case 6243212:
                                this.cloudConfigInstance = ((CloudConfigInstance)(fieldValue));
                                return;
                            default:
                                break;
                        }
                        break;
                    case 3:
                        switch(fieldId) {
                            case 15333133:
                                this.informixInstance = ((InformixInstance)(fieldValue));
                                return;
                            case 13873333:
                                this.dbSolutionAdvConfigs = ((DBSolutionAdvConfigs)(fieldValue));
                                return;
                            case 8573683:
                                this.lastBackupJobInfo = ((LastBackupJobInfo)(fieldValue));
                                return;
                            case 16341133:
                                this.isSnapEnabled = ((bool)(fieldValue));
                                return;
                            default:
                                break;
                        }
                        break;
                    case 4:
                        switch(fieldId) {
                            case 15449204:
                                this.removePlanAssociation = ((bool)(fieldValue));
                                return;
                            case 16063704:
                                this.version = ((string)(fieldValue));
                                return;
                            case 4333944:
                                this.sybaseClusterInstance = ((SybaseClusterInstance)(fieldValue));
                                return;
                            case 3470984:
                                this.documentuminstance = ((DocumentumInstanceProperties)(fieldValue));
                                return;
                            case 13488114:
                                // Only a boxed ulong survives this unboxing cast.
                                this.status = ((ulong)(fieldValue));
                                return;
                            case 13178764:
                                this.distributedClusterInstance = ((DistributedClusterInstance)(fieldValue));
                                return;
                            case 9008984:
                                this.skipValidation = ((bool)(fieldValue));
                                return;
                            case 9598784:
                                this.security = ((EntitySecurity)(fieldValue));
                                return;
                            default:
                                break;
                        }
                        break;
                    case 5:
                        switch(fieldId) {
                            case 244745:
                                this.postGreSQLInstance = ((PostGreSQLInstance)(fieldValue));
                                return;
                            case 14554225:
                                this.cloudConnectionClientProperties = ((CloudConnectionClientProperties)(fieldValue));
                                return;
                            case 7330135:
                                this.autoDiscovered = ((bool)(fieldValue));
                                return;
                            case 14184675:
                                this.virtualServerInstance = ((VirtualServerInstance)(fieldValue));
                                return;
                            case 15411925:
                                this.sapMAXDBInstance = ((SAPMAXDBInstance)(fieldValue));
                                return;
                            case 6117395:
                                this.billableDepartment = ((EntityItem)(fieldValue));
                                return;
                            case 11022705:
                                this.applicationSize = ((long)(fieldValue));
                                return;
                            case 16076575:
                                this.hasScaleProfileAccessNode = ((bool)(fieldValue));
                                return;
                            case 11131985:
                                this.resourcePoolAppType = ((int)(fieldValue));
                                return;
                            default:
                                break;
                        }
                        break;
                    case 6:
                        switch(fieldId) {
                            case 12213936:
                                // The object must be a boxed value the runtime can unbox to
                                // ClientAppType; other objects throw InvalidCastException.
                                this.clientAppType = ((ClientAppType)(fieldValue));
                                return;
                            case 9516976:
                                this.lastLogDumpInfo = ((DBLogDumpMetadata)(fieldValue));
                                return;
                            case 4364396:
                                this.planEntity = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                                return;
                            case 3507196:
                                this.description = ((string)(fieldValue));
                                return;
                            case 2051656:
                                this.installedDate = ((string)(fieldValue));
                                return;
                            case 16177946:
                                this.credentialEntity = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                                return;
                            case 12596276:
                                // A boxed int is required; a boxed bool throws
                                // InvalidCastException.
                                this.scIdxEnabled = ((int)(fieldValue));
                                return;
                            default:
                                break;
                        }
                        break;
                    case 7:
                        switch(fieldId) {
                            case 16126457:
                                this.instanceActivityControl = ((EntityActivityControl)(fieldValue));
                                return;
                            case 2203447:
                                this.mySqlInstance = ((MySQLInstance)(fieldValue));
                                return;
                            case 2983427:
                                this.saphanaInstance = ((SAPHANAPseudoInstance)(fieldValue));
                                return;
                            case 634037:
                                this.sapOracleInstance = ((SAPOracleInstance)(fieldValue));
                                return;
                            case 14069737:
                                this.associatePlanToSubclient = ((bool)(fieldValue));
                                return;
                            case 6262817:
                                this.allowEmptyMemberServer = ((bool)(fieldValue));
                                return;
                            default:
                                break;
                        }
                        break;
                    case 8:
                        switch(fieldId) {
                            case 6091538:
                                this.jobStartTime = ((int)(fieldValue));
                                return;
                            case 549348:
                                this.excludeFromSLA = ((bool)(fieldValue));
                                return;
                            default:
                                break;
                        }
                        break;
                    case 9:
                        switch(fieldId) {
                            case 1479829:
                                this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                                return;
                            case 9312029:
                                this.mssqlInstance = ((MSSQLInstance)(fieldValue));
                                return;
                            case 11726839:
                                this.objectStorageCredentialReadiness = ((ValidateObjectStorageCredentialResponse)(fieldValue));
                                return;
                            case 13850389:
                                this.indexSettings = ((IndexServerBackupsetProps)(fieldValue));
                                return;
                            case 12699689:
                                this.db2Instance = ((DB2Instance)(fieldValue));
                                return;
                            case 4610239:
                                this.useResourcePoolInfo = ((bool)(fieldValue));
                                return;
                            case 11722569:
                                this.isLogBackupHistoryEnabled = ((bool)(fieldValue));
                                return;
                            default:
                                break;
                        }
                        break;
                }
                // Ids not declared here, including any handled by ProcessingInfoBase, are stored
                // by the base implementation; nothing in this method rejects them.
                base.setFieldValue(fieldId, fieldValue);
            }
            /// <summary>
            /// The switch has only a default branch, so for every id this method simply forwards
            /// the key and value to ProcessingInfoBase.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch(fieldId % 10) {
                    default:
                        break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            /// <summary>
            /// Returns null for every id without consulting ProcessingInfoBase, so any answer the
            /// base class would give is hidden by this override.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch(fieldId % 10) {
                    default:
                        return null;
                }
            }
            /// <summary>
            /// Like getElementInstance, answers null for every id and never calls the base
            /// implementation.
            /// </summary>
            public override object getMapKeyInstance(int fieldId) {
                switch(fieldId % 10) {
                    default:
                        return null;
                }
            }
            /// <summary>
            /// Also returns null for every id and never calls the base implementation.
            /// </summary>
            public override object getMapValueInstance(int fieldId) {
                switch(fieldId % 10) {
                    default:
                        return null;
                }
            }
            /// <summary>
            /// Maps a property name to its wire id with an ordinal, case-sensitive match: "status"
            /// gives 13488114, while "Status" or "isstatusSet" matches no case and is handed to
            /// ProcessingInfoBase. Each returned id must equal the ProtoMember value on the named
            /// property.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                    case "instance":
                        return 1479829;
                    case "oracleInstance":
                        return 3184691;
                    case "securityAssociations":
                        return 7839602;
                    case "postGreSQLInstance":
                        return 244745;
                    case "clientAppType":
                        return 12213936;
                    case "instanceActivityControl":
                        return 16126457;
                    case "mssqlInstance":
                        return 9312029;
                    case "mySqlInstance":
                        return 2203447;
                    case "cloudAppsInstance":
                        return 14859260;
                    case "removePlanAssociation":
                        return 15449204;
                    case "lastLogDumpInfo":
                        return 9516976;
                    case "version":
                        return 16063704;
                    case "saphanaInstance":
                        return 2983427;
                    case "planEntity":
                        return 4364396;
                    case "cloudConnectionClientProperties":
                        return 14554225;
                    case "autoDiscovered":
                        return 7330135;
                    case "sybaseClusterInstance":
                        return 4333944;
                    case "virtualServerInstance":
                        return 14184675;
                    case "sapOracleInstance":
                        return 634037;
                    case "documentuminstance":
                        return 3470984;
                    case "sapMAXDBInstance":
                        return 15411925;
                    case "associatePlanToSubclient":
                        return 14069737;
                    case "status":
                        return 13488114;
                    case "distributedClusterInstance":
                        return 13178764;
                    case "objectStorageCredentialReadiness":
                        return 11726839;
                    case "indexSettings":
                        return 13850389;
                    case "description":
                        return 3507196;
                    case "oracleRACInstance":
                        return 10635371;
                    case "sybaseInstance":
                        return 2573292;
                    case "billableDepartment":
                        return 6117395;
                    case "jobStartTime":
                        return 6091538;
                    case "scaleProfileInstanceProperties":
                        return 14095111;
                    case "skipValidation":
                        return 9008984;
                    case "security":
                        return 9598784;
                    case "cloudConfigInstance":
                        return 6243212;
                    case "isDeleted":
                        return 14382991;
                    case "installedDate":
                        return 2051656;
                    case "applicationSize":
                        return 11022705;
                    case "informixInstance":
                        return 15333133;
                    case "dbSolutionAdvConfigs":
                        return 13873333;
                    case "db2Instance":
                        return 12699689;
                    case "hasScaleProfileAccessNode":
                        return 16076575;
                    case "excludeFromSLA":
                        return 549348;
                    case "credentialEntity":
                        return 16177946;
                    case "cloudDBInstance":
                        return 14222120;
                    case "lastBackupJobInfo":
                        return 8573683;
                    case "scIdxEnabled":
                        return 12596276;
                    case "isSnapEnabled":
                        return 16341133;
                    case "dbEngine":
                        return 1383520;
                    case "resourcePoolAppType":
                        return 11131985;
                    case "useResourcePoolInfo":
                        return 4610239;
                    case "isLogBackupHistoryEnabled":
                        return 11722569;
                    case "allowEmptyMemberServer":
                        return 6262817;
                    default:
                        // Names not declared here are resolved by the base class.
                        return base.getNameToFieldId(fieldName);
                }
            }
            /// <summary>
            /// Builds a new Fdef describing one field: its name, a kind (class_ for object types,
            /// boolean_, string_, int_, longlong_ for long, ulong_ for ulong, enum_ for
            /// clientAppType), the id again, and two flags. The bucket layout mirrors
            /// getFieldValue, and unknown ids go to the base implementation.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch(fieldId % 10) {
                    case 0:
                        switch(fieldId) {
                            case 14859260:
                                // Each id has the same Fdef here and in getAllFields; editing one
                                // without the other makes the single-field and full-list views
                                // disagree.
                                return new XmlManagedMsg.Fdef("cloudAppsInstance", XmlManagedMsg.PrimitiveType.class_, 14859260, false, false);
                            case 14222120:
                                return new XmlManagedMsg.Fdef("cloudDBInstance", XmlManagedMsg.PrimitiveType.class_, 14222120, false, false);
                            case 1383520:
                                return new XmlManagedMsg.Fdef("dbEngine", XmlManagedMsg.PrimitiveType.string_, 1383520, false, false);
                            default:
                                break;
                        }
                        break;
                    case 1:
                        switch(fieldId) {
                            case 3184691:
                                return new XmlManagedMsg.Fdef("oracleInstance", XmlManagedMsg.PrimitiveType.class_, 3184691, false, false);
                            case 10635371:
                                return new XmlManagedMsg.Fdef("oracleRACInstance", XmlManagedMsg.PrimitiveType.class_, 10635371, false, false);
                            case 14095111:
                                return new XmlManagedMsg.Fdef("scaleProfileInstanceProperties", XmlManagedMsg.PrimitiveType.class_, 14095111, false, false);
                            case 14382991:
                                return new XmlManagedMsg.Fdef("isDeleted", XmlManagedMsg.PrimitiveType.boolean_, 14382991, false, false);
                            default:
                                break;
                        }
                        break;
                    case 2:
                        switch(fieldId) {
                            case 7839602:
                                return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.class_, 7839602, false, false);
                            case 2573292:
                                return new XmlManagedMsg.Fdef("sybaseInstance", XmlManagedMsg.PrimitiveType.class_, 2573292, false, false);
                            case 6243212:
                                return new XmlManagedMsg.Fdef("cloudConfigInstance", XmlManagedMsg.PrimitiveType.class_, 6243212, false, false);
                            default:
                                break;
                        }
                        break;
                    case 3:
                        switch(fieldId) {
                            case 15333133:
                                return new XmlManagedMsg.Fdef("informixInstance", XmlManagedMsg.PrimitiveType.class_, 15333133, false, false);
                            case 13873333:
                                return new XmlManagedMsg.Fdef("dbSolutionAdvConfigs", XmlManagedMsg.PrimitiveType.class_, 13873333, false, false);
                            case 8573683:
                                return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.class_, 8573683, false, false);
                            case 16341133:
                                return new XmlManagedMsg.Fdef("isSnapEnabled", XmlManagedMsg.PrimitiveType.boolean_, 16341133, false, false);
                            default:
                                break;
                        }
                        break;
                    case 4:
                        switch(fieldId) {
                            case 15449204:
                                return new XmlManagedMsg.Fdef("removePlanAssociation", XmlManagedMsg.PrimitiveType.boolean_, 15449204, false, false);
                            case 16063704:
                                return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false);
                            case 4333944:
                                return new XmlManagedMsg.Fdef("sybaseClusterInstance", XmlManagedMsg.PrimitiveType.class_, 4333944, false, false);
                            case 3470984:
                                return new XmlManagedMsg.Fdef("documentuminstance", XmlManagedMsg.PrimitiveType.class_, 3470984, false, false);
                            case 13488114:
                                return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ulong_, 13488114, false, false);
                            case 13178764:
                                return new XmlManagedMsg.Fdef("distributedClusterInstance", XmlManagedMsg.PrimitiveType.class_, 13178764, false, false);
                            case 9008984:
                                return new XmlManagedMsg.Fdef("skipValidation", XmlManagedMsg.PrimitiveType.boolean_, 9008984, false, false);
                            case 9598784:
                                return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false);
                            default:
                                break;
                        }
                        break;
                    case 5:
                        switch(fieldId) {
                            case 244745:
                                return new XmlManagedMsg.Fdef("postGreSQLInstance", XmlManagedMsg.PrimitiveType.class_, 244745, false, false);
                            case 14554225:
                                return new XmlManagedMsg.Fdef("cloudConnectionClientProperties", XmlManagedMsg.PrimitiveType.class_, 14554225, false, false);
                            case 7330135:
                                return new XmlManagedMsg.Fdef("autoDiscovered", XmlManagedMsg.PrimitiveType.boolean_, 7330135, false, false);
                            case 14184675:
                                return new XmlManagedMsg.Fdef("virtualServerInstance", XmlManagedMsg.PrimitiveType.class_, 14184675, false, false);
                            case 15411925:
                                return new XmlManagedMsg.Fdef("sapMAXDBInstance", XmlManagedMsg.PrimitiveType.class_, 15411925, false, false);
                            case 6117395:
                                return new XmlManagedMsg.Fdef("billableDepartment", XmlManagedMsg.PrimitiveType.class_, 6117395, false, false);
                            case 11022705:
                                // The long field is reported as longlong_, and that kind name is
                                // what callers see for applicationSize.
                                return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.longlong_, 11022705, false, false);
                            case 16076575:
                                return new XmlManagedMsg.Fdef("hasScaleProfileAccessNode", XmlManagedMsg.PrimitiveType.boolean_, 16076575, false, false);
                            case 11131985:
                                return new XmlManagedMsg.Fdef("resourcePoolAppType", XmlManagedMsg.PrimitiveType.int_, 11131985, false, false);
                            default:
                                break;
                        }
                        break;
                    case 6:
                        switch(fieldId) {
                            case 12213936:
                                // The only Fdef whose last argument is true; every other field
                                // here passes false, false.
                                return new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.enum_, 12213936, false, true);
                            case 9516976:
                                return new XmlManagedMsg.Fdef("lastLogDumpInfo", XmlManagedMsg.PrimitiveType.class_, 9516976, false, false);
                            case 4364396:
                                return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396, false, false);
                            case 3507196:
                                return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                            case 2051656:
                                return new XmlManagedMsg.Fdef("installedDate", XmlManagedMsg.PrimitiveType.string_, 2051656, false, false);
                            case 16177946:
                                return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.class_, 16177946, false, false);
                            case 12596276:
                                return new XmlManagedMsg.Fdef("scIdxEnabled", XmlManagedMsg.PrimitiveType.int_, 12596276, false, false);
                            default:
                                break;
                        }
                        break;
                    case 7:
                        switch(fieldId) {
                            case 16126457:
                                return new XmlManagedMsg.Fdef("instanceActivityControl", XmlManagedMsg.PrimitiveType.class_, 16126457, false, false);
                            case 2203447:
                                return new XmlManagedMsg.Fdef("mySqlInstance", XmlManagedMsg.PrimitiveType.class_, 2203447, false, false);
                            case 2983427:
                                return new XmlManagedMsg.Fdef("saphanaInstance", XmlManagedMsg.PrimitiveType.class_, 2983427, false, false);
                            case 634037:
                                return new XmlManagedMsg.Fdef("sapOracleInstance", XmlManagedMsg.PrimitiveType.class_, 634037, false, false);
                            case 14069737:
                                return new XmlManagedMsg.Fdef("associatePlanToSubclient", XmlManagedMsg.PrimitiveType.boolean_, 14069737, false, false);
                            case 6262817:
                                return new XmlManagedMsg.Fdef("allowEmptyMemberServer", XmlManagedMsg.PrimitiveType.boolean_, 6262817, false, false);
                            default:
                                break;
                        }
                        break;
                    case 8:
                        switch(fieldId) {
                            case 6091538:
                                return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.int_, 6091538, false, false);
                            case 549348:
                                return new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.boolean_, 549348, false, false);
                            default:
                                break;
                        }
                        break;
                    case 9:
                        switch(fieldId) {
                            case 1479829:
                                return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false);
                            case 9312029:
                                return new XmlManagedMsg.Fdef("mssqlInstance", XmlManagedMsg.PrimitiveType.class_, 9312029, false, false);
                            case 11726839:
                                return new XmlManagedMsg.Fdef("objectStorageCredentialReadiness", XmlManagedMsg.PrimitiveType.class_, 11726839, false, false);
                            case 13850389:
                                return new XmlManagedMsg.Fdef("indexSettings", XmlManagedMsg.PrimitiveType.class_, 13850389, false, false);
                            case 12699689:
                                return new XmlManagedMsg.Fdef("db2Instance", XmlManagedMsg.PrimitiveType.class_, 12699689, false, false);
                            case 4610239:
                                return new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.boolean_, 4610239, false, false);
                            case 11722569:
                                return new XmlManagedMsg.Fdef("isLogBackupHistoryEnabled", XmlManagedMsg.PrimitiveType.boolean_, 11722569, false, false);
                            default:
                                break;
                        }
                        break;
                }
                // Ids outside this class's set fall back to the base definition.
                return base.getFieldDef(fieldId);
            }
        /// <summary>
        /// Takes the base class's list and appends this class's fields to that same list object
        /// before returning it. The 21 non-class fields (bools, ints, long, ulong, strings and the
        /// enum) come first, followed by the 32 class-typed fields, so the order follows kind
        /// rather than declaration order. Each entry must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // First of the 21 non-class entries; clientAppType keeps its enum_ kind and true last
            // flag here too.
            fields.Add(new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.enum_, 12213936, false, true));
            fields.Add(new XmlManagedMsg.Fdef("removePlanAssociation", XmlManagedMsg.PrimitiveType.boolean_, 15449204, false, false));
            fields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false));
            fields.Add(new XmlManagedMsg.Fdef("autoDiscovered", XmlManagedMsg.PrimitiveType.boolean_, 7330135, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associatePlanToSubclient", XmlManagedMsg.PrimitiveType.boolean_, 14069737, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ulong_, 13488114, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.int_, 6091538, false, false));
            fields.Add(new XmlManagedMsg.Fdef("skipValidation", XmlManagedMsg.PrimitiveType.boolean_, 9008984, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isDeleted", XmlManagedMsg.PrimitiveType.boolean_, 14382991, false, false));
            fields.Add(new XmlManagedMsg.Fdef("installedDate", XmlManagedMsg.PrimitiveType.string_, 2051656, false, false));
            fields.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.longlong_, 11022705, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hasScaleProfileAccessNode", XmlManagedMsg.PrimitiveType.boolean_, 16076575, false, false));
            fields.Add(new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.boolean_, 549348, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scIdxEnabled", XmlManagedMsg.PrimitiveType.int_, 12596276, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isSnapEnabled", XmlManagedMsg.PrimitiveType.boolean_, 16341133, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dbEngine", XmlManagedMsg.PrimitiveType.string_, 1383520, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resourcePoolAppType", XmlManagedMsg.PrimitiveType.int_, 11131985, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.boolean_, 4610239, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isLogBackupHistoryEnabled", XmlManagedMsg.PrimitiveType.boolean_, 11722569, false, false));
            fields.Add(new XmlManagedMsg.Fdef("allowEmptyMemberServer", XmlManagedMsg.PrimitiveType.boolean_, 6262817, false, false));
            // From here on every entry has kind class_, 32 in all, starting with instance.
            fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false));
            fields.Add(new XmlManagedMsg.Fdef("oracleInstance", XmlManagedMsg.PrimitiveType.class_, 3184691, false, false));
            fields.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.class_, 7839602, false, false));
            fields.Add(new XmlManagedMsg.Fdef("postGreSQLInstance", XmlManagedMsg.PrimitiveType.class_, 244745, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceActivityControl", XmlManagedMsg.PrimitiveType.class_, 16126457, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mssqlInstance", XmlManagedMsg.PrimitiveType.class_, 9312029, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mySqlInstance", XmlManagedMsg.PrimitiveType.class_, 2203447, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudAppsInstance", XmlManagedMsg.PrimitiveType.class_, 14859260, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastLogDumpInfo", XmlManagedMsg.PrimitiveType.class_, 9516976, false, false));
            fields.Add(new XmlManagedMsg.Fdef("saphanaInstance", XmlManagedMsg.PrimitiveType.class_, 2983427, false, false));
            fields.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudConnectionClientProperties", XmlManagedMsg.PrimitiveType.class_, 14554225, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sybaseClusterInstance", XmlManagedMsg.PrimitiveType.class_, 4333944, false, false));
            fields.Add(new XmlManagedMsg.Fdef("virtualServerInstance", XmlManagedMsg.PrimitiveType.class_, 14184675, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sapOracleInstance", XmlManagedMsg.PrimitiveType.class_, 634037, false, false));
            fields.Add(new XmlManagedMsg.Fdef("documentuminstance", XmlManagedMsg.PrimitiveType.class_, 3470984, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sapMAXDBInstance", XmlManagedMsg.PrimitiveType.class_, 15411925, false, false));
            fields.Add(new XmlManagedMsg.Fdef("distributedClusterInstance", XmlManagedMsg.PrimitiveType.class_, 13178764, false, false));
            fields.Add(new XmlManagedMsg.Fdef("objectStorageCredentialReadiness", XmlManagedMsg.PrimitiveType.class_, 11726839, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexSettings", XmlManagedMsg.PrimitiveType.class_, 13850389, false, false));
            fields.Add(new XmlManagedMsg.Fdef("oracleRACInstance", XmlManagedMsg.PrimitiveType.class_, 10635371, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sybaseInstance", XmlManagedMsg.PrimitiveType.class_, 2573292, false, false));
            fields.Add(new XmlManagedMsg.Fdef("billableDepartment", XmlManagedMsg.PrimitiveType.class_, 6117395, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scaleProfileInstanceProperties", XmlManagedMsg.PrimitiveType.class_, 14095111, false, false));
            fields.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudConfigInstance", XmlManagedMsg.PrimitiveType.class_, 6243212, false, false));
            fields.Add(new XmlManagedMsg.Fdef("informixInstance", XmlManagedMsg.PrimitiveType.class_, 15333133, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dbSolutionAdvConfigs", XmlManagedMsg.PrimitiveType.class_, 13873333, false, false));
            fields.Add(new XmlManagedMsg.Fdef("db2Instance", XmlManagedMsg.PrimitiveType.class_, 12699689, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.class_, 16177946, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudDBInstance", XmlManagedMsg.PrimitiveType.class_, 14222120, false, false));
            // lastBackupJobInfo is the final entry appended to the list.
            fields.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.class_, 8573683, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds on demand one attribute that a field's property declares, as a new object each
        /// call. It branches on the id's last digit, then the exact id, then the requested
        /// attribute kind. For an id owned here but an attribute the property lacks, it returns
        /// null without asking the base; for example, dbEngine (1383520) asked for
        /// XmlElementAttribute yields null. Unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 14859260:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    // The messageId must match the LocaleMsg attribute on the
                                    // cloudAppsInstance property, 36314629.
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)(36314629))
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14859260);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                        case 14222120:
                            switch(attributeName) {
                                // cloudDBInstance has no LocaleMsg, so only ProtoMember and
                                // XmlElement are answered.
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14222120);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                        case 1383520:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1383520);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // Built with no element name, matching the bare XmlAttribute
                                    // on the dbEngine property.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 3184691:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)(36308849))
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3184691);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                        case 10635371:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)(36310488))
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10635371);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                        case 14095111:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14095111);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                        case 14382991:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)(36314631))
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14382991);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 7839602:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)(36312675))
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7839602);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                        case 2573292:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)(36307666))
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2573292);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                        case 6243212:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6243212);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 15333133:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)(36308850))
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15333133);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                        case 13873333:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13873333);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                        case 8573683:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8573683);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                        case 16341133:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16341133);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 15449204:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15449204);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 16063704:
                            switch(attributeName) {
                                // Carries the same text as the TextAttribute on the version
                                // property; version is the only field that answers a TextAttribute
                                // request.
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Version"
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)(36307659))
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16063704);
                                default:
                                    return null;
                            }
                        case 4333944:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4333944);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                        case 3470984:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)(36312834))
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3470984);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                        case 13488114:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13488114);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 13178764:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)(36314628))
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13178764);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                        case 9008984:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)(36314632))
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9008984);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 9598784:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)(36307663))
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9598784);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 244745:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)(36308853))
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(244745);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                        case 14554225:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14554225);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                        case 7330135:
                            switch(attributeName) {
                                // Mirrors DefaultValue(false) on autoDiscovered, which matches
                                // that field's implicit false start.
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = false
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7330135);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 14184675:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)(36308854))
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14184675);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                        case 15411925:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)(36310526))
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15411925);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                        case 6117395:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)(36307662))
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6117395);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                        case 11022705:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11022705);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 16076575:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16076575);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 11131985:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11131985);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 12213936:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    // clientAppType answers only ProtoMember and XmlAttribute.
                                    return new XmlManagedMsg.ProtoMember(12213936);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 9516976:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9516976);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                        case 4364396:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4364396);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                        case 3507196:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)(36307660))
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3507196);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 2051656:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)(36307661))
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2051656);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 16177946:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16177946);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                        case 12596276:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12596276);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 16126457:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)(36314630))
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16126457);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                        case 2203447:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)(36308852))
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2203447);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                        case 2983427:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)(36310527))
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2983427);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                        case 634037:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)(36307665))
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(634037);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                        case 14069737:
                            switch(attributeName) {
                                // Mirrors DefaultValue(true) on associatePlanToSubclient, kept
                                // consistent by the true initializer on its backing field.
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = true
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14069737);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 6262817:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6262817);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 6091538:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6091538);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 549348:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(549348);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1479829:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)(36307658))
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1479829);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                        case 9312029:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)(36307664))
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9312029);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                        case 11726839:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11726839);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                        case 13850389:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13850389);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                        case 12699689:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)(36308851))
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12699689);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                        case 4610239:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4610239);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 11722569:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11722569);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            // Reached only for ids this class does not own; an owned id with an unknown attribute
            // kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request, with the same ProtoClass id and XmlRoot
        /// settings as the attributes on the class. Any other attribute kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoContract:
                                return new XmlManagedMsg.ProtoContract();
                            case XmlManagedMsg.AttributeEnum.ProtoClass:
                                return new XmlManagedMsg.ProtoClass(513675575);
                            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                return new System.SerializableAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                // Rebuilt with the element name App_InstanceInformation, an empty
                                // namespace and IsNullable false, matching the XmlRoot attribute
                                // on the class.
                                return new System.Xml.Serialization.XmlRootAttribute("App_InstanceInformation") {
                                    Namespace = "", IsNullable = false
                                };
                            default:
                                 return null;
                    }
        }

}

}
