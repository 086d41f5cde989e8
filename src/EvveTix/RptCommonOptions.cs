/*
 * Carries a set of report options (recipient lists, exclusion lists, formats, locale, output and
 * delivery settings) as a message object that System.Xml.Serialization can write under the root
 * element TMMsg_RptCommonOptions, and that the XmlManagedMsg layer can read and fill by numeric
 * field id. Each option property stores into a private field and also raises a paired Specified
 * flag, and a matching isXSet property reads that flag back, so callers can tell an assigned value
 * from one that was never touched. The overridden lookup methods address each option by a field id
 * equal to its ProtoMember number. They bucket the id by its last decimal digit, compare exactly
 * inside the bucket, and pass any id they do not recognise to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;


namespace EvveTix
{
/// <summary>
/// The number 207233021 in ProtoClass appears again in getClassDef and getClassAttribute, and the
/// XmlRoot settings are repeated in getClassAttribute. A change to any of these attributes has to
/// be made in those methods as well, or the reflective and table-driven descriptions of the class
/// will disagree.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(207233021)]
[XmlRoot("TMMsg_RptCommonOptions", Namespace="", IsNullable=false)]
public class RptCommonOptions : ProcessingInfoBase
{
    /// <summary>
    /// Starts at EMBEDDED, the same value that the DefaultValue attribute on emailType declares.
    /// emailTypeFieldSpecified still starts false, so getFieldValue(6496502) returns EMBEDDED
    /// together with false until emailType is assigned.
    /// </summary>
    RptEmailType emailTypeField = RptEmailType.EMBEDDED;
    /// <summary>
    /// The constructor sets nothing. Every field except emailTypeField starts at its CLR default:
    /// lists, strings and class references are null, flags and bools are false, numbers are 0 and
    /// enums hold their zero value.
    /// </summary>
    public RptCommonOptions() { }
    /// <summary>
    /// From here on, each option has a value field followed by a Specified flag. Only the matching
    /// public property setter writes both of them. Nothing in this class ever sets a flag back to
    /// false, so once an option is assigned it stays reported as set for the life of the object.
    /// </summary>
    private string scheduleNameField;
    private bool scheduleNameFieldSpecified;
    /// <summary>
    /// The list fields hold references. A caller that reads emailUsers and calls Add on the
    /// returned list changes the stored contents without going through the setter, so
    /// emailUsersFieldSpecified is left as it was.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> emailUsersField;
    private bool emailUsersFieldSpecified;
    private RptSaveTo savedToField;
    private bool savedToFieldSpecified;
    private bool endUserSecurityField;
    private bool endUserSecurityFieldSpecified;
    private string dateFormatField;
    private bool dateFormatFieldSpecified;
    private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> excludedEmailUsersField;
    private bool excludedEmailUsersFieldSpecified;
    private CvEntitiesMsg.LocaleEntity localeField;
    private bool localeFieldSpecified;
    private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> emailExternalUsersField;
    private bool emailExternalUsersFieldSpecified;
    private OverrideDateTime overrideDateTimeFormatField;
    private bool overrideDateTimeFormatFieldSpecified;
    private ReportType reportTypeField;
    private bool reportTypeFieldSpecified;
    private bool summaryOnlyField;
    private bool summaryOnlyFieldSpecified;
    private System.Collections.Generic.List<string> emailAddressField;
    private bool emailAddressFieldSpecified;
    private string reportCustomNameField;
    private bool reportCustomNameFieldSpecified;
    private System.Collections.Generic.List<CompanySubscription> companiesField;
    private bool companiesFieldSpecified;
    private bool emailTypeFieldSpecified;
    private ReportTemplateType reportTemplateTypeField;
    private bool reportTemplateTypeFieldSpecified;
    private RptOutputFormat outputFormatField;
    private bool outputFormatFieldSpecified;
    private MultiFileReport multiFileReportField;
    private bool multiFileReportFieldSpecified;
    private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> emailUserGroupsField;
    private bool emailUserGroupsFieldSpecified;
    private bool isExportField;
    private bool isExportFieldSpecified;
    private RptProtocolType protocolTypeField;
    private bool protocolTypeFieldSpecified;
    private uint userIdField;
    private bool userIdFieldSpecified;
    private System.Collections.Generic.List<string> excludedExternalEmailsField;
    private bool excludedExternalEmailsFieldSpecified;
    private string defaultReportLocationField;
    private bool defaultReportLocationFieldSpecified;
    private int subscriptionLevelField;
    private bool subscriptionLevelFieldSpecified;
    private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> emailExternalUserGroupsField;
    private bool emailExternalUserGroupsFieldSpecified;
    private string timeFormatField;
    private bool timeFormatFieldSpecified;
    private bool onCSField;
    private bool onCSFieldSpecified;
    private System.Collections.Generic.List<string> ftpUploadNoticationEmailUsersField;
    private bool ftpUploadNoticationEmailUsersFieldSpecified;
    private bool clientOwnersField;
    private bool clientOwnersFieldSpecified;

    /// <summary>
    /// XmlElementAttribute on a List makes XmlSerializer write each UserEntity as its own repeated
    /// emailUsers element directly under the root, with no wrapping element. The List, LocaleMsg
    /// and ProtoMember values are returned again by getFieldAttribute for id 799692.
    /// </summary>
    [XmlManagedMsg.List("CvEntitiesMsg.UserEntity")]
    [LocaleMsg(messageId=1744831619)]
    [ProtoMember(799692)]
    [System.Xml.Serialization.XmlElementAttribute("emailUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> emailUsers {
        // Returns the stored reference, which may be null. getFieldValue treats null as unset even
        // when the flag is true.
        get {
            return this.emailUsersField;
        }
        // The flag is raised even when value is null. After emailUsers = null, isemailUsersSet is
        // true, but getFieldValue(799692) takes its null branch and reports false with a new empty
        // list.
        set {
            this.emailUsersField = value;
            this.emailUsersFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Exposes the Specified flag for emailUsers. The setter below discards whatever is assigned,
    /// so the flag can change only through the emailUsers setter. Every isXSet property in the
    /// class follows this same pattern.
    /// </summary>
    public bool isemailUsersSet {
        get {
            return this.emailUsersFieldSpecified;

        }
        set {
        }
    }
    /// <summary>
    /// An XmlElement with no name uses the property name, so the element is written as savedTo.
    /// When the value is null, getFieldValue(10548066) returns a new RptSaveTo and false instead of
    /// null.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744831613)]
    [ProtoMember(10548066)]
    public RptSaveTo savedTo {
        get {
            return this.savedToField;
        }
        // Like every option setter, it stores the reference without copying it, and it marks the
        // option as set whatever the value is.
        set {
            this.savedToField = value;
            this.savedToFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports only whether savedTo was ever assigned, not whether the value it holds is non-null.
    /// </summary>
    public bool issavedToSet {
        get {
            return this.savedToFieldSpecified;

        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute. The Text label and the DefaultValue of false are handed out
    /// again by getFieldAttribute(10762406), which is the only field that answers for all five
    /// attribute kinds: Text, LocaleMsg, ProtoMember, DefaultValue and XmlAttribute.
    /// </summary>
    [XmlAttribute()]
    [Text(text="Send individual emails")]
    [DefaultValue(defaultValue=false)]
    [LocaleMsg(messageId=1744835508)]
    [ProtoMember(10762406)]
    public bool endUserSecurity {
        get {
            return this.endUserSecurityField;
        }
        // Assigning false still raises the flag. This lets an explicit false be told apart from
        // the untouched false that the field starts with: getFieldValue returns false in both
        // cases, but with true in the first and false in the second.
        set {
            this.endUserSecurityField = value;
            this.endUserSecurityFieldSpecified = true;
        }
    }
    
    public bool isendUserSecuritySet {
        get {
            return this.endUserSecurityFieldSpecified;

        }
        set {
        }
    }
    /// <summary>
    /// A free-form string attribute. No format is checked here, and a null or empty string is
    /// stored exactly as given. Its Fdef kind is string_, not wstring_.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=1744833422)]
    [ProtoMember(4249925)]
    public string dateFormat {
        get {
            return this.dateFormatField;
        }
        set {
            this.dateFormatField = value;
            this.dateFormatFieldSpecified = true;
        }
    }
    
    public bool isdateFormatSet {
        get {
            return this.dateFormatFieldSpecified;

        }
        set {
        }
    }
    /// <summary>
    /// This is the only UserEntity list with no LocaleMsg attribute, so getFieldAttribute(16628022,
    /// LocaleMsgAttribute) returns null. getElementInstance gives a new UserEntity for this id.
    /// </summary>
    [XmlManagedMsg.List("CvEntitiesMsg.UserEntity")]
    [ProtoMember(16628022)]
    [System.Xml.Serialization.XmlElementAttribute("excludedEmailUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> excludedEmailUsers {
        get {
            return this.excludedEmailUsersField;
        }
        set {
            this.excludedEmailUsersField = value;
            this.excludedEmailUsersFieldSpecified = true;
        }
    }
    
    public bool isexcludedEmailUsersSet {
        get {
            return this.excludedEmailUsersFieldSpecified;

        }
        set {
        }
    }
    /// <summary>
    /// A single nested LocaleEntity written as an element named locale. getFieldValue substitutes a
    /// new LocaleEntity and false when the value is null.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [Text(text="Locale")]
    [LocaleMsg(messageId=1744831616)]
    [ProtoMember(9834074)]
    public CvEntitiesMsg.LocaleEntity locale {
        get {
            return this.localeField;
        }
        set {
            this.localeField = value;
            this.localeFieldSpecified = true;
        }
    }
    
    public bool islocaleSet {
        get {
            return this.localeFieldSpecified;

        }
        set {
        }
    }
    /// <summary>
    /// Has the same element type as emailUsers, and getElementInstance(9274049) likewise creates a
    /// UserEntity. Its id ends in 9, so every lookup method handles it in case 9, next to
    /// multiFileReport and ftpUploadNoticationEmailUsers.
    /// </summary>
    [XmlManagedMsg.List("CvEntitiesMsg.UserEntity")]
    [LocaleMsg(messageId=1744831620)]
    [ProtoMember(9274049)]
    [System.Xml.Serialization.XmlElementAttribute("emailExternalUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> emailExternalUsers {
        get {
            return this.emailExternalUsersField;
        }
        set {
            this.emailExternalUsersField = value;
            this.emailExternalUsersFieldSpecified = true;
        }
    }
    
    public bool isemailExternalUsersSet {
        get {
            return this.emailExternalUsersFieldSpecified;

        }
        set {
        }
    }
    /// <summary>
    /// An enum written as an XML attribute. Its Fdef is built with enum_ and a true fifth argument,
    /// which is the same pattern as the other six enum options.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=1744833421)]
    [ProtoMember(5375582)]
    public OverrideDateTime overrideDateTimeFormat {
        get {
            return this.overrideDateTimeFormatField;
        }
        set {
            this.overrideDateTimeFormatField = value;
            this.overrideDateTimeFormatFieldSpecified = true;
        }
    }
    
    public bool isoverrideDateTimeFormatSet {
        get {
            return this.overrideDateTimeFormatFieldSpecified;

        }
        set {
        }
    }
    /// <summary>
    /// An enum attribute whose id, 2006670, ends in 0. It is the first id tested in case 0 of each
    /// dispatch method.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=1744831610)]
    [ProtoMember(2006670)]
    public ReportType reportType {
        get {
            return this.reportTypeField;
        }
        set {
            this.reportTypeField = value;
            this.reportTypeFieldSpecified = true;
        }
    }
    
    public bool isreportTypeSet {
        get {
            return this.reportTypeFieldSpecified;

        }
        set {
        }
    }
    /// <summary>
    /// Bool attribute with DefaultValue false. As with endUserSecurity, setting it to false still
    /// counts as set.
    /// </summary>
    [XmlAttribute()]
    [DefaultValue(defaultValue=false)]
    [LocaleMsg(messageId=1744833432)]
    [ProtoMember(14940274)]
    public bool summaryOnly {
        get {
            return this.summaryOnlyField;
        }
        set {
            this.summaryOnlyField = value;
            this.summaryOnlyFieldSpecified = true;
        }
    }
    
    public bool issummaryOnlySet {
        get {
            return this.summaryOnlyFieldSpecified;

        }
        set {
        }
    }
    /// <summary>
    /// A list of plain strings, each written as a repeated emailAddress element. Because the items
    /// are strings, getElementInstance(2810040) creates nothing and returns null. The List
    /// attribute names the item type as "String".
    /// </summary>
    [XmlManagedMsg.List("String")]
    [LocaleMsg(messageId=1744831622)]
    [ProtoMember(2810040)]
    [System.Xml.Serialization.XmlElementAttribute("emailAddress", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<string> emailAddress {
        get {
            return this.emailAddressField;
        }
        set {
            this.emailAddressField = value;
            this.emailAddressFieldSpecified = true;
        }
    }
    
    public bool isemailAddressSet {
        get {
            return this.emailAddressFieldSpecified;

        }
        set {
        }
    }
    /// <summary>
    /// A string attribute. Its Fdef kind is string_, so it is not declared wide in the way
    /// scheduleName and defaultReportLocation are.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=1744834146)]
    [ProtoMember(10656240)]
    public string reportCustomName {
        get {
            return this.reportCustomNameField;
        }
        set {
            this.reportCustomNameField = value;
            this.reportCustomNameFieldSpecified = true;
        }
    }
    
    public bool isreportCustomNameSet {
        get {
            return this.reportCustomNameFieldSpecified;

        }
        set {
        }
    }
    /// <summary>
    /// Holds CompanySubscription items, which getElementInstance(13230555) creates on request.
    /// There is no LocaleMsg attribute, so getFieldAttribute returns null when asked for one on
    /// this id.
    /// </summary>
    [XmlManagedMsg.List("EvveTix.CompanySubscription")]
    [ProtoMember(13230555)]
    [System.Xml.Serialization.XmlElementAttribute("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<CompanySubscription> companies {
        get {
            return this.companiesField;
        }
        set {
            this.companiesField = value;
            this.companiesFieldSpecified = true;
        }
    }
    
    public bool iscompaniesSet {
        get {
            return this.companiesFieldSpecified;

        }
        set {
        }
    }
    /// <summary>
    /// DefaultValue EMBEDDED agrees with the initializer on emailTypeField. This is the only option
    /// whose stored value does not start at the CLR default.
    /// </summary>
    [XmlAttribute()]
    [DefaultValue(defaultValue=RptEmailType.EMBEDDED)]
    [LocaleMsg(messageId=1744831614)]
    [ProtoMember(6496502)]
    public RptEmailType emailType {
        get {
            return this.emailTypeField;
        }
        set {
            this.emailTypeField = value;
            this.emailTypeFieldSpecified = true;
        }
    }
    
    public bool isemailTypeSet {
        get {
            return this.emailTypeFieldSpecified;

        }
        set {
        }
    }
    /// <summary>
    /// The declared default is ReportTemplateType.Native. Nothing in this class assigns that value
    /// to reportTemplateTypeField, so the field holds the enum's zero value until it is set.
    /// </summary>
    [XmlAttribute()]
    [DefaultValue(defaultValue=ReportTemplateType.Native)]
    [LocaleMsg(messageId=1744832922)]
    [ProtoMember(11632168)]
    public ReportTemplateType reportTemplateType {
        get {
            return this.reportTemplateTypeField;
        }
        set {
            this.reportTemplateTypeField = value;
            this.reportTemplateTypeFieldSpecified = true;
        }
    }
    
    public bool isreportTemplateTypeSet {
        get {
            return this.reportTemplateTypeFieldSpecified;

        }
        set {
        }
    }
    /// <summary>
    /// A nested RptOutputFormat element that uses the property name. A null value is reported by
    /// getFieldValue(12941400) as a new RptOutputFormat with false.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744831612)]
    [ProtoMember(12941400)]
    public RptOutputFormat outputFormat {
        get {
            return this.outputFormatField;
        }
        set {
            this.outputFormatField = value;
            this.outputFormatFieldSpecified = true;
        }
    }
    
    public bool isoutputFormatSet {
        get {
            return this.outputFormatFieldSpecified;

        }
        set {
        }
    }
    /// <summary>
    /// An enum attribute with the smallest id in the class, 550889. It ends in 9 and so is
    /// dispatched in case 9.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=1744834985)]
    [ProtoMember(550889)]
    public MultiFileReport multiFileReport {
        get {
            return this.multiFileReportField;
        }
        set {
            this.multiFileReportField = value;
            this.multiFileReportFieldSpecified = true;
        }
    }
    
    public bool ismultiFileReportSet {
        get {
            return this.multiFileReportFieldSpecified;

        }
        set {
        }
    }
    /// <summary>
    /// A list of UserGroupEntity items, each written as a repeated emailUserGroups element. It is
    /// the only id ending in 7, so case 7 in each method contains just this field.
    /// </summary>
    [XmlManagedMsg.List("CvEntitiesMsg.UserGroupEntity")]
    [LocaleMsg(messageId=1744831621)]
    [ProtoMember(1950267)]
    [System.Xml.Serialization.XmlElementAttribute("emailUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> emailUserGroups {
        get {
            return this.emailUserGroupsField;
        }
        set {
            this.emailUserGroupsField = value;
            this.emailUserGroupsFieldSpecified = true;
        }
    }
    
    public bool isemailUserGroupsSet {
        get {
            return this.emailUserGroupsFieldSpecified;

        }
        set {
        }
    }
    /// <summary>
    /// The property name already begins with "is", which is why its flag accessor just below is
    /// called isisExportSet.
    /// </summary>
    [XmlAttribute()]
    [Text(text="Export")]
    [LocaleMsg(messageId=1744831611)]
    [ProtoMember(5637502)]
    public bool isExport {
        get {
            return this.isExportField;
        }
        set {
            this.isExportField = value;
            this.isExportFieldSpecified = true;
        }
    }
    
    public bool isisExportSet {
        get {
            return this.isExportFieldSpecified;

        }
        set {
        }
    }
    /// <summary>
    /// An enum attribute. Its id, 10061298, is shared by ProtoMember, getNameToFieldId and every
    /// dispatch case 8.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=1744831624)]
    [ProtoMember(10061298)]
    public RptProtocolType protocolType {
        get {
            return this.protocolTypeField;
        }
        set {
            this.protocolTypeField = value;
            this.protocolTypeFieldSpecified = true;
        }
    }
    
    public bool isprotocolTypeSet {
        get {
            return this.protocolTypeFieldSpecified;

        }
        set {
        }
    }
    /// <summary>
    /// An unsigned attribute. setFieldValue unboxes it as System.UInt32, so the object passed in
    /// must be a boxed uint. A boxed int, such as the literal 5, throws InvalidCastException.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=1744831617)]
    [ProtoMember(2829894)]
    public uint userId {
        get {
            return this.userIdField;
        }
        set {
            this.userIdField = value;
            this.userIdFieldSpecified = true;
        }
    }
    
    public bool isuserIdSet {
        get {
            return this.userIdFieldSpecified;

        }
        set {
        }
    }
    /// <summary>
    /// A string list with no LocaleMsg attribute. getElementInstance returns null for it, and
    /// getFieldAttribute answers only XmlElement, List and ProtoMember.
    /// </summary>
    [XmlManagedMsg.List("String")]
    [ProtoMember(10286188)]
    [System.Xml.Serialization.XmlElementAttribute("excludedExternalEmails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<string> excludedExternalEmails {
        get {
            return this.excludedExternalEmailsField;
        }
        set {
            this.excludedExternalEmailsField = value;
            this.excludedExternalEmailsFieldSpecified = true;
        }
    }
    
    public bool isexcludedExternalEmailsSet {
        get {
            return this.excludedExternalEmailsFieldSpecified;

        }
        set {
        }
    }
    /// <summary>
    /// A string attribute that getFieldDef and getAllFields declare as wstring_ rather than
    /// string_.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=1744831625)]
    [ProtoMember(14287274)]
    public string defaultReportLocation {
        get {
            return this.defaultReportLocationField;
        }
        set {
            this.defaultReportLocationField = value;
            this.defaultReportLocationFieldSpecified = true;
        }
    }
    
    public bool isdefaultReportLocationSet {
        get {
            return this.defaultReportLocationFieldSpecified;

        }
        set {
        }
    }
    /// <summary>
    /// A signed int attribute, unboxed as System.Int32 in setFieldValue. It carries only
    /// ProtoMember and XmlAttribute, so getFieldAttribute returns null for every other attribute
    /// kind on 9731175.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(9731175)]
    public int subscriptionLevel {
        get {
            return this.subscriptionLevelField;
        }
        set {
            this.subscriptionLevelField = value;
            this.subscriptionLevelFieldSpecified = true;
        }
    }
    
    public bool issubscriptionLevelSet {
        get {
            return this.subscriptionLevelFieldSpecified;

        }
        set {
        }
    }
    /// <summary>
    /// A UserGroupEntity list like emailUserGroups, but its id ends in 4, so it is dispatched in
    /// case 4 together with locale, summaryOnly, userId and defaultReportLocation.
    /// </summary>
    [XmlManagedMsg.List("CvEntitiesMsg.UserGroupEntity")]
    [LocaleMsg(messageId=1744831623)]
    [ProtoMember(5276774)]
    [System.Xml.Serialization.XmlElementAttribute("emailExternalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> emailExternalUserGroups {
        get {
            return this.emailExternalUserGroupsField;
        }
        set {
            this.emailExternalUserGroupsField = value;
            this.emailExternalUserGroupsFieldSpecified = true;
        }
    }
    
    public bool isemailExternalUserGroupsSet {
        get {
            return this.emailExternalUserGroupsFieldSpecified;

        }
        set {
        }
    }
    /// <summary>
    /// A free-form string attribute with Fdef kind string_. It is stored as given, in the same way
    /// as dateFormat.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=1744833423)]
    [ProtoMember(13838628)]
    public string timeFormat {
        get {
            return this.timeFormatField;
        }
        set {
            this.timeFormatField = value;
            this.timeFormatFieldSpecified = true;
        }
    }
    
    public bool istimeFormatSet {
        get {
            return this.timeFormatFieldSpecified;

        }
        set {
        }
    }
    /// <summary>
    /// The only id ending in 1, so case 1 in each method holds just this bool. Its Text label is
    /// returned by getFieldAttribute(3414671, TextAttribute).
    /// </summary>
    [XmlAttribute()]
    [Text(text="On CommServe")]
    [LocaleMsg(messageId=1744831618)]
    [ProtoMember(3414671)]
    public bool onCS {
        get {
            return this.onCSField;
        }
        set {
            this.onCSField = value;
            this.onCSFieldSpecified = true;
        }
    }
    
    public bool isonCSSet {
        get {
            return this.onCSFieldSpecified;

        }
        set {
        }
    }
    /// <summary>
    /// The property name, with its spelling as it stands, is also the XML element name and the key
    /// in getNameToFieldId. Renaming it therefore changes the wire name and the name lookup at the
    /// same time.
    /// </summary>
    [XmlManagedMsg.List("String")]
    [LocaleMsg(messageId=1744832868)]
    [ProtoMember(13383799)]
    [System.Xml.Serialization.XmlElementAttribute("ftpUploadNoticationEmailUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<string> ftpUploadNoticationEmailUsers {
        get {
            return this.ftpUploadNoticationEmailUsersField;
        }
        set {
            this.ftpUploadNoticationEmailUsersField = value;
            this.ftpUploadNoticationEmailUsersFieldSpecified = true;
        }
    }
    
    public bool isftpUploadNoticationEmailUsersSet {
        get {
            return this.ftpUploadNoticationEmailUsersFieldSpecified;

        }
        set {
        }
    }
    /// <summary>
    /// The only id ending in 3. It is a bool attribute with DefaultValue false.
    /// </summary>
    [XmlAttribute()]
    [DefaultValue(defaultValue=false)]
    [LocaleMsg(messageId=1744833701)]
    [ProtoMember(15794123)]
    public bool clientOwners {
        get {
            return this.clientOwnersField;
        }
        set {
            this.clientOwnersField = value;
            this.clientOwnersFieldSpecified = true;
        }
    }
    
    public bool isclientOwnersSet {
        get {
            return this.clientOwnersFieldSpecified;

        }
        set {
        }
    }
    /// <summary>
    /// Its field is declared first, but the property comes last. It is also the first entry in
    /// getNameToFieldId and getAllFields, and it is declared there as wstring_.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=1744831615)]
    [ProtoMember(4349378)]
    public string scheduleName {
        get {
            return this.scheduleNameField;
        }
        set {
            this.scheduleNameField = value;
            this.scheduleNameFieldSpecified = true;
        }
    }
    
    public bool isscheduleNameSet {
        get {
            return this.scheduleNameFieldSpecified;

        }
        set {
        }
    }

    /// <summary>
    /// Returns a new descriptor on each call. It holds the class name, the namespace and the same
    /// 207233021 number that ProtoClass carries.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("RptCommonOptions","EvveTix",207233021);
    }

    /// <summary>
    /// Reads one option by id. The method writes the current value into fieldValue and returns the
    /// option's Specified flag. For list and class options holding null, it instead writes a fresh
    /// empty instance and returns false, so callers never receive null for those ids. Scalar, enum
    /// and string options are returned as they are, including a null string, which comes with its
    /// flag.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
    // Dispatches on the last decimal digit and then tests exact ids. For example, 10548066 % 10 is
    // 6, so only savedTo and endUserSecurity are compared. A negative id gives a negative
    // remainder in C#, matches no case and goes straight to the base class.
    switch (fieldId%10) {
        case 0:
            if (fieldId==2006670) {
                fieldValue=reportType;
                return reportTypeFieldSpecified;
            }
      
            if (fieldId==2810040) {
                // The substitute list is created here and is not stored in the field. Adding items
                // to it does not change this object, and the false result marks the option as
                // absent.
                if (emailAddress==null) {
                    fieldValue=new List<string>();
                    return false;
                }
                // Returns the stored list itself, not a copy, so changes a caller makes to it show
                // up in the object.
                fieldValue=emailAddress;
                return emailAddressFieldSpecified;
            }
      
            if (fieldId==10656240) {
                fieldValue=reportCustomName;
                return reportCustomNameFieldSpecified;
            }
      
            if (fieldId==12941400) {
                // outputFormat is class-typed, so it gets the same null substitution as the lists,
                // using a new RptOutputFormat.
                if (outputFormat==null) {
                    fieldValue=new RptOutputFormat();
                    return false;
                }
                fieldValue=outputFormat;
                return outputFormatFieldSpecified;
            }
            // An id ending in 0 that is none of the four above leaves the switch here and is
            // resolved by ProcessingInfoBase.getFieldValue.
            break;
        case 1:
            if (fieldId==3414671) {
                fieldValue=onCS;
                return onCSFieldSpecified;
            }
            break;
        case 2:
            if (fieldId==799692) {
                if (emailUsers==null) {
                    fieldValue=new List<CvEntitiesMsg.UserEntity>();
                    return false;
                }
                fieldValue=emailUsers;
                return emailUsersFieldSpecified;
            }
      
            if (fieldId==16628022) {
                if (excludedEmailUsers==null) {
                    fieldValue=new List<CvEntitiesMsg.UserEntity>();
                    return false;
                }
                fieldValue=excludedEmailUsers;
                return excludedEmailUsersFieldSpecified;
            }
      
            // Enum and bool values are boxed into fieldValue. The caller must unbox them to the
            // exact type to read them back.
            if (fieldId==5375582) {
                fieldValue=overrideDateTimeFormat;
                return overrideDateTimeFormatFieldSpecified;
            }
      
            if (fieldId==6496502) {
                // Because emailTypeField starts at EMBEDDED, this branch can return a non-zero
                // enum value together with false.
                fieldValue=emailType;
                return emailTypeFieldSpecified;
            }
      
            if (fieldId==5637502) {
                fieldValue=isExport;
                return isExportFieldSpecified;
            }
            break;
        case 3:
            if (fieldId==15794123) {
                fieldValue=clientOwners;
                return clientOwnersFieldSpecified;
            }
            break;
        case 4:
            if (fieldId==9834074) {
                // A null locale is reported as a new LocaleEntity with false, in the same way as
                // the list options.
                if (locale==null) {
                    fieldValue=new CvEntitiesMsg.LocaleEntity();
                    return false;
                }
                fieldValue=locale;
                return localeFieldSpecified;
            }
      
            if (fieldId==14940274) {
                fieldValue=summaryOnly;
                return summaryOnlyFieldSpecified;
            }
      
            if (fieldId==2829894) {
                // The uint is boxed as System.UInt32, and setFieldValue expects the same boxed
                // type when the value is written back.
                fieldValue=userId;
                return userIdFieldSpecified;
            }
      
            if (fieldId==14287274) {
                fieldValue=defaultReportLocation;
                return defaultReportLocationFieldSpecified;
            }
      
            if (fieldId==5276774) {
                if (emailExternalUserGroups==null) {
                    fieldValue=new List<CvEntitiesMsg.UserGroupEntity>();
                    return false;
                }
                fieldValue=emailExternalUserGroups;
                return emailExternalUserGroupsFieldSpecified;
            }
            break;
        case 5:
            if (fieldId==4249925) {
                fieldValue=dateFormat;
                return dateFormatFieldSpecified;
            }
      
            if (fieldId==13230555) {
                if (companies==null) {
                    fieldValue=new List<CompanySubscription>();
                    return false;
                }
                fieldValue=companies;
                return companiesFieldSpecified;
            }
      
            if (fieldId==9731175) {
                fieldValue=subscriptionLevel;
                return subscriptionLevelFieldSpecified;
            }
            break;
        case 6:
            if (fieldId==10548066) {
                // A null savedTo is replaced by a new RptSaveTo, and the call reports false.
                if (savedTo==null) {
                    fieldValue=new RptSaveTo();
                    return false;
                }
                fieldValue=savedTo;
                return savedToFieldSpecified;
            }
      
            if (fieldId==10762406) {
                fieldValue=endUserSecurity;
                return endUserSecurityFieldSpecified;
            }
            break;
        case 7:
            if (fieldId==1950267) {
                if (emailUserGroups==null) {
                    fieldValue=new List<CvEntitiesMsg.UserGroupEntity>();
                    return false;
                }
                fieldValue=emailUserGroups;
                return emailUserGroupsFieldSpecified;
            }
            break;
        case 8:
            if (fieldId==4349378) {
                fieldValue=scheduleName;
                return scheduleNameFieldSpecified;
            }
      
            if (fieldId==11632168) {
                fieldValue=reportTemplateType;
                return reportTemplateTypeFieldSpecified;
            }
      
            if (fieldId==10061298) {
                fieldValue=protocolType;
                return protocolTypeFieldSpecified;
            }
      
            if (fieldId==10286188) {
                if (excludedExternalEmails==null) {
                    fieldValue=new List<string>();
                    return false;
                }
                fieldValue=excludedExternalEmails;
                return excludedExternalEmailsFieldSpecified;
            }
      
            if (fieldId==13838628) {
                fieldValue=timeFormat;
                return timeFormatFieldSpecified;
            }
            break;
        case 9:
            if (fieldId==9274049) {
                if (emailExternalUsers==null) {
                    fieldValue=new List<CvEntitiesMsg.UserEntity>();
                    return false;
                }
                fieldValue=emailExternalUsers;
                return emailExternalUsersFieldSpecified;
            }
      
            if (fieldId==550889) {
                fieldValue=multiFileReport;
                return multiFileReportFieldSpecified;
            }
      
            if (fieldId==13383799) {
                // A string list that is null is reported as a new empty List<string> with false.
                if (ftpUploadNoticationEmailUsers==null) {
                    fieldValue=new List<string>();
                    return false;
                }
                fieldValue=ftpUploadNoticationEmailUsers;
                return ftpUploadNoticationEmailUsersFieldSpecified;
            }
            break;
        }
    // Reached for every id this class does not claim, including ids in an empty bucket and ids
    // that match no branch. Fields declared on ProcessingInfoBase are therefore read through the
    // same call.
    return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes one option by id through its public property, so every successful write also raises
    /// that option's Specified flag. The casts are strict unboxing or reference casts: a value of
    /// the wrong type throws InvalidCastException, and null passed for a bool, uint, int or enum
    /// option throws NullReferenceException. A null passed for a list, string or class option is
    /// accepted and still marks the option as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId%10) {
        case 0:
            if (fieldId==2006670) {
                // Unboxing into ReportType. The stored value goes through the reportType setter
                // and does not bypass the flag.
                reportType=(ReportType)fieldValue;
                return;
            }
      
            if (fieldId==2810040) {
                // A reference cast, so the caller's own list instance is stored. Later changes the
                // caller makes to it show up here.
                emailAddress=(List<string>)fieldValue;
                return;
            }
      
            if (fieldId==10656240) {
                reportCustomName=(string)fieldValue;
                return;
            }
      
            if (fieldId==12941400) {
                outputFormat=(RptOutputFormat)fieldValue;
                return;
            }
            break;
        case 1:
            if (fieldId==3414671) {
                // Unboxing to System.Boolean, so the object must be a boxed bool. A null here
                // throws instead of being stored as false.
                onCS=(System.Boolean)fieldValue;
                return;
            }
            break;
        case 2:
            if (fieldId==799692) {
                emailUsers=(List<CvEntitiesMsg.UserEntity>)fieldValue;
                return;
            }
      
            if (fieldId==16628022) {
                excludedEmailUsers=(List<CvEntitiesMsg.UserEntity>)fieldValue;
                return;
            }
      
            if (fieldId==5375582) {
                overrideDateTimeFormat=(OverrideDateTime)fieldValue;
                return;
            }
      
            if (fieldId==6496502) {
                emailType=(RptEmailType)fieldValue;
                return;
            }
      
            if (fieldId==5637502) {
                isExport=(System.Boolean)fieldValue;
                return;
            }
            break;
        case 3:
            if (fieldId==15794123) {
                clientOwners=(System.Boolean)fieldValue;
                return;
            }
            break;
        case 4:
            if (fieldId==9834074) {
                locale=(CvEntitiesMsg.LocaleEntity)fieldValue;
                return;
            }
      
            if (fieldId==14940274) {
                summaryOnly=(System.Boolean)fieldValue;
                return;
            }
      
            if (fieldId==2829894) {
                // It must be exactly a boxed uint, as noted on the property.
                userId=(System.UInt32)fieldValue;
                return;
            }
      
            if (fieldId==14287274) {
                defaultReportLocation=(string)fieldValue;
                return;
            }
      
            if (fieldId==5276774) {
                emailExternalUserGroups=(List<CvEntitiesMsg.UserGroupEntity>)fieldValue;
                return;
            }
            break;
        case 5:
            if (fieldId==4249925) {
                dateFormat=(string)fieldValue;
                return;
            }
      
            if (fieldId==13230555) {
                companies=(List<CompanySubscription>)fieldValue;
                return;
            }
      
            if (fieldId==9731175) {
                // It must be exactly a boxed int.
                subscriptionLevel=(System.Int32)fieldValue;
                return;
            }
            break;
        case 6:
            if (fieldId==10548066) {
                savedTo=(RptSaveTo)fieldValue;
                return;
            }
      
            if (fieldId==10762406) {
                endUserSecurity=(System.Boolean)fieldValue;
                return;
            }
            break;
        case 7:
            if (fieldId==1950267) {
                emailUserGroups=(List<CvEntitiesMsg.UserGroupEntity>)fieldValue;
                return;
            }
            break;
        case 8:
            if (fieldId==4349378) {
                scheduleName=(string)fieldValue;
                return;
            }
      
            if (fieldId==11632168) {
                reportTemplateType=(ReportTemplateType)fieldValue;
                return;
            }
      
            if (fieldId==10061298) {
                protocolType=(RptProtocolType)fieldValue;
                return;
            }
      
            if (fieldId==10286188) {
                excludedExternalEmails=(List<string>)fieldValue;
                return;
            }
      
            if (fieldId==13838628) {
                timeFormat=(string)fieldValue;
                return;
            }
            break;
        case 9:
            if (fieldId==9274049) {
                emailExternalUsers=(List<CvEntitiesMsg.UserEntity>)fieldValue;
                return;
            }
      
            if (fieldId==550889) {
                multiFileReport=(MultiFileReport)fieldValue;
                return;
            }
      
            if (fieldId==13383799) {
                ftpUploadNoticationEmailUsers=(List<string>)fieldValue;
                return;
            }
            break;
        }
    // Ids that are not matched above, such as base-class fields, are handed to ProcessingInfoBase,
    // which decides what happens to them.
    base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No option in this class is a map, so the switch has no cases. Every call goes to the base
    /// class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch(fieldId%10) {
        }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates one empty element for a list option, presumably so that a reader can fill it before
    /// adding it. It answers only for the six lists whose items are classes: emailUsers,
    /// excludedEmailUsers, emailExternalUsers, emailUserGroups, emailExternalUserGroups and
    /// companies. String lists, scalar options and unknown ids all return null. Unlike
    /// getFieldValue, it does not fall back to the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
    switch(fieldId%10) {
        case 2:
            if (fieldId==799692) {
                // A new instance is built on each call and is not kept or added to any list here.
                CvEntitiesMsg.UserEntity arg=new CvEntitiesMsg.UserEntity();
                return arg;
            }
      
            if (fieldId==16628022) {
                CvEntitiesMsg.UserEntity arg=new CvEntitiesMsg.UserEntity();
                return arg;
            }
            break;
        case 4:
            if (fieldId==5276774) {
                CvEntitiesMsg.UserGroupEntity arg=new CvEntitiesMsg.UserGroupEntity();
                return arg;
            }
            break;
        case 5:
            if (fieldId==13230555) {
                // CompanySubscription items are created for the companies list only.
                CompanySubscription arg=new CompanySubscription();
                return arg;
            }
            break;
        case 7:
            if (fieldId==1950267) {
                CvEntitiesMsg.UserGroupEntity arg=new CvEntitiesMsg.UserGroupEntity();
                return arg;
            }
            break;
        case 9:
            if (fieldId==9274049) {
                CvEntitiesMsg.UserEntity arg=new CvEntitiesMsg.UserEntity();
                return arg;
            }
            break;
        }
    // Null is the result for every id not listed above, including the three List<string> options.
    return null;
    }

    /// <summary>
    /// There are no map options here, so this returns null for every id without asking the base
    /// class.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
    switch(fieldId%10) {
        }
    return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, it returns null for every id because no option is a map.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
    switch(fieldId%10) {
        }
    return null;
    }

    /// <summary>
    /// Maps an option name to its numeric id. There are 30 cases, one for each property, and each
    /// name is spelled exactly as the property and XML name are. For example, "savedTo" returns
    /// 10548066, which the other methods then route through case 6. An id changed here must also be
    /// changed in ProtoMember and in every dispatch method.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
        case "scheduleName": return 4349378;
        case "emailUsers": return 799692;
        case "savedTo": return 10548066;
        case "endUserSecurity": return 10762406;
        case "dateFormat": return 4249925;
        case "excludedEmailUsers": return 16628022;
        case "locale": return 9834074;
        case "emailExternalUsers": return 9274049;
        case "overrideDateTimeFormat": return 5375582;
        case "reportType": return 2006670;
        case "summaryOnly": return 14940274;
        case "emailAddress": return 2810040;
        case "reportCustomName": return 10656240;
        case "companies": return 13230555;
        case "emailType": return 6496502;
        case "reportTemplateType": return 11632168;
        case "outputFormat": return 12941400;
        case "multiFileReport": return 550889;
        case "emailUserGroups": return 1950267;
        case "isExport": return 5637502;
        case "protocolType": return 10061298;
        case "userId": return 2829894;
        case "excludedExternalEmails": return 10286188;
        case "defaultReportLocation": return 14287274;
        case "subscriptionLevel": return 9731175;
        case "emailExternalUserGroups": return 5276774;
        case "timeFormat": return 13838628;
        case "onCS": return 3414671;
        case "ftpUploadNoticationEmailUsers": return 13383799;
        case "clientOwners": return 15794123;
        // Names not defined in this class, including those of base-class fields, are resolved by
        // ProcessingInfoBase.
        default:return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Returns a new descriptor for one option, or asks the base class. In every Fdef built here,
    /// the fourth argument is true exactly for the List-typed options and the fifth exactly for the
    /// enum-typed ones. The kind argument follows the property type, except that scheduleName and
    /// defaultReportLocation are declared as wstring_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
    switch(fieldId%10) {
        case 0:
            if (fieldId==2006670) {
                // reportType is an enum and not a list, so the flags are false and true.
                return new Fdef("reportType",PrimitiveType.enum_,2006670U,false,true);
            }
      
            if (fieldId==2810040) {
                // emailAddress is a list of strings, so the kind is string_ and the fourth
                // argument is true.
                return new Fdef("emailAddress",PrimitiveType.string_,2810040U,true,false);
            }
      
            if (fieldId==10656240) {
                return new Fdef("reportCustomName",PrimitiveType.string_,10656240U,false,false);
            }
      
            if (fieldId==12941400) {
                return new Fdef("outputFormat",PrimitiveType.class_,12941400U,false,false);
            }
            break;
        case 1:
            if (fieldId==3414671) {
                return new Fdef("onCS",PrimitiveType.boolean_,3414671U,false,false);
            }
            break;
        case 2:
            if (fieldId==799692) {
                return new Fdef("emailUsers",PrimitiveType.class_,799692U,true,false);
            }
      
            if (fieldId==16628022) {
                return new Fdef("excludedEmailUsers",PrimitiveType.class_,16628022U,true,false);
            }
      
            if (fieldId==5375582) {
                return new Fdef("overrideDateTimeFormat",PrimitiveType.enum_,5375582U,false,true);
            }
      
            if (fieldId==6496502) {
                return new Fdef("emailType",PrimitiveType.enum_,6496502U,false,true);
            }
      
            if (fieldId==5637502) {
                return new Fdef("isExport",PrimitiveType.boolean_,5637502U,false,false);
            }
            break;
        case 3:
            if (fieldId==15794123) {
                return new Fdef("clientOwners",PrimitiveType.boolean_,15794123U,false,false);
            }
            break;
        case 4:
            if (fieldId==9834074) {
                return new Fdef("locale",PrimitiveType.class_,9834074U,false,false);
            }
      
            if (fieldId==14940274) {
                return new Fdef("summaryOnly",PrimitiveType.boolean_,14940274U,false,false);
            }
      
            if (fieldId==2829894) {
                return new Fdef("userId",PrimitiveType.uint_,2829894U,false,false);
            }
      
            if (fieldId==14287274) {
                // This is one of the two string options declared as wstring_. The other is
                // scheduleName in case 8.
                return new Fdef("defaultReportLocation",PrimitiveType.wstring_,14287274U,false,false);
            }
      
            if (fieldId==5276774) {
                return new Fdef("emailExternalUserGroups",PrimitiveType.class_,5276774U,true,false);
            }
            break;
        case 5:
            if (fieldId==4249925) {
                return new Fdef("dateFormat",PrimitiveType.string_,4249925U,false,false);
            }
      
            if (fieldId==13230555) {
                return new Fdef("companies",PrimitiveType.class_,13230555U,true,false);
            }
      
            if (fieldId==9731175) {
                return new Fdef("subscriptionLevel",PrimitiveType.int_,9731175U,false,false);
            }
            break;
        case 6:
            if (fieldId==10548066) {
                return new Fdef("savedTo",PrimitiveType.class_,10548066U,false,false);
            }
      
            if (fieldId==10762406) {
                return new Fdef("endUserSecurity",PrimitiveType.boolean_,10762406U,false,false);
            }
            break;
        case 7:
            if (fieldId==1950267) {
                return new Fdef("emailUserGroups",PrimitiveType.class_,1950267U,true,false);
            }
            break;
        case 8:
            if (fieldId==4349378) {
                return new Fdef("scheduleName",PrimitiveType.wstring_,4349378U,false,false);
            }
      
            if (fieldId==11632168) {
                return new Fdef("reportTemplateType",PrimitiveType.enum_,11632168U,false,true);
            }
      
            if (fieldId==10061298) {
                return new Fdef("protocolType",PrimitiveType.enum_,10061298U,false,true);
            }
      
            if (fieldId==10286188) {
                return new Fdef("excludedExternalEmails",PrimitiveType.string_,10286188U,true,false);
            }
      
            if (fieldId==13838628) {
                return new Fdef("timeFormat",PrimitiveType.string_,13838628U,false,false);
            }
            break;
        case 9:
            if (fieldId==9274049) {
                return new Fdef("emailExternalUsers",PrimitiveType.class_,9274049U,true,false);
            }
      
            if (fieldId==550889) {
                return new Fdef("multiFileReport",PrimitiveType.enum_,550889U,false,true);
            }
      
            if (fieldId==13383799) {
                return new Fdef("ftpUploadNoticationEmailUsers",PrimitiveType.string_,13383799U,true,false);
            }
            break;
        }
    // Ids not recognised above get the base class's field definition.
    return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's 30 options to the same list
    /// object. Scalar, string and enum options come first, followed by class-typed and list
    /// options, so the order does not follow the declaration order. Each Fdef here must match the
    /// one getFieldDef returns for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
    // Entries are added to whatever list the base returns. Base-class fields therefore always come
    // before the 30 added here.
    List<Fdef> c=base.getAllFields();
    c.Add(new Fdef("scheduleName",PrimitiveType.wstring_,4349378U,false,false));
    c.Add(new Fdef("endUserSecurity",PrimitiveType.boolean_,10762406U,false,false));
    c.Add(new Fdef("dateFormat",PrimitiveType.string_,4249925U,false,false));
    c.Add(new Fdef("overrideDateTimeFormat",PrimitiveType.enum_,5375582U,false,true));
    c.Add(new Fdef("reportType",PrimitiveType.enum_,2006670U,false,true));
    c.Add(new Fdef("summaryOnly",PrimitiveType.boolean_,14940274U,false,false));
    c.Add(new Fdef("reportCustomName",PrimitiveType.string_,10656240U,false,false));
    c.Add(new Fdef("emailType",PrimitiveType.enum_,6496502U,false,true));
    c.Add(new Fdef("reportTemplateType",PrimitiveType.enum_,11632168U,false,true));
    c.Add(new Fdef("multiFileReport",PrimitiveType.enum_,550889U,false,true));
    c.Add(new Fdef("isExport",PrimitiveType.boolean_,5637502U,false,false));
    c.Add(new Fdef("protocolType",PrimitiveType.enum_,10061298U,false,true));
    c.Add(new Fdef("userId",PrimitiveType.uint_,2829894U,false,false));
    c.Add(new Fdef("defaultReportLocation",PrimitiveType.wstring_,14287274U,false,false));
    c.Add(new Fdef("subscriptionLevel",PrimitiveType.int_,9731175U,false,false));
    c.Add(new Fdef("timeFormat",PrimitiveType.string_,13838628U,false,false));
    c.Add(new Fdef("onCS",PrimitiveType.boolean_,3414671U,false,false));
    c.Add(new Fdef("clientOwners",PrimitiveType.boolean_,15794123U,false,false));
    c.Add(new Fdef("emailUsers",PrimitiveType.class_,799692U,true,false));
    c.Add(new Fdef("savedTo",PrimitiveType.class_,10548066U,false,false));
    c.Add(new Fdef("excludedEmailUsers",PrimitiveType.class_,16628022U,true,false));
    c.Add(new Fdef("locale",PrimitiveType.class_,9834074U,false,false));
    c.Add(new Fdef("emailExternalUsers",PrimitiveType.class_,9274049U,true,false));
    c.Add(new Fdef("emailAddress",PrimitiveType.string_,2810040U,true,false));
    c.Add(new Fdef("companies",PrimitiveType.class_,13230555U,true,false));
    c.Add(new Fdef("outputFormat",PrimitiveType.class_,12941400U,false,false));
    c.Add(new Fdef("emailUserGroups",PrimitiveType.class_,1950267U,true,false));
    c.Add(new Fdef("excludedExternalEmails",PrimitiveType.string_,10286188U,true,false));
    c.Add(new Fdef("emailExternalUserGroups",PrimitiveType.class_,5276774U,true,false));
    c.Add(new Fdef("ftpUploadNoticationEmailUsers",PrimitiveType.string_,13383799U,true,false));

    return c;
    }

    /// <summary>
    /// Rebuilds, as a new object on each call, one of the attributes declared on an option's
    /// property. When the id is known but the option does not carry the requested attribute kind,
    /// the result is null and the base class is not consulted. Only ids that this class does not
    /// claim go to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId%10) {
        case 0:
            if (fieldId==2006670) {
                switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=1744831610};
                    case AttributeEnum.ProtoMember:return new ProtoMember(2006670);
                    // This is a plain XmlAttributeAttribute, so the attribute name defaults to the
                    // property name, matching the declaration on reportType.
                    case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:return null;
                    }
            }
      
            if (fieldId==2810040) {
                switch(attributeName) {
                    // List options return an XmlElementAttribute with the element name set
                    // explicitly and an Unqualified form, which is the same as on the property.
                    case AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute("emailAddress"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:return new ListAttribute("String");
                    case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=1744831622};
                    case AttributeEnum.ProtoMember:return new ProtoMember(2810040);
                    default:return null;
                    }
            }
      
            if (fieldId==10656240) {
                switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=1744834146};
                    case AttributeEnum.ProtoMember:return new ProtoMember(10656240);
                    case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:return null;
                    }
            }
      
            if (fieldId==12941400) {
                switch(attributeName) {
                    // outputFormat declares XmlElement without a name, so none is set here either.
                    case AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=1744831612};
                    case AttributeEnum.ProtoMember:return new ProtoMember(12941400);
                    default:return null;
                    }
            }
            break;
        case 1:
            if (fieldId==3414671) {
                switch(attributeName) {
                    case AttributeEnum.TextAttribute:return new TextAttribute{text="On CommServe"};
                    case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=1744831618};
                    case AttributeEnum.ProtoMember:return new ProtoMember(3414671);
                    case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:return null;
                    }
            }
            break;
        case 2:
            if (fieldId==799692) {
                switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute("emailUsers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:return new ListAttribute("CvEntitiesMsg.UserEntity");
                    case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=1744831619};
                    case AttributeEnum.ProtoMember:return new ProtoMember(799692);
                    default:return null;
                    }
            }
      
            if (fieldId==16628022) {
                switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute("excludedEmailUsers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:return new ListAttribute("CvEntitiesMsg.UserEntity");
                    // excludedEmailUsers has no LocaleMsg, so asking for one falls to the default
                    // case and returns null.
                    case AttributeEnum.ProtoMember:return new ProtoMember(16628022);
                    default:return null;
                    }
            }
      
            if (fieldId==5375582) {
                switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=1744833421};
                    case AttributeEnum.ProtoMember:return new ProtoMember(5375582);
                    case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:return null;
                    }
            }
      
            if (fieldId==6496502) {
                switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=1744831614};
                    // The default here matches both the property attribute and the initializer on
                    // emailTypeField.
                    case AttributeEnum.DefaultValueAttribute:return new DefaultValueAttribute{defaultValue=RptEmailType.EMBEDDED};
                    case AttributeEnum.ProtoMember:return new ProtoMember(6496502);
                    case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:return null;
                    }
            }
      
            if (fieldId==5637502) {
                switch(attributeName) {
                    case AttributeEnum.TextAttribute:return new TextAttribute{text="Export"};
                    case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=1744831611};
                    case AttributeEnum.ProtoMember:return new ProtoMember(5637502);
                    case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:return null;
                    }
            }
            break;
        case 3:
            if (fieldId==15794123) {
                switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=1744833701};
                    case AttributeEnum.DefaultValueAttribute:return new DefaultValueAttribute{defaultValue=false};
                    case AttributeEnum.ProtoMember:return new ProtoMember(15794123);
                    case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:return null;
                    }
            }
            break;
        case 4:
            if (fieldId==9834074) {
                switch(attributeName) {
                    case AttributeEnum.TextAttribute:return new TextAttribute{text="Locale"};
                    case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=1744831616};
                    case AttributeEnum.ProtoMember:return new ProtoMember(9834074);
                    case AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:return null;
                    }
            }
      
            if (fieldId==14940274) {
                switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=1744833432};
                    case AttributeEnum.DefaultValueAttribute:return new DefaultValueAttribute{defaultValue=false};
                    case AttributeEnum.ProtoMember:return new ProtoMember(14940274);
                    case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:return null;
                    }
            }
      
            if (fieldId==2829894) {
                switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=1744831617};
                    case AttributeEnum.ProtoMember:return new ProtoMember(2829894);
                    case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:return null;
                    }
            }
      
            if (fieldId==14287274) {
                switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=1744831625};
                    case AttributeEnum.ProtoMember:return new ProtoMember(14287274);
                    case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:return null;
                    }
            }
      
            if (fieldId==5276774) {
                switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute("emailExternalUserGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                    case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=1744831623};
                    case AttributeEnum.ProtoMember:return new ProtoMember(5276774);
                    default:return null;
                    }
            }
            break;
        case 5:
            if (fieldId==4249925) {
                switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=1744833422};
                    case AttributeEnum.ProtoMember:return new ProtoMember(4249925);
                    case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:return null;
                    }
            }
      
            if (fieldId==13230555) {
                switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute("companies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:return new ListAttribute("EvveTix.CompanySubscription");
                    case AttributeEnum.ProtoMember:return new ProtoMember(13230555);
                    default:return null;
                    }
            }
      
            if (fieldId==9731175) {
                switch(attributeName) {
                    // subscriptionLevel carries only these two attributes. Every other kind
                    // returns null.
                    case AttributeEnum.ProtoMember:return new ProtoMember(9731175);
                    case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:return null;
                    }
            }
            break;
        case 6:
            if (fieldId==10548066) {
                switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=1744831613};
                    case AttributeEnum.ProtoMember:return new ProtoMember(10548066);
                    default:return null;
                    }
            }
      
            if (fieldId==10762406) {
                switch(attributeName) {
                    // The label text is returned exactly as it is declared on endUserSecurity.
                    case AttributeEnum.TextAttribute:return new TextAttribute{text="Send individual emails"};
                    case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=1744835508};
                    case AttributeEnum.ProtoMember:return new ProtoMember(10762406);
                    case AttributeEnum.DefaultValueAttribute:return new DefaultValueAttribute{defaultValue=false};
                    case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:return null;
                    }
            }
            break;
        case 7:
            if (fieldId==1950267) {
                switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute("emailUserGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                    case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=1744831621};
                    case AttributeEnum.ProtoMember:return new ProtoMember(1950267);
                    default:return null;
                    }
            }
            break;
        case 8:
            if (fieldId==4349378) {
                switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=1744831615};
                    case AttributeEnum.ProtoMember:return new ProtoMember(4349378);
                    case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:return null;
                    }
            }
      
            if (fieldId==11632168) {
                switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=1744832922};
                    // Declares Native as the default, as the property attribute does.
                    case AttributeEnum.DefaultValueAttribute:return new DefaultValueAttribute{defaultValue=ReportTemplateType.Native};
                    case AttributeEnum.ProtoMember:return new ProtoMember(11632168);
                    case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:return null;
                    }
            }
      
            if (fieldId==10061298) {
                switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=1744831624};
                    case AttributeEnum.ProtoMember:return new ProtoMember(10061298);
                    case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:return null;
                    }
            }
      
            if (fieldId==10286188) {
                switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute("excludedExternalEmails"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:return new ListAttribute("String");
                    case AttributeEnum.ProtoMember:return new ProtoMember(10286188);
                    default:return null;
                    }
            }
      
            if (fieldId==13838628) {
                switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=1744833423};
                    case AttributeEnum.ProtoMember:return new ProtoMember(13838628);
                    case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:return null;
                    }
            }
            break;
        case 9:
            if (fieldId==9274049) {
                switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute("emailExternalUsers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:return new ListAttribute("CvEntitiesMsg.UserEntity");
                    case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=1744831620};
                    case AttributeEnum.ProtoMember:return new ProtoMember(9274049);
                    default:return null;
                    }
            }
      
            if (fieldId==550889) {
                switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=1744834985};
                    case AttributeEnum.ProtoMember:return new ProtoMember(550889);
                    case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:return null;
                    }
            }
      
            if (fieldId==13383799) {
                switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute("ftpUploadNoticationEmailUsers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:return new ListAttribute("String");
                    case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=1744832868};
                    case AttributeEnum.ProtoMember:return new ProtoMember(13383799);
                    default:return null;
                    }
            }
            break;
        }
    // Only ids that match no branch above reach the base lookup.
    return base.getFieldAttribute(fieldId,attributeName);
    }

    /// <summary>
    /// Returns one of the four attributes declared on the class, as a new object, or null for any
    /// other kind. The base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
        case AttributeEnum.ProtoContract:return new ProtoContract();
        case AttributeEnum.ProtoClass:return new ProtoClass(207233021);
        case AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
        // Repeats the XmlRoot declaration: the element name TMMsg_RptCommonOptions, the empty
        // namespace and IsNullable false.
        case AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptCommonOptions"){Namespace="",IsNullable=false};
        }
    return null;
    }
}
}
