/*
 * Holds the details of one backup job as a message with twenty-two optional members. There is one
 * slot per application or workload kind (Oracle, SQL Server, Exchange, virtual machines and
 * others), a list of client groups, and four scalar values for compression, logical size,
 * application type and job type. Every member keeps a backing field plus a flag that its setter
 * turns on, and the flag, not the value, is what tells callers a member was supplied. The override
 * methods expose the same members by numeric field ID, routing each ID first by its last decimal
 * digit and then by exact match, and pass IDs they do not own to ProcessingInfoBase. The IDs in
 * the ProtoMember attributes and in every dispatch method must stay identical for a member to
 * round-trip.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace JobManagerMsg;

/// <summary>
/// The class ID 352321726 given here is repeated in getClassDef and getClassAttribute, and all
/// three places must agree. The XML root element is JobManager_BkpJobDetailsXml with an empty
/// namespace.
/// </summary>
[XmlManagedMsg.ProtoClass(352321726)]
[System.Xml.Serialization.XmlRootAttribute("JobManager_BkpJobDetailsXml", Namespace="", IsNullable=false)]
[System.Serializable]
[XmlManagedMsg.ProtoContract]
public class BkpJobDetailsXml : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for oracleJob. It stays null until the property setter runs, and while it is
    /// null getFieldValue hands out an empty OracleIDAJob instead.
    /// </summary>
    private OracleIDAJob oracleJobField;
    
    /// <summary>
    /// Starts false and is switched on only by the oracleJob setter. Nothing in this class turns it
    /// off again, so once true it stays true, even if null is assigned later. Every other flag
    /// field below follows the same rule for its own member.
    /// </summary>
    private bool oracleJobFieldSpecified;
    
    private MSSQLIDAJob mssqlJobField;
    
    private bool mssqlJobFieldSpecified;
    
    private AWSBkp awsBkpField;
    
    private bool awsBkpFieldSpecified;
    
    private GenericJobDetails genericJobDetailsField;
    
    private bool genericJobDetailsFieldSpecified;
    
    private SapHanaBkp sapHanaBkpField;
    
    private bool sapHanaBkpFieldSpecified;
    
    private DDBBackupJob ddbBackupJobField;
    
    private bool ddbBackupJobFieldSpecified;
    
    private Db2LogJob db2LogJobField;
    
    private bool db2LogJobFieldSpecified;
    
    private ExchangeOnePass exchOnePassField;
    
    private bool exchOnePassFieldSpecified;
    
    /// <summary>
    /// An enum field always holds some value, its default member until assigned, so
    /// compTypeFieldSpecified is the only way to tell an unassigned compression type from the
    /// default one.
    /// </summary>
    private SWCompressionType compTypeField;
    
    private bool compTypeFieldSpecified;
    
    private JMRensavanUpdateStatus patchUpdateInfoField;
    
    private bool patchUpdateInfoFieldSpecified;
    
    private BlockLvlBkpJob blkLevelJobField;
    
    private bool blkLevelJobFieldSpecified;
    
    /// <summary>
    /// Defaults to 0. A job whose logical size really is 0 is told apart from one that never
    /// received a size only through logicalSizeFieldSpecified.
    /// </summary>
    private long logicalSizeField;
    
    private bool logicalSizeFieldSpecified;
    
    /// <summary>
    /// Plain int with a default of 0, so appTypeFieldSpecified decides whether the value means
    /// anything.
    /// </summary>
    private int appTypeField;
    
    private bool appTypeFieldSpecified;
    
    private VirtualServerIDAJob vmJobField;
    
    private bool vmJobFieldSpecified;
    
    private SapOracleIDAJob sapOracleJobField;
    
    private bool sapOracleJobFieldSpecified;
    
    /// <summary>
    /// Null until assigned. getFieldValue returns a new empty list in place of this null, but it
    /// does not store that list here.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;
    
    private bool clientGroupsFieldSpecified;
    
    private ExchangeJob exchJobField;
    
    private bool exchJobFieldSpecified;
    
    /// <summary>
    /// Plain int with a default of 0, so jobTypeFieldSpecified decides whether the value means
    /// anything.
    /// </summary>
    private int jobTypeField;
    
    private bool jobTypeFieldSpecified;
    
    private MySQLBkp mysqlBkpField;
    
    private bool mysqlBkpFieldSpecified;
    
    private SalesforceJobDetails salesforceBkpField;
    
    private bool salesforceBkpFieldSpecified;
    
    private PGSQLBkp pgsqlBkpField;
    
    private bool pgsqlBkpFieldSpecified;
    
    private DocumentumIDAJob documentumJobField;
    
    private bool documentumJobFieldSpecified;
    
    /// <summary>
    /// Serialized as an unqualified child element named after the property. Its ProtoMember ID
    /// 4148575 is the same ID the dispatch methods match, and 4148575 % 10 = 5 routes it to case 5,
    /// which holds this member alone. Assigning any value, null included, marks the member as set.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4148575)]
    public OracleIDAJob oracleJob {
        get {
            return this.oracleJobField;
        }
        set {
            this.oracleJobField = value;
            this.oracleJobFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether oracleJob was ever assigned. The setter body is empty, so writes to this
    /// property are discarded and the flag can change only through the oracleJob setter. The other
    /// is...Set properties behave the same way.
    /// </summary>
    public bool isoracleJobSet {
        get {
            return this.oracleJobFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// ID 16032821 ends in 1, so the dispatch methods look for it in case 1, alongside db2LogJob,
    /// appType, jobType and mysqlBkp.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16032821)]
    public MSSQLIDAJob mssqlJob {
        get {
            return this.mssqlJobField;
        }
        set {
            this.mssqlJobField = value;
            this.mssqlJobFieldSpecified = true;
        }
    }
    
    public bool ismssqlJobSet {
        get {
            return this.mssqlJobFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// ID 4738314 ends in 4, so it shares case 4 with vmJob and pgsqlBkp.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4738314)]
    public AWSBkp awsBkp {
        get {
            return this.awsBkpField;
        }
        set {
            this.awsBkpField = value;
            this.awsBkpFieldSpecified = true;
        }
    }
    
    public bool isawsBkpSet {
        get {
            return this.awsBkpFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// ID 8353020 is the only owned ID ending in 0, so case 0 in each dispatch method holds this
    /// member alone.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8353020)]
    public GenericJobDetails genericJobDetails {
        get {
            return this.genericJobDetailsField;
        }
        set {
            this.genericJobDetailsField = value;
            this.genericJobDetailsFieldSpecified = true;
        }
    }
    
    public bool isgenericJobDetailsSet {
        get {
            return this.genericJobDetailsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// ID 15824633 ends in 3 and shares case 3 with clientGroups.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15824633)]
    public SapHanaBkp sapHanaBkp {
        get {
            return this.sapHanaBkpField;
        }
        set {
            this.sapHanaBkpField = value;
            this.sapHanaBkpFieldSpecified = true;
        }
    }
    
    public bool issapHanaBkpSet {
        get {
            return this.sapHanaBkpFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// ID 1218777 ends in 7 and shares case 7 with compType and sapOracleJob.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1218777)]
    public DDBBackupJob ddbBackupJob {
        get {
            return this.ddbBackupJobField;
        }
        set {
            this.ddbBackupJobField = value;
            this.ddbBackupJobFieldSpecified = true;
        }
    }
    
    public bool isddbBackupJobSet {
        get {
            return this.ddbBackupJobFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// ID 14848621 ends in 1, so it is one of the five members tested in case 1.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14848621)]
    public Db2LogJob db2LogJob {
        get {
            return this.db2LogJobField;
        }
        set {
            this.db2LogJobField = value;
            this.db2LogJobFieldSpecified = true;
        }
    }
    
    public bool isdb2LogJobSet {
        get {
            return this.db2LogJobFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// ID 995359 ends in 9 and shares case 9 with patchUpdateInfo and exchJob.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(995359)]
    public ExchangeOnePass exchOnePass {
        get {
            return this.exchOnePassField;
        }
        set {
            this.exchOnePassField = value;
            this.exchOnePassFieldSpecified = true;
        }
    }
    
    public bool isexchOnePassSet {
        get {
            return this.exchOnePassFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute of the root element, not as a child element. getFieldDef
    /// describes it as enum_, and it is the only member whose last Fdef argument is true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3838697)]
    public SWCompressionType compType {
        get {
            return this.compTypeField;
        }
        set {
            this.compTypeField = value;
            this.compTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Needed because compType always returns some enum value; only this flag shows whether that
    /// value was assigned.
    /// </summary>
    public bool iscompTypeSet {
        get {
            return this.compTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// ID 2869119 ends in 9. The property type is JMRensavanUpdateStatus, and getFieldValue builds
    /// one of those when the field is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2869119)]
    public JMRensavanUpdateStatus patchUpdateInfo {
        get {
            return this.patchUpdateInfoField;
        }
        set {
            this.patchUpdateInfoField = value;
            this.patchUpdateInfoFieldSpecified = true;
        }
    }
    
    public bool ispatchUpdateInfoSet {
        get {
            return this.patchUpdateInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// ID 15637018 ends in 8. Case 8 is the largest group, holding this member, logicalSize,
    /// salesforceBkp and documentumJob.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15637018)]
    public BlockLvlBkpJob blkLevelJob {
        get {
            return this.blkLevelJobField;
        }
        set {
            this.blkLevelJobField = value;
            this.blkLevelJobFieldSpecified = true;
        }
    }
    
    public bool isblkLevelJobSet {
        get {
            return this.blkLevelJobFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A 64-bit value written as an XML attribute. setFieldValue unboxes with (long), so passing it
    /// a boxed int throws InvalidCastException rather than widening the value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14664618)]
    public long logicalSize {
        get {
            return this.logicalSizeField;
        }
        set {
            this.logicalSizeField = value;
            this.logicalSizeFieldSpecified = true;
        }
    }
    
    public bool islogicalSizeSet {
        get {
            return this.logicalSizeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute and described as int_ by getFieldDef. Reading it before
    /// assignment gives 0 with isappTypeSet false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11371771)]
    public int appType {
        get {
            return this.appTypeField;
        }
        set {
            this.appTypeField = value;
            this.appTypeFieldSpecified = true;
        }
    }
    
    public bool isappTypeSet {
        get {
            return this.appTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// ID 11634054 ends in 4, so it sits in case 4. The property type is VirtualServerIDAJob.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11634054)]
    public VirtualServerIDAJob vmJob {
        get {
            return this.vmJobField;
        }
        set {
            this.vmJobField = value;
            this.vmJobFieldSpecified = true;
        }
    }
    
    public bool isvmJobSet {
        get {
            return this.vmJobFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// ID 4714397 ends in 7, so it sits in case 7 between ddbBackupJob and compType.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4714397)]
    public SapOracleIDAJob sapOracleJob {
        get {
            return this.sapOracleJobField;
        }
        set {
            this.sapOracleJobField = value;
            this.sapOracleJobFieldSpecified = true;
        }
    }
    
    public bool issapOracleJobSet {
        get {
            return this.sapOracleJobFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Because XmlElement is applied to a List, XmlSerializer writes each entry as its own repeated
    /// clientGroups element with no wrapping element. The List attribute names the entry type,
    /// which getElementInstance creates for ID 292223. Assigning the property replaces the whole
    /// list, while adding entries to the list it returns leaves the set flag as it was.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(292223)]
    [XmlManagedMsg.List("CvEntitiesMsg.ClientGroupEntity")]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroups {
        get {
            return this.clientGroupsField;
        }
        set {
            this.clientGroupsField = value;
            this.clientGroupsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Becomes true after any assignment to clientGroups, including an empty list or null.
    /// </summary>
    public bool isclientGroupsSet {
        get {
            return this.clientGroupsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// ID 4090949 ends in 9 and is the last of the three members tested in case 9.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4090949)]
    public ExchangeJob exchJob {
        get {
            return this.exchJobField;
        }
        set {
            this.exchJobField = value;
            this.exchJobFieldSpecified = true;
        }
    }
    
    public bool isexchJobSet {
        get {
            return this.exchJobFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute. Its ID 4946071 ends in 1, so it sits in case 1 next to appType,
    /// the other int member.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4946071)]
    public int jobType {
        get {
            return this.jobTypeField;
        }
        set {
            this.jobTypeField = value;
            this.jobTypeFieldSpecified = true;
        }
    }
    
    public bool isjobTypeSet {
        get {
            return this.jobTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// ID 5892421 ends in 1, so it is the last test in case 1.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5892421)]
    public MySQLBkp mysqlBkp {
        get {
            return this.mysqlBkpField;
        }
        set {
            this.mysqlBkpField = value;
            this.mysqlBkpFieldSpecified = true;
        }
    }
    
    public bool ismysqlBkpSet {
        get {
            return this.mysqlBkpFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The property is named salesforceBkp but its type is SalesforceJobDetails. ID 1346408 places
    /// it in case 8.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1346408)]
    public SalesforceJobDetails salesforceBkp {
        get {
            return this.salesforceBkpField;
        }
        set {
            this.salesforceBkpField = value;
            this.salesforceBkpFieldSpecified = true;
        }
    }
    
    public bool issalesforceBkpSet {
        get {
            return this.salesforceBkpFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// ID 13452624 ends in 4, so it is the last test in case 4.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13452624)]
    public PGSQLBkp pgsqlBkp {
        get {
            return this.pgsqlBkpField;
        }
        set {
            this.pgsqlBkpField = value;
            this.pgsqlBkpFieldSpecified = true;
        }
    }
    
    public bool ispgsqlBkpSet {
        get {
            return this.pgsqlBkpFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// ID 11802058 ends in 8, so it is the last test in case 8.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11802058)]
    public DocumentumIDAJob documentumJob {
        get {
            return this.documentumJobField;
        }
        set {
            this.documentumJobField = value;
            this.documentumJobFieldSpecified = true;
        }
    }
    
    public bool isdocumentumJobSet {
        get {
            return this.documentumJobFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Describes the class by name, namespace and the class ID 352321726, which is the same ID as
    /// in the ProtoClass attribute. A new Cdef is built on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BkpJobDetailsXml", "JobManagerMsg", 352321726); }

    /// <summary>
    /// Looks up a member by field ID, writes its value to fieldValue and returns whether it counts
    /// as set. The lookup has two steps: fieldId % 10 picks a case, then exact comparisons find the
    /// member. For example, 14664618 % 10 = 8, and the second test in case 8 matches logicalSize. A
    /// class-typed member that is null gets a freshly built empty instance and a false result, so
    /// callers never receive null for these. After mssqlJob = null, for instance, ismssqlJobSet is
    /// true yet this returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // No owned ID ends in 2 or 6. Those remainders, and any negative ID (whose remainder is
        // negative), match no case and go straight to the base class.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 8353020) {
                    if ((this.genericJobDetails == null)) {
                        // The empty instance goes only to the caller and is not stored, so the
                        // member remains null and its flag unchanged.
                        fieldValue = new JobManagerMsg.GenericJobDetails();
                        return false;
                    }
                    fieldValue = this.genericJobDetails;
                    return this.genericJobDetailsFieldSpecified;
                }
                break;
            // Five owned IDs end in 1. The order of the tests inside this case does not matter,
            // because each one compares the full ID.
            case 1:
                if (fieldId == 16032821) {
                    if ((this.mssqlJob == null)) {
                        fieldValue = new JobManagerMsg.MSSQLIDAJob();
                        return false;
                    }
                    fieldValue = this.mssqlJob;
                    return this.mssqlJobFieldSpecified;
                }
                else if (fieldId == 14848621) {
                    if ((this.db2LogJob == null)) {
                        fieldValue = new JobManagerMsg.Db2LogJob();
                        return false;
                    }
                    fieldValue = this.db2LogJob;
                    return this.db2LogJobFieldSpecified;
                }
                else if (fieldId == 11371771) {
                    // Scalar members have no null branch: the boxed value, 0 if never assigned, is
                    // returned together with the flag, and the caller must check that flag.
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
                }
                else if (fieldId == 4946071) {
                    fieldValue = this.jobType;
                    return this.jobTypeFieldSpecified;
                }
                else if (fieldId == 5892421) {
                    if ((this.mysqlBkp == null)) {
                        fieldValue = new JobManagerMsg.MySQLBkp();
                        return false;
                    }
                    fieldValue = this.mysqlBkp;
                    return this.mysqlBkpFieldSpecified;
                }
                break;
            // Two members end in 3: sapHanaBkp and the clientGroups list.
            case 3:
                if (fieldId == 15824633) {
                    if ((this.sapHanaBkp == null)) {
                        fieldValue = new JobManagerMsg.SapHanaBkp();
                        return false;
                    }
                    fieldValue = this.sapHanaBkp;
                    return this.sapHanaBkpFieldSpecified;
                }
                else if (fieldId == 292223) {
                    // clientGroups gets an empty list rather than null. As with the class members,
                    // the list is not stored back, so the field stays null.
                    if ((this.clientGroups == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                        return false;
                    }
                    fieldValue = this.clientGroups;
                    return this.clientGroupsFieldSpecified;
                }
                break;
            // Three members end in 4: awsBkp, vmJob and pgsqlBkp.
            case 4:
                if (fieldId == 4738314) {
                    if ((this.awsBkp == null)) {
                        fieldValue = new JobManagerMsg.AWSBkp();
                        return false;
                    }
                    fieldValue = this.awsBkp;
                    return this.awsBkpFieldSpecified;
                }
                else if (fieldId == 11634054) {
                    if ((this.vmJob == null)) {
                        fieldValue = new JobManagerMsg.VirtualServerIDAJob();
                        return false;
                    }
                    fieldValue = this.vmJob;
                    return this.vmJobFieldSpecified;
                }
                else if (fieldId == 13452624) {
                    if ((this.pgsqlBkp == null)) {
                        fieldValue = new JobManagerMsg.PGSQLBkp();
                        return false;
                    }
                    fieldValue = this.pgsqlBkp;
                    return this.pgsqlBkpFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 4148575) {
                    if ((this.oracleJob == null)) {
                        fieldValue = new JobManagerMsg.OracleIDAJob();
                        return false;
                    }
                    fieldValue = this.oracleJob;
                    return this.oracleJobFieldSpecified;
                }
                break;
            // Three members end in 7. compType is a boxed enum, so it has no null branch.
            case 7:
                if (fieldId == 1218777) {
                    if ((this.ddbBackupJob == null)) {
                        fieldValue = new JobManagerMsg.DDBBackupJob();
                        return false;
                    }
                    fieldValue = this.ddbBackupJob;
                    return this.ddbBackupJobFieldSpecified;
                }
                else if (fieldId == 3838697) {
                    fieldValue = this.compType;
                    return this.compTypeFieldSpecified;
                }
                else if (fieldId == 4714397) {
                    if ((this.sapOracleJob == null)) {
                        fieldValue = new JobManagerMsg.SapOracleIDAJob();
                        return false;
                    }
                    fieldValue = this.sapOracleJob;
                    return this.sapOracleJobFieldSpecified;
                }
                break;
            // Four members end in 8. logicalSize is returned as a boxed long, and the other three
            // are class-typed.
            case 8:
                if (fieldId == 15637018) {
                    if ((this.blkLevelJob == null)) {
                        fieldValue = new JobManagerMsg.BlockLvlBkpJob();
                        return false;
                    }
                    fieldValue = this.blkLevelJob;
                    return this.blkLevelJobFieldSpecified;
                }
                else if (fieldId == 14664618) {
                    fieldValue = this.logicalSize;
                    return this.logicalSizeFieldSpecified;
                }
                else if (fieldId == 1346408) {
                    if ((this.salesforceBkp == null)) {
                        fieldValue = new JobManagerMsg.SalesforceJobDetails();
                        return false;
                    }
                    fieldValue = this.salesforceBkp;
                    return this.salesforceBkpFieldSpecified;
                }
                else if (fieldId == 11802058) {
                    if ((this.documentumJob == null)) {
                        fieldValue = new JobManagerMsg.DocumentumIDAJob();
                        return false;
                    }
                    fieldValue = this.documentumJob;
                    return this.documentumJobFieldSpecified;
                }
                break;
            // Three members end in 9, all class-typed.
            case 9:
                if (fieldId == 995359) {
                    if ((this.exchOnePass == null)) {
                        fieldValue = new JobManagerMsg.ExchangeOnePass();
                        return false;
                    }
                    fieldValue = this.exchOnePass;
                    return this.exchOnePassFieldSpecified;
                }
                else if (fieldId == 2869119) {
                    if ((this.patchUpdateInfo == null)) {
                        fieldValue = new JobManagerMsg.JMRensavanUpdateStatus();
                        return false;
                    }
                    fieldValue = this.patchUpdateInfo;
                    return this.patchUpdateInfoFieldSpecified;
                }
                else if (fieldId == 4090949) {
                    if ((this.exchJob == null)) {
                        fieldValue = new JobManagerMsg.ExchangeJob();
                        return false;
                    }
                    fieldValue = this.exchJob;
                    return this.exchJobFieldSpecified;
                }
                break;
        }
        // Reached when the remainder matched a case but no full ID did, or when no case matched at
        // all.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so every successful call also turns on the member's
    /// set flag. The value is cast to the member's exact type, and a mismatched type throws
    /// InvalidCastException. For appType, jobType, logicalSize and compType a null value throws
    /// NullReferenceException, while for class-typed members null is stored and the flag still
    /// becomes true. Routing by fieldId % 10 mirrors getFieldValue case for case.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 8353020) {
                    this.genericJobDetails = ((JobManagerMsg.GenericJobDetails)(fieldValue));
                    return;
                }
                break;
            case 1:
                if (fieldId == 16032821) {
                    this.mssqlJob = ((JobManagerMsg.MSSQLIDAJob)(fieldValue));
                    return;
                }
                else if (fieldId == 14848621) {
                    this.db2LogJob = ((JobManagerMsg.Db2LogJob)(fieldValue));
                    return;
                }
                else if (fieldId == 11371771) {
                    // Unboxing needs a boxed int exactly; a boxed long or short is rejected with
                    // InvalidCastException.
                    this.appType = ((int)(fieldValue));
                    return;
                }
                else if (fieldId == 4946071) {
                    this.jobType = ((int)(fieldValue));
                    return;
                }
                else if (fieldId == 5892421) {
                    this.mysqlBkp = ((JobManagerMsg.MySQLBkp)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 15824633) {
                    this.sapHanaBkp = ((JobManagerMsg.SapHanaBkp)(fieldValue));
                    return;
                }
                else if (fieldId == 292223) {
                    // The cast does not copy the list, so the caller's list object itself is
                    // stored and later changes made through it show up here.
                    this.clientGroups = ((System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 4738314) {
                    this.awsBkp = ((JobManagerMsg.AWSBkp)(fieldValue));
                    return;
                }
                else if (fieldId == 11634054) {
                    this.vmJob = ((JobManagerMsg.VirtualServerIDAJob)(fieldValue));
                    return;
                }
                else if (fieldId == 13452624) {
                    this.pgsqlBkp = ((JobManagerMsg.PGSQLBkp)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 4148575) {
                    this.oracleJob = ((JobManagerMsg.OracleIDAJob)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 1218777) {
                    this.ddbBackupJob = ((JobManagerMsg.DDBBackupJob)(fieldValue));
                    return;
                }
                else if (fieldId == 3838697) {
                    // Stored through the compType property, which also turns on iscompTypeSet.
                    this.compType = ((JobManagerMsg.SWCompressionType)(fieldValue));
                    return;
                }
                else if (fieldId == 4714397) {
                    this.sapOracleJob = ((JobManagerMsg.SapOracleIDAJob)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 15637018) {
                    this.blkLevelJob = ((JobManagerMsg.BlockLvlBkpJob)(fieldValue));
                    return;
                }
                else if (fieldId == 14664618) {
                    // Needs a boxed long; a boxed int fails the unboxing.
                    this.logicalSize = ((long)(fieldValue));
                    return;
                }
                else if (fieldId == 1346408) {
                    this.salesforceBkp = ((JobManagerMsg.SalesforceJobDetails)(fieldValue));
                    return;
                }
                else if (fieldId == 11802058) {
                    this.documentumJob = ((JobManagerMsg.DocumentumIDAJob)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 995359) {
                    this.exchOnePass = ((JobManagerMsg.ExchangeOnePass)(fieldValue));
                    return;
                }
                else if (fieldId == 2869119) {
                    this.patchUpdateInfo = ((JobManagerMsg.JMRensavanUpdateStatus)(fieldValue));
                    return;
                }
                else if (fieldId == 4090949) {
                    this.exchJob = ((JobManagerMsg.ExchangeJob)(fieldValue));
                    return;
                }
                break;
        }
        // IDs not owned here are passed on unchanged, so base-class members can be set through the
        // same call.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No member of this class is a map, so the switch has only a default branch and every call
    /// goes on to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new empty entry for a list member that is being filled. clientGroups (ID 292223,
    /// remainder 3) is the only list member and gets a ClientGroupEntity. Every other ID yields
    /// null here and is not passed on to the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            case 3:
                if (fieldId == 292223) {
                    return new CvEntitiesMsg.ClientGroupEntity();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// No member is a map, so there is never a key instance to build. This returns null for every
    /// ID without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, this always returns null, because this class has no map values to
    /// create.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Maps a member name to its field ID. Matching is exact and case-sensitive, so "OracleJob"
    /// falls through to the base-class lookup. The names equal the property names and the first
    /// Fdef argument in getFieldDef, which makes this the inverse of that method for the twenty-two
    /// members declared here.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "oracleJob":
                return 4148575;
            case "mssqlJob":
                return 16032821;
            case "awsBkp":
                return 4738314;
            case "genericJobDetails":
                return 8353020;
            case "sapHanaBkp":
                return 15824633;
            case "ddbBackupJob":
                return 1218777;
            case "db2LogJob":
                return 14848621;
            case "exchOnePass":
                return 995359;
            case "compType":
                return 3838697;
            case "patchUpdateInfo":
                return 2869119;
            case "blkLevelJob":
                return 15637018;
            case "logicalSize":
                return 14664618;
            case "appType":
                return 11371771;
            case "vmJob":
                return 11634054;
            case "sapOracleJob":
                return 4714397;
            case "clientGroups":
                return 292223;
            case "exchJob":
                return 4090949;
            case "jobType":
                return 4946071;
            case "mysqlBkp":
                return 5892421;
            case "salesforceBkp":
                return 1346408;
            case "pgsqlBkp":
                return 13452624;
            case "documentumJob":
                return 11802058;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Returns a description of one member, built fresh on each call, using the same
    /// remainder-then-exact-ID dispatch as getFieldValue. The second argument classifies the C#
    /// type: class_ for object members and the list, int_ for appType and jobType, longlong_ for
    /// the long logicalSize and enum_ for compType. Unknown IDs go to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 0:
                if (fieldId == 8353020) {
                    return new XmlManagedMsg.Fdef("genericJobDetails", XmlManagedMsg.PrimitiveType.class_, 8353020, false, false);
                }
                break;
            case 1:
                if (fieldId == 16032821) {
                    return new XmlManagedMsg.Fdef("mssqlJob", XmlManagedMsg.PrimitiveType.class_, 16032821, false, false);
                }
                else if (fieldId == 14848621) {
                    return new XmlManagedMsg.Fdef("db2LogJob", XmlManagedMsg.PrimitiveType.class_, 14848621, false, false);
                }
                else if (fieldId == 11371771) {
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false);
                }
                else if (fieldId == 4946071) {
                    return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.int_, 4946071, false, false);
                }
                else if (fieldId == 5892421) {
                    return new XmlManagedMsg.Fdef("mysqlBkp", XmlManagedMsg.PrimitiveType.class_, 5892421, false, false);
                }
                break;
            case 3:
                if (fieldId == 15824633) {
                    return new XmlManagedMsg.Fdef("sapHanaBkp", XmlManagedMsg.PrimitiveType.class_, 15824633, false, false);
                }
                else if (fieldId == 292223) {
                    // clientGroups is the only member whose fourth argument is true, and it is
                    // also the only List-typed member.
                    return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223, true, false);
                }
                break;
            case 4:
                if (fieldId == 4738314) {
                    return new XmlManagedMsg.Fdef("awsBkp", XmlManagedMsg.PrimitiveType.class_, 4738314, false, false);
                }
                else if (fieldId == 11634054) {
                    return new XmlManagedMsg.Fdef("vmJob", XmlManagedMsg.PrimitiveType.class_, 11634054, false, false);
                }
                else if (fieldId == 13452624) {
                    return new XmlManagedMsg.Fdef("pgsqlBkp", XmlManagedMsg.PrimitiveType.class_, 13452624, false, false);
                }
                break;
            case 5:
                if (fieldId == 4148575) {
                    return new XmlManagedMsg.Fdef("oracleJob", XmlManagedMsg.PrimitiveType.class_, 4148575, false, false);
                }
                break;
            case 7:
                if (fieldId == 1218777) {
                    return new XmlManagedMsg.Fdef("ddbBackupJob", XmlManagedMsg.PrimitiveType.class_, 1218777, false, false);
                }
                else if (fieldId == 3838697) {
                    // compType is the only member whose fifth argument is true, and also the only
                    // enum member.
                    return new XmlManagedMsg.Fdef("compType", XmlManagedMsg.PrimitiveType.enum_, 3838697, false, true);
                }
                else if (fieldId == 4714397) {
                    return new XmlManagedMsg.Fdef("sapOracleJob", XmlManagedMsg.PrimitiveType.class_, 4714397, false, false);
                }
                break;
            case 8:
                if (fieldId == 15637018) {
                    return new XmlManagedMsg.Fdef("blkLevelJob", XmlManagedMsg.PrimitiveType.class_, 15637018, false, false);
                }
                else if (fieldId == 14664618) {
                    return new XmlManagedMsg.Fdef("logicalSize", XmlManagedMsg.PrimitiveType.longlong_, 14664618, false, false);
                }
                else if (fieldId == 1346408) {
                    return new XmlManagedMsg.Fdef("salesforceBkp", XmlManagedMsg.PrimitiveType.class_, 1346408, false, false);
                }
                else if (fieldId == 11802058) {
                    return new XmlManagedMsg.Fdef("documentumJob", XmlManagedMsg.PrimitiveType.class_, 11802058, false, false);
                }
                break;
            case 9:
                if (fieldId == 995359) {
                    return new XmlManagedMsg.Fdef("exchOnePass", XmlManagedMsg.PrimitiveType.class_, 995359, false, false);
                }
                else if (fieldId == 2869119) {
                    return new XmlManagedMsg.Fdef("patchUpdateInfo", XmlManagedMsg.PrimitiveType.class_, 2869119, false, false);
                }
                else if (fieldId == 4090949) {
                    return new XmlManagedMsg.Fdef("exchJob", XmlManagedMsg.PrimitiveType.class_, 4090949, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Builds the full member list: base-class entries first, then this class's twenty-two entries,
    /// with the four scalars before the class-typed members. That order differs from the
    /// declaration order. Each entry repeats the Fdef that getFieldDef returns for the same ID, so
    /// a change to one must be made in both.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> lfdef = base.getAllFields();
        lfdef.Add(new XmlManagedMsg.Fdef("compType", XmlManagedMsg.PrimitiveType.enum_, 3838697, false, true));
        lfdef.Add(new XmlManagedMsg.Fdef("logicalSize", XmlManagedMsg.PrimitiveType.longlong_, 14664618, false, false));
        lfdef.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false));
        lfdef.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.int_, 4946071, false, false));
        lfdef.Add(new XmlManagedMsg.Fdef("oracleJob", XmlManagedMsg.PrimitiveType.class_, 4148575, false, false));
        lfdef.Add(new XmlManagedMsg.Fdef("mssqlJob", XmlManagedMsg.PrimitiveType.class_, 16032821, false, false));
        lfdef.Add(new XmlManagedMsg.Fdef("awsBkp", XmlManagedMsg.PrimitiveType.class_, 4738314, false, false));
        lfdef.Add(new XmlManagedMsg.Fdef("genericJobDetails", XmlManagedMsg.PrimitiveType.class_, 8353020, false, false));
        lfdef.Add(new XmlManagedMsg.Fdef("sapHanaBkp", XmlManagedMsg.PrimitiveType.class_, 15824633, false, false));
        lfdef.Add(new XmlManagedMsg.Fdef("ddbBackupJob", XmlManagedMsg.PrimitiveType.class_, 1218777, false, false));
        lfdef.Add(new XmlManagedMsg.Fdef("db2LogJob", XmlManagedMsg.PrimitiveType.class_, 14848621, false, false));
        lfdef.Add(new XmlManagedMsg.Fdef("exchOnePass", XmlManagedMsg.PrimitiveType.class_, 995359, false, false));
        lfdef.Add(new XmlManagedMsg.Fdef("patchUpdateInfo", XmlManagedMsg.PrimitiveType.class_, 2869119, false, false));
        lfdef.Add(new XmlManagedMsg.Fdef("blkLevelJob", XmlManagedMsg.PrimitiveType.class_, 15637018, false, false));
        lfdef.Add(new XmlManagedMsg.Fdef("vmJob", XmlManagedMsg.PrimitiveType.class_, 11634054, false, false));
        lfdef.Add(new XmlManagedMsg.Fdef("sapOracleJob", XmlManagedMsg.PrimitiveType.class_, 4714397, false, false));
        lfdef.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223, true, false));
        lfdef.Add(new XmlManagedMsg.Fdef("exchJob", XmlManagedMsg.PrimitiveType.class_, 4090949, false, false));
        lfdef.Add(new XmlManagedMsg.Fdef("mysqlBkp", XmlManagedMsg.PrimitiveType.class_, 5892421, false, false));
        lfdef.Add(new XmlManagedMsg.Fdef("salesforceBkp", XmlManagedMsg.PrimitiveType.class_, 1346408, false, false));
        lfdef.Add(new XmlManagedMsg.Fdef("pgsqlBkp", XmlManagedMsg.PrimitiveType.class_, 13452624, false, false));
        lfdef.Add(new XmlManagedMsg.Fdef("documentumJob", XmlManagedMsg.PrimitiveType.class_, 11802058, false, false));
        return lfdef;
    }

    /// <summary>
    /// Recreates on demand the attributes declared on each property, switching on the exact field
    /// ID rather than its remainder. For an owned ID, an attribute kind the property does not carry
    /// yields null without consulting the base class. Only IDs this class does not own are passed
    /// on.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId) {
            case 8353020:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8353020);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                } return null;
            case 16032821:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16032821);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                } return null;
            case 14848621:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14848621);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                } return null;
            case 11371771:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11371771);
                    // appType, jobType, compType and logicalSize are XML attributes, so they
                    // answer XmlAttributeAttribute here and null when asked for
                    // XmlElementAttribute. The class-typed members do the reverse.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                } return null;
            case 4946071:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4946071);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                } return null;
            case 5892421:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5892421);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                } return null;
            case 15824633:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15824633);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                } return null;
            case 292223:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(292223);
                    // Only clientGroups carries an explicit element name and a ListAttribute
                    // naming its entry type, matching the property declaration.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clientGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                } return null;
            case 4738314:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4738314);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                } return null;
            case 11634054:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11634054);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                } return null;
            case 13452624:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13452624);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                } return null;
            case 4148575:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4148575);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                } return null;
            case 1218777:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1218777);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                } return null;
            case 3838697:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3838697);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                } return null;
            case 4714397:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4714397);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                } return null;
            case 15637018:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15637018);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                } return null;
            case 14664618:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14664618);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                } return null;
            case 1346408:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1346408);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                } return null;
            case 11802058:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11802058);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                } return null;
            case 995359:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(995359);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                } return null;
            case 2869119:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2869119);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                } return null;
            case 4090949:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4090949);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                } return null;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns fresh instances of the four class-level attributes. Any other attribute kind yields
    /// null and is not passed to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(352321726);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // Root element name, empty namespace and IsNullable false match the XmlRoot attribute
            // on the class, so both paths describe the same root.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_BkpJobDetailsXml") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
