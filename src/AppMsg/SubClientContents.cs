/*
 * Holds one subclient's content settings as a message object: eleven string path settings, one
 * boolean filter switch and fifteen nested content objects. Each value sits behind a property
 * whose setter also records that the value was assigned. Besides the typed properties and their
 * XML and ProtoMember attributes, the class answers field-by-number queries from its base type.
 * getNameToFieldId turns a property name into its numeric id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id, bucket it by its last decimal digit and compare
 * it against the ids owned here, passing unmatched ids or names to ProcessingInfoBase. The
 * per-field specified flags are the only state shared by the typed properties and the id-based
 * accessors, and getFieldValue hands them back as its return value.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// The root element name and the class id 515936837 given here are repeated as literals in
/// getClassDef and getClassAttribute, so changing one of them means changing all three places.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_SubClientContents", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(515936837)]
public class SubClientContents : ProcessingInfoBase
{
    /// <summary>
    /// Each value field is paired with a bool field declared right after it. That flag is the only
    /// record of whether the value was ever assigned, because a default null or false cannot be
    /// told apart from an explicit one.
    /// </summary>
    private string subclientPolicyPathField;

    /// <summary>
    /// Starts false. The subclientPolicyPath setter turns it on for any assignment, null included,
    /// and nothing in this class turns it off again.
    /// </summary>
    private bool subclientPolicyPathFieldSpecified;

    private string selectiveSyncPathField;

    private bool selectiveSyncPathFieldSpecified;

    private MSSQLDBInfo mssqlDbContentField;

    private bool mssqlDbContentFieldSpecified;

    private OracleInfo oracleContentField;

    private bool oracleContentFieldSpecified;

    private string spContentDisplayPathField;

    private bool spContentDisplayPathFieldSpecified;

    private string includePathField;

    private bool includePathFieldSpecified;

    private string subclientPolicyIncludePathField;

    private bool subclientPolicyIncludePathFieldSpecified;

    private PostgreSQLDBInfo postgreSQLContentField;

    private bool postgreSQLContentFieldSpecified;

    private CloudConnectorInfo cloudconnectorContentField;

    private bool cloudconnectorContentFieldSpecified;

    private SharePointContents sharepointContentsField;

    private bool sharepointContentsFieldSpecified;

    private GlobalFiltersInfo globalFiltersInfoField;

    private bool globalFiltersInfoFieldSpecified;

    private string pathField;

    private bool pathFieldSpecified;

    private LotusNotesDBInfo lotusNotesDBContentField;

    private bool lotusNotesDBContentFieldSpecified;

    private SAPForOracleDBInfo sapForOracleDBContentField;

    private bool sapForOracleDBContentFieldSpecified;

    private string spExceptFilterPathField;

    private bool spExceptFilterPathFieldSpecified;

    private ExchangeDBInfo exchangeDBContentField;

    private bool exchangeDBContentFieldSpecified;

    private string subclientPolicyExcludePathField;

    private bool subclientPolicyExcludePathFieldSpecified;

    private DB2Info db2ContentField;

    private bool db2ContentFieldSpecified;

    private string spContentPathField;

    private bool spContentPathFieldSpecified;

    private MySQLInfo mySQLContentField;

    private bool mySQLContentFieldSpecified;

    private string excludePathField;

    private bool excludePathFieldSpecified;

    private MSSQLFFGInfo mssqlFGContentField;

    private bool mssqlFGContentFieldSpecified;

    /// <summary>
    /// Declared with the same OracleInfo type as oracleContentField, but it has its own id, flag
    /// and property, so the two values never share storage.
    /// </summary>
    private OracleInfo informixContentField;

    private bool informixContentFieldSpecified;

    private SubclientSymbolicLinkContent symLinkContentField;

    private bool symLinkContentFieldSpecified;

    private SybaseDBInfo sybaseContentField;

    private bool sybaseContentFieldSpecified;

    private string spExcludeFilterPathField;

    private bool spExcludeFilterPathFieldSpecified;

    /// <summary>
    /// A plain bool defaults to false, so only the flag in the next field shows whether false was
    /// actually assigned or is just the default.
    /// </summary>
    private bool useClientGroupGlobalFilterField;

    private bool useClientGroupGlobalFilterFieldSpecified;

    /// <summary>
    /// Serialized as an attribute of this object's XML element. Its id 10592482 gives 10592482 % 10
    /// = 2, so the id-based methods look for it under case 2. The id is repeated as a literal in
    /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getFieldAttribute and
    /// getAllFields, so a change here must be made in each of them.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [LocaleMsg(messageId = 36312037)]
    [ProtoMember(10592482)]
    public string subclientPolicyPath
    {
        get => this.subclientPolicyPathField;
        // Assigning any value, null included, sets the flag. Clearing the string therefore still
        // leaves issubclientPolicyPathSet true, and getFieldValue keeps returning true for this
        // id.
        set
        {
            this.subclientPolicyPathField = value;
            this.subclientPolicyPathFieldSpecified = true;
        }
    }

    /// <summary>
    /// Exposes the flag for reading only in effect, since the empty setter discards whatever is
    /// assigned. The flag can change only through the subclientPolicyPath setter or through
    /// setFieldValue, which calls that setter.
    /// </summary>
    public bool issubclientPolicyPathSet
    {
        get => this.subclientPolicyPathFieldSpecified;
        set { }
    }

    /// <summary>
    /// XML attribute whose id gives 14673884 % 10 = 4, so the id-based switches handle it under
    /// case 4 together with mssqlFGContent and sybaseContent.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [LocaleMsg(messageId = 36314004)]
    [ProtoMember(14673884)]
    public string selectiveSyncPath
    {
        get => this.selectiveSyncPathField;
        set
        {
            this.selectiveSyncPathField = value;
            this.selectiveSyncPathFieldSpecified = true;
        }
    }

    public bool isselectiveSyncPathSet
    {
        get => this.selectiveSyncPathFieldSpecified;
        set { }
    }

    /// <summary>
    /// Nested object written as an unqualified child element. This property and mssqlFGContent are
    /// the only ones here marked DoNotAudit, and getFieldAttribute mirrors that mark for id
    /// 5710995. That id gives 5710995 % 10 = 5, so case 5 handles it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DoNotAudit]
    [LocaleMsg(messageId = 36307919)]
    [ProtoMember(5710995)]
    public MSSQLDBInfo mssqlDbContent
    {
        get => this.mssqlDbContentField;
        set
        {
            this.mssqlDbContentField = value;
            this.mssqlDbContentFieldSpecified = true;
        }
    }

    /// <summary>
    /// Can read true while mssqlDbContent is null if null was assigned. In that state getFieldValue
    /// still reports false and returns a new empty MSSQLDBInfo, so the two answers differ.
    /// </summary>
    public bool ismssqlDbContentSet
    {
        get => this.mssqlDbContentFieldSpecified;
        set { }
    }

    /// <summary>
    /// Unqualified child element whose id gives 10437915 % 10 = 5. It shares case 5 with
    /// mssqlDbContent, and both are class-typed, so getFieldValue replaces a null value with a new
    /// instance for either one.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36310800)]
    [ProtoMember(10437915)]
    public OracleInfo oracleContent
    {
        get => this.oracleContentField;
        set
        {
            this.oracleContentField = value;
            this.oracleContentFieldSpecified = true;
        }
    }

    public bool isoracleContentSet
    {
        get => this.oracleContentFieldSpecified;
        set { }
    }

    /// <summary>
    /// XML attribute whose id gives 1026827 % 10 = 7. It is the only field of this class in case 7,
    /// so any other id ending in 7 passes straight to the base class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [LocaleMsg(messageId = 36314002)]
    [ProtoMember(1026827)]
    public string spContentDisplayPath
    {
        get => this.spContentDisplayPathField;
        set
        {
            this.spContentDisplayPathField = value;
            this.spContentDisplayPathFieldSpecified = true;
        }
    }

    public bool isspContentDisplayPathSet
    {
        get => this.spContentDisplayPathFieldSpecified;
        set { }
    }

    /// <summary>
    /// XML attribute whose id gives 6592749 % 10 = 9. Case 9 is the busiest bucket, holding seven
    /// of the twenty-seven ids, so a lookup for an id ending in 9 may make up to seven comparisons
    /// before falling through.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [LocaleMsg(messageId = 36307918)]
    [ProtoMember(6592749)]
    public string includePath
    {
        get => this.includePathField;
        set
        {
            this.includePathField = value;
            this.includePathFieldSpecified = true;
        }
    }

    public bool isincludePathSet
    {
        get => this.includePathFieldSpecified;
        set { }
    }

    /// <summary>
    /// XML attribute whose id gives 1703312 % 10 = 2. The LocaleMsg id 36312039 is repeated in
    /// getFieldAttribute and has to stay in step with the value here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [LocaleMsg(messageId = 36312039)]
    [ProtoMember(1703312)]
    public string subclientPolicyIncludePath
    {
        get => this.subclientPolicyIncludePathField;
        set
        {
            this.subclientPolicyIncludePathField = value;
            this.subclientPolicyIncludePathFieldSpecified = true;
        }
    }

    public bool issubclientPolicyIncludePathSet
    {
        get => this.subclientPolicyIncludePathFieldSpecified;
        set { }
    }

    /// <summary>
    /// Unqualified child element whose id gives 15605413 % 10 = 3. In getFieldValue a null value
    /// yields a new PostgreSQLDBInfo and a false result.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36310802)]
    [ProtoMember(15605413)]
    public PostgreSQLDBInfo postgreSQLContent
    {
        get => this.postgreSQLContentField;
        set
        {
            this.postgreSQLContentField = value;
            this.postgreSQLContentFieldSpecified = true;
        }
    }

    public bool ispostgreSQLContentSet
    {
        get => this.postgreSQLContentFieldSpecified;
        set { }
    }

    /// <summary>
    /// Unqualified child element whose id gives 2796449 % 10 = 9. The property name keeps its
    /// lower-case spelling, and getNameToFieldId matches names exactly, so only
    /// "cloudconnectorContent" resolves to this id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36312180)]
    [ProtoMember(2796449)]
    public CloudConnectorInfo cloudconnectorContent
    {
        get => this.cloudconnectorContentField;
        set
        {
            this.cloudconnectorContentField = value;
            this.cloudconnectorContentFieldSpecified = true;
        }
    }

    public bool iscloudconnectorContentSet
    {
        get => this.cloudconnectorContentFieldSpecified;
        set { }
    }

    /// <summary>
    /// Unqualified child element whose id gives 13055819 % 10 = 9. Its LocaleMsg id 36314003 is
    /// repeated in getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36314003)]
    [ProtoMember(13055819)]
    public SharePointContents sharepointContents
    {
        get => this.sharepointContentsField;
        set
        {
            this.sharepointContentsField = value;
            this.sharepointContentsFieldSpecified = true;
        }
    }

    public bool issharepointContentsSet
    {
        get => this.sharepointContentsFieldSpecified;
        set { }
    }

    /// <summary>
    /// Carries no LocaleMsg attribute, unlike most fields here. Accordingly getFieldAttribute
    /// returns null when asked for LocaleMsgAttribute on id 15210406. That id gives 15210406 % 10 =
    /// 6, making this the only field in case 6.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15210406)]
    public GlobalFiltersInfo globalFiltersInfo
    {
        get => this.globalFiltersInfoField;
        set
        {
            this.globalFiltersInfoField = value;
            this.globalFiltersInfoFieldSpecified = true;
        }
    }

    public bool isglobalFiltersInfoSet
    {
        get => this.globalFiltersInfoFieldSpecified;
        set { }
    }

    /// <summary>
    /// XML attribute whose id gives 3433509 % 10 = 9. getNameToFieldId maps only the exact
    /// lower-case name "path" to it, so "Path" falls through to the base lookup.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [LocaleMsg(messageId = 36307916)]
    [ProtoMember(3433509)]
    public string path
    {
        get => this.pathField;
        set
        {
            this.pathField = value;
            this.pathFieldSpecified = true;
        }
    }

    public bool ispathSet
    {
        get => this.pathFieldSpecified;
        set { }
    }

    /// <summary>
    /// Unqualified child element whose id gives 10183689 % 10 = 9. In getFieldValue a null value
    /// yields a new LotusNotesDBInfo and a false result.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36307923)]
    [ProtoMember(10183689)]
    public LotusNotesDBInfo lotusNotesDBContent
    {
        get => this.lotusNotesDBContentField;
        set
        {
            this.lotusNotesDBContentField = value;
            this.lotusNotesDBContentFieldSpecified = true;
        }
    }

    public bool islotusNotesDBContentSet
    {
        get => this.lotusNotesDBContentFieldSpecified;
        set { }
    }

    /// <summary>
    /// Unqualified child element whose id gives 8719830 % 10 = 0. It is the first of three fields
    /// in case 0, along with symLinkContent and spExcludeFilterPath.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36311266)]
    [ProtoMember(8719830)]
    public SAPForOracleDBInfo sapForOracleDBContent
    {
        get => this.sapForOracleDBContentField;
        set
        {
            this.sapForOracleDBContentField = value;
            this.sapForOracleDBContentFieldSpecified = true;
        }
    }

    public bool issapForOracleDBContentSet
    {
        get => this.sapForOracleDBContentFieldSpecified;
        set { }
    }

    /// <summary>
    /// XML attribute whose id gives 1193523 % 10 = 3. It is a separate field from
    /// spExcludeFilterPath, with its own id 1193523 and its own LocaleMsg id 36311508.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [LocaleMsg(messageId = 36311508)]
    [ProtoMember(1193523)]
    public string spExceptFilterPath
    {
        get => this.spExceptFilterPathField;
        set
        {
            this.spExceptFilterPathField = value;
            this.spExceptFilterPathFieldSpecified = true;
        }
    }

    public bool isspExceptFilterPathSet
    {
        get => this.spExceptFilterPathFieldSpecified;
        set { }
    }

    /// <summary>
    /// Unqualified child element whose id gives 8094552 % 10 = 2. It shares case 2 with three
    /// string fields and the boolean filter switch.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36307922)]
    [ProtoMember(8094552)]
    public ExchangeDBInfo exchangeDBContent
    {
        get => this.exchangeDBContentField;
        set
        {
            this.exchangeDBContentField = value;
            this.exchangeDBContentFieldSpecified = true;
        }
    }

    public bool isexchangeDBContentSet
    {
        get => this.exchangeDBContentFieldSpecified;
        set { }
    }

    /// <summary>
    /// XML attribute whose id gives 6659522 % 10 = 2. Its LocaleMsg id 36312038 sits next to
    /// 36312037 and 36312039 used by the other two subclientPolicy path fields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [LocaleMsg(messageId = 36312038)]
    [ProtoMember(6659522)]
    public string subclientPolicyExcludePath
    {
        get => this.subclientPolicyExcludePathField;
        set
        {
            this.subclientPolicyExcludePathField = value;
            this.subclientPolicyExcludePathFieldSpecified = true;
        }
    }

    public bool issubclientPolicyExcludePathSet
    {
        get => this.subclientPolicyExcludePathFieldSpecified;
        set { }
    }

    /// <summary>
    /// Unqualified child element whose id gives 13450853 % 10 = 3. In getFieldValue a null value
    /// yields a new DB2Info and a false result.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36311265)]
    [ProtoMember(13450853)]
    public DB2Info db2Content
    {
        get => this.db2ContentField;
        set
        {
            this.db2ContentField = value;
            this.db2ContentFieldSpecified = true;
        }
    }

    public bool isdb2ContentSet
    {
        get => this.db2ContentFieldSpecified;
        set { }
    }

    /// <summary>
    /// XML attribute whose id gives 13243809 % 10 = 9, handled among the seven case 9 branches.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [LocaleMsg(messageId = 36311507)]
    [ProtoMember(13243809)]
    public string spContentPath
    {
        get => this.spContentPathField;
        set
        {
            this.spContentPathField = value;
            this.spContentPathFieldSpecified = true;
        }
    }

    public bool isspContentPathSet
    {
        get => this.spContentPathFieldSpecified;
        set { }
    }

    /// <summary>
    /// Unqualified child element whose id gives 16503191 % 10 = 1. It is the only field in case 1,
    /// so every other id ending in 1 goes straight to the base class.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36310801)]
    [ProtoMember(16503191)]
    public MySQLInfo mySQLContent
    {
        get => this.mySQLContentField;
        set
        {
            this.mySQLContentField = value;
            this.mySQLContentFieldSpecified = true;
        }
    }

    public bool ismySQLContentSet
    {
        get => this.mySQLContentFieldSpecified;
        set { }
    }

    /// <summary>
    /// XML attribute whose id gives 11548959 % 10 = 9. It is the last branch tested in case 9
    /// before falling through to the base.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [LocaleMsg(messageId = 36307917)]
    [ProtoMember(11548959)]
    public string excludePath
    {
        get => this.excludePathField;
        set
        {
            this.excludePathField = value;
            this.excludePathFieldSpecified = true;
        }
    }

    public bool isexcludePathSet
    {
        get => this.excludePathFieldSpecified;
        set { }
    }

    /// <summary>
    /// Unqualified child element of type MSSQLFFGInfo, marked DoNotAudit like mssqlDbContent. Its
    /// id gives 2115344 % 10 = 4, and getFieldAttribute returns DoNotAuditAttribute for that id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DoNotAudit]
    [LocaleMsg(messageId = 36307920)]
    [ProtoMember(2115344)]
    public MSSQLFFGInfo mssqlFGContent
    {
        get => this.mssqlFGContentField;
        set
        {
            this.mssqlFGContentField = value;
            this.mssqlFGContentFieldSpecified = true;
        }
    }

    public bool ismssqlFGContentSet
    {
        get => this.mssqlFGContentFieldSpecified;
        set { }
    }

    /// <summary>
    /// Unqualified child element typed OracleInfo like oracleContent. Its id gives 3252993 % 10 =
    /// 3, so getFieldValue supplies a new OracleInfo, not some other type, when the value is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36312601)]
    [ProtoMember(3252993)]
    public OracleInfo informixContent
    {
        get => this.informixContentField;
        set
        {
            this.informixContentField = value;
            this.informixContentFieldSpecified = true;
        }
    }

    public bool isinformixContentSet
    {
        get => this.informixContentFieldSpecified;
        set { }
    }

    /// <summary>
    /// Unqualified child element whose id gives 11322840 % 10 = 0. In getFieldValue a null value
    /// yields a new SubclientSymbolicLinkContent and a false result.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36312040)]
    [ProtoMember(11322840)]
    public SubclientSymbolicLinkContent symLinkContent
    {
        get => this.symLinkContentField;
        set
        {
            this.symLinkContentField = value;
            this.symLinkContentFieldSpecified = true;
        }
    }

    public bool issymLinkContentSet
    {
        get => this.symLinkContentFieldSpecified;
        set { }
    }

    /// <summary>
    /// Unqualified child element whose id gives 12041794 % 10 = 4. In getFieldValue a null value
    /// yields a new SybaseDBInfo and a false result.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36307921)]
    [ProtoMember(12041794)]
    public SybaseDBInfo sybaseContent
    {
        get => this.sybaseContentField;
        set
        {
            this.sybaseContentField = value;
            this.sybaseContentFieldSpecified = true;
        }
    }

    public bool issybaseContentSet
    {
        get => this.sybaseContentFieldSpecified;
        set { }
    }

    /// <summary>
    /// XML attribute whose id gives 11530330 % 10 = 0. It is the only string field in case 0, so
    /// getFieldValue returns it without the null substitution used for the two class-typed fields
    /// beside it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [LocaleMsg(messageId = 36311509)]
    [ProtoMember(11530330)]
    public string spExcludeFilterPath
    {
        get => this.spExcludeFilterPathField;
        set
        {
            this.spExcludeFilterPathField = value;
            this.spExcludeFilterPathFieldSpecified = true;
        }
    }

    public bool isspExcludeFilterPathSet
    {
        get => this.spExcludeFilterPathFieldSpecified;
        set { }
    }

    /// <summary>
    /// The only boolean field here, written as an XML attribute and carrying no LocaleMsg
    /// attribute. Its id gives 8355592 % 10 = 2, and getFieldDef and getAllFields describe it as
    /// PrimitiveType.boolean_.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [ProtoMember(8355592)]
    public bool useClientGroupGlobalFilter
    {
        get => this.useClientGroupGlobalFilterField;
        set
        {
            // Stores the value and sets the flag for false as well as true. After
            // useClientGroupGlobalFilter = false the flag reads true, even though the value equals
            // the default.
            this.useClientGroupGlobalFilterField = value;
            this.useClientGroupGlobalFilterFieldSpecified = true;
        }
    }

    /// <summary>
    /// Tells an explicit false apart from a value never assigned. The empty setter ignores
    /// assignments.
    /// </summary>
    public bool isuseClientGroupGlobalFilterSet
    {
        get => this.useClientGroupGlobalFilterFieldSpecified;
        set { }
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace name and the same class id
    /// used by ProtoClass.
    /// </summary>
    override public XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SubClientContents","AppMsg",515936837);
    }

    /// <summary>
    /// Looks up one of this class's fields by numeric id. It writes the current value into
    /// fieldValue and returns that field's specified flag. A class-typed field that is null yields
    /// a freshly built empty instance and false, whatever its flag says, so callers always receive
    /// an object for such ids. Example: id 13450853 gives 13450853 % 10 = 3, which enters case 3
    /// and reaches the db2Content branch. With db2Content null the caller gets new DB2Info() and
    /// false.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Buckets ids by last decimal digit so each call tests only the few ids ending in that
        // digit. No id here ends in 8, so there is no case 8. A negative id gives a negative
        // remainder, for example -5 % 10 = -5, which matches no case and goes to the base.
        switch (fieldId % 10)
        {
        case 0:
            {
                if (fieldId == 8719830)
                {
                    // The null check comes before the flag. If sapForOracleDBContent was assigned
                    // null, the flag is true, yet this branch returns false with a new
                    // SAPForOracleDBInfo.
                    if (sapForOracleDBContent == null)
                    {
                        fieldValue = new SAPForOracleDBInfo();
                        return false;
                    }
                    fieldValue = sapForOracleDBContent;
                    return this.sapForOracleDBContentFieldSpecified;
                }
                if (fieldId == 11322840)
                {
                    if (symLinkContent == null)
                    {
                        fieldValue = new SubclientSymbolicLinkContent();
                        return false;
                    }
                    fieldValue = symLinkContent;
                    return this.symLinkContentFieldSpecified;
                }
                if (fieldId == 11530330)
                {
                    // String fields are returned as stored, possibly null, together with their
                    // flag. Unlike class fields, a null string is not replaced.
                    fieldValue = spExcludeFilterPath;
                    return this.spExcludeFilterPathFieldSpecified;
                }
                break;
            }
        case 1:
            {
                if (fieldId == 16503191)
                {
                    if (mySQLContent == null)
                    {
                        fieldValue = new MySQLInfo();
                        return false;
                    }
                    fieldValue = mySQLContent;
                    return this.mySQLContentFieldSpecified;
                }
                break;
            }
        case 2:
            {
                if (fieldId == 10592482)
                {
                    fieldValue = subclientPolicyPath;
                    return this.subclientPolicyPathFieldSpecified;
                }
                if (fieldId == 1703312)
                {
                    fieldValue = subclientPolicyIncludePath;
                    return this.subclientPolicyIncludePathFieldSpecified;
                }
                if (fieldId == 8094552)
                {
                    if (exchangeDBContent == null)
                    {
                        fieldValue = new ExchangeDBInfo();
                        return false;
                    }
                    fieldValue = exchangeDBContent;
                    return this.exchangeDBContentFieldSpecified;
                }
                if (fieldId == 6659522)
                {
                    fieldValue = subclientPolicyExcludePath;
                    return this.subclientPolicyExcludePathFieldSpecified;
                }
                if (fieldId == 8355592)
                {
                    // Boxes the bool. When it was never assigned, the caller receives false as the
                    // value and false as the result.
                    fieldValue = useClientGroupGlobalFilter;
                    return this.useClientGroupGlobalFilterFieldSpecified;
                }
                break;
            }
        case 3:
            {
                if (fieldId == 15605413)
                {
                    if (postgreSQLContent == null)
                    {
                        fieldValue = new PostgreSQLDBInfo();
                        return false;
                    }
                    fieldValue = postgreSQLContent;
                    return this.postgreSQLContentFieldSpecified;
                }
                if (fieldId == 1193523)
                {
                    fieldValue = spExceptFilterPath;
                    return this.spExceptFilterPathFieldSpecified;
                }
                if (fieldId == 13450853)
                {
                    if (db2Content == null)
                    {
                        fieldValue = new DB2Info();
                        return false;
                    }
                    fieldValue = db2Content;
                    return this.db2ContentFieldSpecified;
                }
                if (fieldId == 3252993)
                {
                    if (informixContent == null)
                    {
                        // Builds an OracleInfo because informixContent is declared with that type.
                        // Creating any other type here would not match what setFieldValue casts to
                        // for the same id.
                        fieldValue = new OracleInfo();
                        return false;
                    }
                    fieldValue = informixContent;
                    return this.informixContentFieldSpecified;
                }
                break;
            }
        case 4:
            {
                if (fieldId == 14673884)
                {
                    fieldValue = selectiveSyncPath;
                    return this.selectiveSyncPathFieldSpecified;
                }
                if (fieldId == 2115344)
                {
                    if (mssqlFGContent == null)
                    {
                        fieldValue = new MSSQLFFGInfo();
                        return false;
                    }
                    fieldValue = mssqlFGContent;
                    return this.mssqlFGContentFieldSpecified;
                }
                if (fieldId == 12041794)
                {
                    if (sybaseContent == null)
                    {
                        fieldValue = new SybaseDBInfo();
                        return false;
                    }
                    fieldValue = sybaseContent;
                    return this.sybaseContentFieldSpecified;
                }
                break;
            }
        case 5:
            {
                if (fieldId == 5710995)
                {
                    if (mssqlDbContent == null)
                    {
                        fieldValue = new MSSQLDBInfo();
                        return false;
                    }
                    fieldValue = mssqlDbContent;
                    return this.mssqlDbContentFieldSpecified;
                }
                if (fieldId == 10437915)
                {
                    if (oracleContent == null)
                    {
                        fieldValue = new OracleInfo();
                        return false;
                    }
                    fieldValue = oracleContent;
                    return this.oracleContentFieldSpecified;
                }
                break;
            }
        case 6:
            {
                if (fieldId == 15210406)
                {
                    if (globalFiltersInfo == null)
                    {
                        fieldValue = new GlobalFiltersInfo();
                        return false;
                    }
                    fieldValue = globalFiltersInfo;
                    return this.globalFiltersInfoFieldSpecified;
                }
                break;
            }
        case 7:
            {
                if (fieldId == 1026827)
                {
                    fieldValue = spContentDisplayPath;
                    return this.spContentDisplayPathFieldSpecified;
                }
                break;
            }
        case 9:
            {
                if (fieldId == 6592749)
                {
                    fieldValue = includePath;
                    return this.includePathFieldSpecified;
                }
                if (fieldId == 2796449)
                {
                    if (cloudconnectorContent == null)
                    {
                        fieldValue = new CloudConnectorInfo();
                        return false;
                    }
                    fieldValue = cloudconnectorContent;
                    return this.cloudconnectorContentFieldSpecified;
                }
                if (fieldId == 13055819)
                {
                    if (sharepointContents == null)
                    {
                        fieldValue = new SharePointContents();
                        return false;
                    }
                    fieldValue = sharepointContents;
                    return this.sharepointContentsFieldSpecified;
                }
                if (fieldId == 3433509)
                {
                    fieldValue = path;
                    return this.pathFieldSpecified;
                }
                if (fieldId == 10183689)
                {
                    if (lotusNotesDBContent == null)
                    {
                        fieldValue = new LotusNotesDBInfo();
                        return false;
                    }
                    fieldValue = lotusNotesDBContent;
                    return this.lotusNotesDBContentFieldSpecified;
                }
                if (fieldId == 13243809)
                {
                    fieldValue = spContentPath;
                    return this.spContentPathFieldSpecified;
                }
                if (fieldId == 11548959)
                {
                    fieldValue = excludePath;
                    return this.excludePathFieldSpecified;
                }
                break;
            }
        }
        // Reached after a case breaks without a match, or when no case fits, so ids defined by
        // ProcessingInfoBase are still served.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores a value by numeric id, using the same digit buckets as getFieldValue. Each match
    /// assigns through the typed property, so the specified flag is set exactly as with a direct
    /// assignment. A value of the wrong runtime type makes the cast throw InvalidCastException.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 0:
            {
                if (fieldId == 8719830)
                {
                    // A null fieldValue passes the reference cast. It stores null and still marks
                    // the field as set, which getFieldValue then reports as false because the
                    // value is null.
                    this.sapForOracleDBContent = (SAPForOracleDBInfo)fieldValue;
                    return;
                }
                if (fieldId == 11322840)
                {
                    this.symLinkContent = (SubclientSymbolicLinkContent)fieldValue;
                    return;
                }
                if (fieldId == 11530330)
                {
                    // String ids accept null or a string. Any other object fails the cast.
                    this.spExcludeFilterPath = (string)fieldValue;
                    return;
                }
                break;
            }
        case 1:
            {
                if (fieldId == 16503191)
                {
                    this.mySQLContent = (MySQLInfo)fieldValue;
                    return;
                }
                break;
            }
        case 2:
            {
                if (fieldId == 10592482)
                {
                    this.subclientPolicyPath = (string)fieldValue;
                    return;
                }
                if (fieldId == 1703312)
                {
                    this.subclientPolicyIncludePath = (string)fieldValue;
                    return;
                }
                if (fieldId == 8094552)
                {
                    this.exchangeDBContent = (ExchangeDBInfo)fieldValue;
                    return;
                }
                if (fieldId == 6659522)
                {
                    this.subclientPolicyExcludePath = (string)fieldValue;
                    return;
                }
                if (fieldId == 8355592)
                {
                    // Unboxing needs a boxed bool. Passing null throws NullReferenceException and
                    // passing another boxed type throws InvalidCastException, and in both cases
                    // neither the value nor the flag changes.
                    this.useClientGroupGlobalFilter = (bool)fieldValue;
                    return;
                }
                break;
            }
        case 3:
            {
                if (fieldId == 15605413)
                {
                    this.postgreSQLContent = (PostgreSQLDBInfo)fieldValue;
                    return;
                }
                if (fieldId == 1193523)
                {
                    this.spExceptFilterPath = (string)fieldValue;
                    return;
                }
                if (fieldId == 13450853)
                {
                    this.db2Content = (DB2Info)fieldValue;
                    return;
                }
                if (fieldId == 3252993)
                {
                    // Casts to OracleInfo, the declared type of informixContent, so a caller must
                    // pass an OracleInfo for id 3252993.
                    this.informixContent = (OracleInfo)fieldValue;
                    return;
                }
                break;
            }
        case 4:
            {
                if (fieldId == 14673884)
                {
                    this.selectiveSyncPath = (string)fieldValue;
                    return;
                }
                if (fieldId == 2115344)
                {
                    this.mssqlFGContent = (MSSQLFFGInfo)fieldValue;
                    return;
                }
                if (fieldId == 12041794)
                {
                    this.sybaseContent = (SybaseDBInfo)fieldValue;
                    return;
                }
                break;
            }
        case 5:
            {
                if (fieldId == 5710995)
                {
                    this.mssqlDbContent = (MSSQLDBInfo)fieldValue;
                    return;
                }
                if (fieldId == 10437915)
                {
                    this.oracleContent = (OracleInfo)fieldValue;
                    return;
                }
                break;
            }
        case 6:
            {
                if (fieldId == 15210406)
                {
                    this.globalFiltersInfo = (GlobalFiltersInfo)fieldValue;
                    return;
                }
                break;
            }
        case 7:
            {
                if (fieldId == 1026827)
                {
                    this.spContentDisplayPath = (string)fieldValue;
                    return;
                }
                break;
            }
        case 9:
            {
                if (fieldId == 6592749)
                {
                    this.includePath = (string)fieldValue;
                    return;
                }
                if (fieldId == 2796449)
                {
                    this.cloudconnectorContent = (CloudConnectorInfo)fieldValue;
                    return;
                }
                if (fieldId == 13055819)
                {
                    this.sharepointContents = (SharePointContents)fieldValue;
                    return;
                }
                if (fieldId == 3433509)
                {
                    this.path = (string)fieldValue;
                    return;
                }
                if (fieldId == 10183689)
                {
                    this.lotusNotesDBContent = (LotusNotesDBInfo)fieldValue;
                    return;
                }
                if (fieldId == 13243809)
                {
                    this.spContentPath = (string)fieldValue;
                    return;
                }
                if (fieldId == 11548959)
                {
                    this.excludePath = (string)fieldValue;
                    return;
                }
                break;
            }
        }
        // Ids not owned here are handed to ProcessingInfoBase, so one call path serves both
        // inherited and local fields.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Handles no map entries itself and forwards every call, whatever the id, to the base class
    /// unchanged.
    /// </summary>
    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int id2 = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for any id, and does not consult the base class even for ids this class does
    /// not own.
    /// </summary>
    override public object getElementInstance(int fieldId)
    {
        int id2 = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Like getElementInstance, returns null for every id without calling the base.
    /// </summary>
    override public object getMapKeyInstance(int fieldId)
    {
        int id2 = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Returns null for every id without calling the base, matching getMapKeyInstance.
    /// </summary>
    override public object getMapValueInstance(int fieldId)
    {
        int id2 = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Maps a property name to its numeric id using exact, case-sensitive string matching. Each
    /// name here must map to the same id that getFieldDef pairs with that name, or lookups by name
    /// and by id will disagree. A null or unknown name matches no case and reaches the base lookup.
    /// </summary>
    override public int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "subclientPolicyPath":
            {
                return 10592482;
            }
        case "selectiveSyncPath":
            {
                return 14673884;
            }
        case "mssqlDbContent":
            {
                return 5710995;
            }
        case "oracleContent":
            {
                return 10437915;
            }
        case "spContentDisplayPath":
            {
                return 1026827;
            }
        case "includePath":
            {
                return 6592749;
            }
        case "subclientPolicyIncludePath":
            {
                return 1703312;
            }
        case "postgreSQLContent":
            {
                return 15605413;
            }
        case "cloudconnectorContent":
            {
                return 2796449;
            }
        case "sharepointContents":
            {
                return 13055819;
            }
        case "globalFiltersInfo":
            {
                return 15210406;
            }
        case "path":
            {
                return 3433509;
            }
        case "lotusNotesDBContent":
            {
                return 10183689;
            }
        case "sapForOracleDBContent":
            {
                return 8719830;
            }
        case "spExceptFilterPath":
            {
                return 1193523;
            }
        case "exchangeDBContent":
            {
                return 8094552;
            }
        case "subclientPolicyExcludePath":
            {
                return 6659522;
            }
        case "db2Content":
            {
                return 13450853;
            }
        case "spContentPath":
            {
                return 13243809;
            }
        case "mySQLContent":
            {
                return 16503191;
            }
        case "excludePath":
            {
                return 11548959;
            }
        case "mssqlFGContent":
            {
                return 2115344;
            }
        case "informixContent":
            {
                return 3252993;
            }
        case "symLinkContent":
            {
                return 11322840;
            }
        case "sybaseContent":
            {
                return 12041794;
            }
        case "spExcludeFilterPath":
            {
                return 11530330;
            }
        case "useClientGroupGlobalFilter":
            {
                return 8355592;
            }
        }
        // Names of inherited fields resolve here. A name unknown to both classes gets whatever the
        // base returns.
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a new field descriptor for an id, built from the field name, its primitive kind, the
    /// id and two false flags. The kind is string_ for the eleven path fields, boolean_ for
    /// useClientGroupGlobalFilter and class_ for the fifteen nested content fields.
    /// </summary>
    override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 0:
            {
                if (fieldId == 8719830)
                {
                    return new XmlManagedMsg.Fdef("sapForOracleDBContent",XmlManagedMsg.PrimitiveType.class_,8719830,false,false);
                }
                if (fieldId == 11322840)
                {
                    return new XmlManagedMsg.Fdef("symLinkContent",XmlManagedMsg.PrimitiveType.class_,11322840,false,false);
                }
                if (fieldId == 11530330)
                {
                    return new XmlManagedMsg.Fdef("spExcludeFilterPath",XmlManagedMsg.PrimitiveType.string_,11530330,false,false);
                }
                break;
            }
        case 1:
            {
                if (fieldId == 16503191)
                {
                    return new XmlManagedMsg.Fdef("mySQLContent",XmlManagedMsg.PrimitiveType.class_,16503191,false,false);
                }
                break;
            }
        case 2:
            {
                if (fieldId == 10592482)
                {
                    return new XmlManagedMsg.Fdef("subclientPolicyPath",XmlManagedMsg.PrimitiveType.string_,10592482,false,false);
                }
                if (fieldId == 1703312)
                {
                    return new XmlManagedMsg.Fdef("subclientPolicyIncludePath",XmlManagedMsg.PrimitiveType.string_,1703312,false,false);
                }
                if (fieldId == 8094552)
                {
                    return new XmlManagedMsg.Fdef("exchangeDBContent",XmlManagedMsg.PrimitiveType.class_,8094552,false,false);
                }
                if (fieldId == 6659522)
                {
                    return new XmlManagedMsg.Fdef("subclientPolicyExcludePath",XmlManagedMsg.PrimitiveType.string_,6659522,false,false);
                }
                if (fieldId == 8355592)
                {
                    // The only boolean_ descriptor in this class. Any other field given this kind
                    // would disagree with the bool cast in setFieldValue.
                    return new XmlManagedMsg.Fdef("useClientGroupGlobalFilter",XmlManagedMsg.PrimitiveType.boolean_,8355592,false,false);
                }
                break;
            }
        case 3:
            {
                if (fieldId == 15605413)
                {
                    return new XmlManagedMsg.Fdef("postgreSQLContent",XmlManagedMsg.PrimitiveType.class_,15605413,false,false);
                }
                if (fieldId == 1193523)
                {
                    return new XmlManagedMsg.Fdef("spExceptFilterPath",XmlManagedMsg.PrimitiveType.string_,1193523,false,false);
                }
                if (fieldId == 13450853)
                {
                    return new XmlManagedMsg.Fdef("db2Content",XmlManagedMsg.PrimitiveType.class_,13450853,false,false);
                }
                if (fieldId == 3252993)
                {
                    return new XmlManagedMsg.Fdef("informixContent",XmlManagedMsg.PrimitiveType.class_,3252993,false,false);
                }
                break;
            }
        case 4:
            {
                if (fieldId == 14673884)
                {
                    return new XmlManagedMsg.Fdef("selectiveSyncPath",XmlManagedMsg.PrimitiveType.string_,14673884,false,false);
                }
                if (fieldId == 2115344)
                {
                    return new XmlManagedMsg.Fdef("mssqlFGContent",XmlManagedMsg.PrimitiveType.class_,2115344,false,false);
                }
                if (fieldId == 12041794)
                {
                    return new XmlManagedMsg.Fdef("sybaseContent",XmlManagedMsg.PrimitiveType.class_,12041794,false,false);
                }
                break;
            }
        case 5:
            {
                if (fieldId == 5710995)
                {
                    return new XmlManagedMsg.Fdef("mssqlDbContent",XmlManagedMsg.PrimitiveType.class_,5710995,false,false);
                }
                if (fieldId == 10437915)
                {
                    return new XmlManagedMsg.Fdef("oracleContent",XmlManagedMsg.PrimitiveType.class_,10437915,false,false);
                }
                break;
            }
        case 6:
            {
                if (fieldId == 15210406)
                {
                    return new XmlManagedMsg.Fdef("globalFiltersInfo",XmlManagedMsg.PrimitiveType.class_,15210406,false,false);
                }
                break;
            }
        case 7:
            {
                if (fieldId == 1026827)
                {
                    return new XmlManagedMsg.Fdef("spContentDisplayPath",XmlManagedMsg.PrimitiveType.string_,1026827,false,false);
                }
                break;
            }
        case 9:
            {
                if (fieldId == 6592749)
                {
                    return new XmlManagedMsg.Fdef("includePath",XmlManagedMsg.PrimitiveType.string_,6592749,false,false);
                }
                if (fieldId == 2796449)
                {
                    return new XmlManagedMsg.Fdef("cloudconnectorContent",XmlManagedMsg.PrimitiveType.class_,2796449,false,false);
                }
                if (fieldId == 13055819)
                {
                    return new XmlManagedMsg.Fdef("sharepointContents",XmlManagedMsg.PrimitiveType.class_,13055819,false,false);
                }
                if (fieldId == 3433509)
                {
                    return new XmlManagedMsg.Fdef("path",XmlManagedMsg.PrimitiveType.string_,3433509,false,false);
                }
                if (fieldId == 10183689)
                {
                    return new XmlManagedMsg.Fdef("lotusNotesDBContent",XmlManagedMsg.PrimitiveType.class_,10183689,false,false);
                }
                if (fieldId == 13243809)
                {
                    return new XmlManagedMsg.Fdef("spContentPath",XmlManagedMsg.PrimitiveType.string_,13243809,false,false);
                }
                if (fieldId == 11548959)
                {
                    return new XmlManagedMsg.Fdef("excludePath",XmlManagedMsg.PrimitiveType.string_,11548959,false,false);
                }
                break;
            }
        }
        // Unmatched ids, negative ones included, get the base class's descriptor.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list and appends this class's twenty-seven descriptors: the eleven
    /// strings first, then the boolean, then the fifteen class-typed fields. That order is neither
    /// the declaration order nor the id order, so code that walks the list sees inherited fields
    /// first and this grouping after them.
    /// </summary>
    override public System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List <XmlManagedMsg.Fdef> result = base.getAllFields();
        // Each entry repeats the name, kind and id used in getFieldDef, so the two methods
        // describe every field the same way.
        result.Add(new XmlManagedMsg.Fdef("subclientPolicyPath",XmlManagedMsg.PrimitiveType.string_,10592482,false,false));
        result.Add(new XmlManagedMsg.Fdef("selectiveSyncPath",XmlManagedMsg.PrimitiveType.string_,14673884,false,false));
        result.Add(new XmlManagedMsg.Fdef("spContentDisplayPath",XmlManagedMsg.PrimitiveType.string_,1026827,false,false));
        result.Add(new XmlManagedMsg.Fdef("includePath",XmlManagedMsg.PrimitiveType.string_,6592749,false,false));
        result.Add(new XmlManagedMsg.Fdef("subclientPolicyIncludePath",XmlManagedMsg.PrimitiveType.string_,1703312,false,false));
        result.Add(new XmlManagedMsg.Fdef("path",XmlManagedMsg.PrimitiveType.string_,3433509,false,false));
        result.Add(new XmlManagedMsg.Fdef("spExceptFilterPath",XmlManagedMsg.PrimitiveType.string_,1193523,false,false));
        result.Add(new XmlManagedMsg.Fdef("subclientPolicyExcludePath",XmlManagedMsg.PrimitiveType.string_,6659522,false,false));
        result.Add(new XmlManagedMsg.Fdef("spContentPath",XmlManagedMsg.PrimitiveType.string_,13243809,false,false));
        result.Add(new XmlManagedMsg.Fdef("excludePath",XmlManagedMsg.PrimitiveType.string_,11548959,false,false));
        result.Add(new XmlManagedMsg.Fdef("spExcludeFilterPath",XmlManagedMsg.PrimitiveType.string_,11530330,false,false));
        result.Add(new XmlManagedMsg.Fdef("useClientGroupGlobalFilter",XmlManagedMsg.PrimitiveType.boolean_,8355592,false,false));
        result.Add(new XmlManagedMsg.Fdef("mssqlDbContent",XmlManagedMsg.PrimitiveType.class_,5710995,false,false));
        result.Add(new XmlManagedMsg.Fdef("oracleContent",XmlManagedMsg.PrimitiveType.class_,10437915,false,false));
        result.Add(new XmlManagedMsg.Fdef("postgreSQLContent",XmlManagedMsg.PrimitiveType.class_,15605413,false,false));
        result.Add(new XmlManagedMsg.Fdef("cloudconnectorContent",XmlManagedMsg.PrimitiveType.class_,2796449,false,false));
        result.Add(new XmlManagedMsg.Fdef("sharepointContents",XmlManagedMsg.PrimitiveType.class_,13055819,false,false));
        result.Add(new XmlManagedMsg.Fdef("globalFiltersInfo",XmlManagedMsg.PrimitiveType.class_,15210406,false,false));
        result.Add(new XmlManagedMsg.Fdef("lotusNotesDBContent",XmlManagedMsg.PrimitiveType.class_,10183689,false,false));
        result.Add(new XmlManagedMsg.Fdef("sapForOracleDBContent",XmlManagedMsg.PrimitiveType.class_,8719830,false,false));
        result.Add(new XmlManagedMsg.Fdef("exchangeDBContent",XmlManagedMsg.PrimitiveType.class_,8094552,false,false));
        result.Add(new XmlManagedMsg.Fdef("db2Content",XmlManagedMsg.PrimitiveType.class_,13450853,false,false));
        result.Add(new XmlManagedMsg.Fdef("mySQLContent",XmlManagedMsg.PrimitiveType.class_,16503191,false,false));
        result.Add(new XmlManagedMsg.Fdef("mssqlFGContent",XmlManagedMsg.PrimitiveType.class_,2115344,false,false));
        result.Add(new XmlManagedMsg.Fdef("informixContent",XmlManagedMsg.PrimitiveType.class_,3252993,false,false));
        result.Add(new XmlManagedMsg.Fdef("symLinkContent",XmlManagedMsg.PrimitiveType.class_,11322840,false,false));
        result.Add(new XmlManagedMsg.Fdef("sybaseContent",XmlManagedMsg.PrimitiveType.class_,12041794,false,false));
        return result;
    }

    /// <summary>
    /// Returns a new instance of the requested attribute kind for one field, reproducing the
    /// attributes declared on its property. For a known id, an attribute kind not listed in its
    /// inner switch returns null directly without asking the base. Example: id 8355592 with
    /// LocaleMsgAttribute finds no matching case and returns null.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 0:
            {
                if (fieldId == 8719830)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311266};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8719830);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The returned element attribute sets only Form, like the declaration on
                        // sapForOracleDBContent, so no element name is supplied and the property
                        // name stands.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if (fieldId == 11322840)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312040};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11322840);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if (fieldId == 11530330)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311509};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11530330);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
        case 1:
            {
                if (fieldId == 16503191)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310801};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16503191);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
        case 2:
            {
                if (fieldId == 10592482)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312037};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10592482);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 1703312)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312039};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1703312);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 8094552)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307922};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8094552);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if (fieldId == 6659522)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312038};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6659522);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 8355592)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8355592);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
        case 3:
            {
                if (fieldId == 15605413)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310802};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15605413);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if (fieldId == 1193523)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311508};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1193523);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 13450853)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311265};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13450853);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if (fieldId == 3252993)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312601};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3252993);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
        case 4:
            {
                if (fieldId == 14673884)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314004};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14673884);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 2115344)
                {
                    switch (attributeName)
                    {
                    // Only ids 2115344 and 5710995 answer DoNotAuditAttribute with an instance.
                    // Every other field returns null for that kind.
                    case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                        return new XmlManagedMsg.DoNotAuditAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307920};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2115344);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if (fieldId == 12041794)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307921};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12041794);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
        case 5:
            {
                if (fieldId == 5710995)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                        return new XmlManagedMsg.DoNotAuditAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307919};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5710995);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if (fieldId == 10437915)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310800};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10437915);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
        case 6:
            {
                if (fieldId == 15210406)
                {
                    switch (attributeName)
                    {
                    // Has no LocaleMsgAttribute case because globalFiltersInfo declares none, so
                    // that request returns null.
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15210406);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
        case 7:
            {
                if (fieldId == 1026827)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314002};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1026827);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
        case 9:
            {
                if (fieldId == 6592749)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307918};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6592749);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 2796449)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312180};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2796449);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if (fieldId == 13055819)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314003};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13055819);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if (fieldId == 3433509)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307916};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3433509);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 10183689)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307923};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10183689);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if (fieldId == 13243809)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311507};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13243809);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 11548959)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307917};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11548959);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
        }
        // Reached only for ids this class does not own. Known ids have already returned an
        // attribute or null above.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes on request, mirroring the declarations above the
    /// class. Any other kind returns null without consulting the base class.
    /// </summary>
    override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(515936837);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            // Root name, empty namespace and IsNullable false match the XmlRoot declaration on the
            // class, and must change together with it.
            return new System.Xml.Serialization.XmlRootAttribute("App_SubClientContents"){Namespace="",IsNullable=false};
        default:
            return null;
        }
    }
}
