/*
 * Defines one message type holding browse and restore options, carried through the XmlManagedMsg
 * framework, XML serialization and the Proto attributes. Each option is a private value field
 * paired with a private boolean flag that its property setter turns on, so callers can tell a
 * value assigned on purpose from one left at its starting value. Generic code reaches the same
 * options by numeric field id instead of by property. getNameToFieldId maps a name to an id, and
 * getFieldValue and setFieldValue route that id through a switch on its last decimal digit.
 * getFieldDef, getAllFields and getFieldAttribute describe each field, and any id or name not
 * handled here is passed on to the ProcessingInfoBase overrides.
 */
namespace EvveTix;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

/// <summary>
/// The XML root element is TMMsg_BrowseOption with an empty namespace. The number given to
/// ProtoClass reappears as a literal in getClassDef and getClassAttribute, so all three must change
/// together or the reflective description will disagree with the declared attributes.
/// </summary>
[Serializable()]
[XmlRoot("TMMsg_BrowseOption", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass((long)209182655)]
public class BrowseOption : ProcessingInfoBase {
    /// <summary>
    /// Every option below uses the same layout: a value field followed by a matching
    /// ...FieldSpecified flag. Only the property setter writes either member, and it always writes
    /// true to the flag. The flag therefore starts false and, once raised, stays raised for the
    /// life of the object, because no member of this class ever sets it back to false.
    /// </summary>
    private bool includeMetaDataField;

    private bool includeMetaDataFieldSpecified;

    private bool skipInvalidMimeClassificationField;

    private bool skipInvalidMimeClassificationFieldSpecified;

    private bool skipLatestVersionField;

    private bool skipLatestVersionFieldSpecified;

    private bool isSyntheticRecoveryField;

    private bool isSyntheticRecoveryFieldSpecified;

    private string browseViewNameField;

    private bool browseViewNameFieldSpecified;

    /// <summary>
    /// Starts null. While it stays null, getFieldValue hands callers a new empty list and returns
    /// false, even if the flag was raised by assigning null through the property.
    /// </summary>
    private System.Collections.Generic.List<databrowseMsg.BrowsePath> srcBrowsePathsField;

    private bool srcBrowsePathsFieldSpecified;

    private bool liveBrowseField;

    private bool liveBrowseFieldSpecified;

    private bool noImageField;

    private bool noImageFieldSpecified;

    /// <summary>
    /// String list with the same null handling as srcBrowsePaths in getFieldValue.
    /// getElementInstance returns null for this id rather than a new element, because only
    /// srcBrowsePaths is given an element factory.
    /// </summary>
    private System.Collections.Generic.List<string> excludedFoldersField;

    private bool excludedFoldersFieldSpecified;

    private uint fromTimeField;

    private bool fromTimeFieldSpecified;

    private long compareBackupsRestoreJobIdField;

    private bool compareBackupsRestoreJobIdFieldSpecified;

    /// <summary>
    /// Unsigned value. setFieldValue unboxes it with a uint cast, so a boxed int or long passed for
    /// this id throws instead of being converted.
    /// </summary>
    private uint briviLorIdField;

    private bool briviLorIdFieldSpecified;

    private bool showDeletedItemsField;

    private bool showDeletedItemsFieldSpecified;

    private uint toTimeField;

    private bool toTimeFieldSpecified;

    private CvEntitiesMsg.CVTimeRange timeRangeField;

    private bool timeRangeFieldSpecified;

    private bool cvcBrowseField;

    private bool cvcBrowseFieldSpecified;

    private bool specifyRestoreTimeField;

    private bool specifyRestoreTimeFieldSpecified;

    private bool restoreRunningJobField;

    private bool restoreRunningJobFieldSpecified;

    private bool listMediaField;

    private bool listMediaFieldSpecified;

    private bool listMediaPredictionRestoreField;

    private bool listMediaPredictionRestoreFieldSpecified;

    /// <summary>
    /// Holds the array reference exactly as the setter receives it. No copy is made here, so later
    /// changes a caller makes to that array are visible through passkey and getFieldValue.
    /// </summary>
    private byte[] passkeyField;

    private bool passkeyFieldSpecified;

    /// <summary>
    /// Unlike every other option, this value has no Specified flag and no field id. getFieldValue,
    /// setFieldValue, getNameToFieldId, getFieldDef and getAllFields never mention it, so it can
    /// only be read or written through the passkeyEncryptionType property.
    /// </summary>
    private int passkeyFieldEncryptionType;

    private MediaBrowseOption mediaOptionField;

    private bool mediaOptionFieldSpecified;

    private System.Collections.Generic.List<string> browseViewNameListField;

    private bool browseViewNameListFieldSpecified;

    private CvEntitiesMsg.BackupSetEntity backupsetField;

    private bool backupsetFieldSpecified;

    private CvEntitiesMsg.CVTimeZone timeZoneField;

    private bool timeZoneFieldSpecified;

    private long browseJobIdField;

    private bool browseJobIdFieldSpecified;

    private bool sendEntireHierarchyField;

    private bool sendEntireHierarchyFieldSpecified;

    private uint browseJobBriviLorIdField;

    private bool browseJobBriviLorIdFieldSpecified;

    private bool useExactIndexField;

    private bool useExactIndexFieldSpecified;

    private bool listMediaPredictionRawField;

    private bool listMediaPredictionRawFieldSpecified;

    private bool allowInfectedFilesRestoreField;

    private bool allowInfectedFilesRestoreFieldSpecified;

    /// <summary>
    /// Has no initializer, so it starts at the enum's default value. The DefaultValue attribute on
    /// the property is metadata and does not assign this field by itself.
    /// </summary>
    private databrowseMsg.ThreatBrowseType threatBrowseTypeField;

    private bool threatBrowseTypeFieldSpecified;

    private uint compareBackupsRestoreChangeTypeField;

    private bool compareBackupsRestoreChangeTypeFieldSpecified;

    /// <summary>
    /// The only field here with an initializer. It starts true to match the DefaultValue of true on
    /// its property, while its Specified flag still starts false. Until the setter runs,
    /// getFieldValue for this id therefore yields true together with a false result.
    /// </summary>
    private bool allowEncryptedFilesRestoreField = true;

    private bool allowEncryptedFilesRestoreFieldSpecified;

    private databrowseMsg.BrowseAdvancedConfigThreatAnalysis threatAnalysisConfigField;

    private bool threatAnalysisConfigFieldSpecified;

    /// <summary>
    /// Does nothing beyond the field initializers. A new instance has every Specified flag false,
    /// every reference-typed option null, every number zero, and allowEncryptedFilesRestore true.
    /// </summary>
    public BrowseOption() {
    }

    /// <summary>
    /// Serialized as an XML attribute. The number given to ProtoMember is also this option's id in
    /// getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
    /// getFieldAttribute, so renumbering it means editing every one of those switches.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=(long)1744833508)]
    [ProtoMember((long)1540119)]
    public bool includeMetaData {
        get {
            return this.includeMetaDataField;
        }
        set {
            // Any assignment marks the option specified, including assigning false or the value
            // already held. Writing includeMetaDataField directly would leave the flag down, and
            // getFieldValue would then report the option as unset.
            this.includeMetaDataField = value;
            this.includeMetaDataFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only in effect. The getter reports the flag and the setter discards its value, so the
    /// only way to raise the flag is to assign includeMetaData. Every is...Set property below
    /// follows the same pattern.
    /// </summary>
    public bool isincludeMetaDataSet {
        get {
            return this.includeMetaDataFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// The declared default of false equals the field's starting value. A fresh object and one
    /// explicitly set to false hold the same value and differ only in the Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue=false)]
    [ProtoMember((long)5295826)]
    public bool skipInvalidMimeClassification {
        get {
            return this.skipInvalidMimeClassificationField;
        }
        set {
            this.skipInvalidMimeClassificationField = value;
            this.skipInvalidMimeClassificationFieldSpecified = true;
        }
    }
    public bool isskipInvalidMimeClassificationSet {
        get {
            return this.skipInvalidMimeClassificationFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// Same shape as skipInvalidMimeClassification: DefaultValue false, matching the field's
    /// starting value. getFieldAttribute returns a DefaultValueAttribute holding a boxed false for
    /// this id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue=false)]
    [ProtoMember((long)1138706)]
    public bool skipLatestVersion {
        get {
            return this.skipLatestVersionField;
        }
        set {
            this.skipLatestVersionField = value;
            this.skipLatestVersionFieldSpecified = true;
        }
    }
    public bool isskipLatestVersionSet {
        get {
            return this.skipLatestVersionFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// Because the property name already starts with "is", its flag getter is spelled
    /// isisSyntheticRecoverySet. The key in getNameToFieldId is still the bare property name,
    /// isSyntheticRecovery.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((long)16228848)]
    public bool isSyntheticRecovery {
        get {
            return this.isSyntheticRecoveryField;
        }
        set {
            this.isSyntheticRecoveryField = value;
            this.isSyntheticRecoveryFieldSpecified = true;
        }
    }
    /// <summary>
    /// The doubled prefix comes from joining "is", the property name and "Set". Renaming this
    /// member would not change the name-to-id mapping, which keys on the property name only.
    /// </summary>
    public bool isisSyntheticRecoverySet {
        get {
            return this.isSyntheticRecoveryFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// A string option. Unlike the list and class options, getFieldValue does no null check here:
    /// assigning null raises the flag, and the getter then yields null with a true result.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=(long)1744833509)]
    [ProtoMember((long)11677562)]
    public string browseViewName {
        get {
            return this.browseViewNameField;
        }
        set {
            this.browseViewNameField = value;
            this.browseViewNameFieldSpecified = true;
        }
    }
    public bool isbrowseViewNameSet {
        get {
            return this.browseViewNameFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// Each list item is written as its own srcBrowsePaths element, and the List attribute names
    /// the item type. getElementInstance returns a new BrowsePath for this id, so generic code can
    /// build items one at a time before storing the list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("srcBrowsePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("databrowseMsg.BrowsePath")]
    [ProtoMember((long)730112)]
    public System.Collections.Generic.List<databrowseMsg.BrowsePath> srcBrowsePaths {
        get {
            return this.srcBrowsePathsField;
        }
        set {
            this.srcBrowsePathsField = value;
            this.srcBrowsePathsFieldSpecified = true;
        }
    }
    public bool issrcBrowsePathsSet {
        get {
            return this.srcBrowsePathsFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// Boolean attribute with both a LocaleMsg and a ProtoMember declared. getFieldAttribute
    /// rebuilds both from literal copies of these numbers, so both places must be kept in step.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=(long)1744833507)]
    [ProtoMember((long)13099670)]
    public bool liveBrowse {
        get {
            return this.liveBrowseField;
        }
        set {
            this.liveBrowseField = value;
            this.liveBrowseFieldSpecified = true;
        }
    }
    public bool isliveBrowseSet {
        get {
            return this.liveBrowseFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// The Text label declared here is the exact string getFieldAttribute returns for this id as a
    /// TextAttribute.
    /// </summary>
    [Text(text="Restore deleted items")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=(long)1744831045)]
    [ProtoMember((long)9378842)]
    public bool noImage {
        get {
            return this.noImageField;
        }
        set {
            this.noImageField = value;
            this.noImageFieldSpecified = true;
        }
    }
    public bool isnoImageSet {
        get {
            return this.noImageFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// String list written as repeated excludedFolders elements. Assigning null raises the flag,
    /// but getFieldValue still reports false and hands back a new empty list while the field stays
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("excludedFolders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [ProtoMember((long)13563035)]
    public System.Collections.Generic.List<string> excludedFolders {
        get {
            return this.excludedFoldersField;
        }
        set {
            this.excludedFoldersField = value;
            this.excludedFoldersFieldSpecified = true;
        }
    }
    public bool isexcludedFoldersSet {
        get {
            return this.excludedFoldersFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// A uint value stored exactly as given. No member of this class compares fromTime with toTime
    /// or with timeRange; each of the three is kept independently and has its own flag.
    /// </summary>
    [Text(text="From Time")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=(long)1744833266)]
    [ProtoMember((long)13629847)]
    public uint fromTime {
        get {
            return this.fromTimeField;
        }
        set {
            this.fromTimeField = value;
            this.fromTimeFieldSpecified = true;
        }
    }
    public bool isfromTimeSet {
        get {
            return this.fromTimeFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// A long value, described as longlong_ by getFieldDef. setFieldValue unboxes it with a long
    /// cast, so a boxed int such as 5 passed for this id throws InvalidCastException instead of
    /// widening.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((long)15651894)]
    public long compareBackupsRestoreJobId {
        get {
            return this.compareBackupsRestoreJobIdField;
        }
        set {
            this.compareBackupsRestoreJobIdField = value;
            this.compareBackupsRestoreJobIdFieldSpecified = true;
        }
    }
    public bool iscompareBackupsRestoreJobIdSet {
        get {
            return this.compareBackupsRestoreJobIdFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// Unsigned id with DoNotAudit, XmlAttribute, LocaleMsg and ProtoMember declared.
    /// getFieldAttribute returns a fresh instance of each of these for this id and null for any
    /// other attribute kind.
    /// </summary>
    [DoNotAudit()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=(long)1744831042)]
    [ProtoMember((long)1107017)]
    public uint briviLorId {
        get {
            return this.briviLorIdField;
        }
        set {
            this.briviLorIdField = value;
            this.briviLorIdFieldSpecified = true;
        }
    }
    public bool isbriviLorIdSet {
        get {
            return this.briviLorIdFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// Boolean attribute. Reading it before any assignment yields false, and getFieldValue then
    /// returns false for the flag as well.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=(long)1744834691)]
    [ProtoMember((long)14650052)]
    public bool showDeletedItems {
        get {
            return this.showDeletedItemsField;
        }
        set {
            this.showDeletedItemsField = value;
            this.showDeletedItemsFieldSpecified = true;
        }
    }
    public bool isshowDeletedItemsSet {
        get {
            return this.showDeletedItemsFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// Unsigned counterpart of fromTime. Its Text label "To Time" is reproduced literally in
    /// getFieldAttribute.
    /// </summary>
    [Text(text="To Time")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=(long)1744833265)]
    [ProtoMember((long)3547112)]
    public uint toTime {
        get {
            return this.toTimeField;
        }
        set {
            this.toTimeField = value;
            this.toTimeFieldSpecified = true;
        }
    }
    public bool istoTimeSet {
        get {
            return this.toTimeFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// Class-typed option written as a child element. While it is null, getFieldValue yields a new
    /// CVTimeRange and returns false, so callers always receive an object instance for this id.
    /// </summary>
    [Text(text="Browse Time Range")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=(long)1744831044)]
    [ProtoMember((long)7319152)]
    public CvEntitiesMsg.CVTimeRange timeRange {
        get {
            return this.timeRangeField;
        }
        set {
            this.timeRangeField = value;
            this.timeRangeFieldSpecified = true;
        }
    }
    public bool istimeRangeSet {
        get {
            return this.timeRangeFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// Declares only XmlAttribute and ProtoMember. getFieldAttribute therefore returns null for
    /// this id when asked for a LocaleMsgAttribute or a TextAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((long)6625530)]
    public bool cvcBrowse {
        get {
            return this.cvcBrowseField;
        }
        set {
            this.cvcBrowseField = value;
            this.cvcBrowseFieldSpecified = true;
        }
    }
    public bool iscvcBrowseSet {
        get {
            return this.cvcBrowseFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// Boolean attribute with its own LocaleMsg. Nothing here ties it to fromTime, toTime or
    /// timeRange; those options are stored separately.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=(long)1744831047)]
    [ProtoMember((long)7869018)]
    public bool specifyRestoreTime {
        get {
            return this.specifyRestoreTimeField;
        }
        set {
            this.specifyRestoreTimeField = value;
            this.specifyRestoreTimeFieldSpecified = true;
        }
    }
    public bool isspecifyRestoreTimeSet {
        get {
            return this.specifyRestoreTimeFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// DefaultValue false matches the field's starting value. getFieldAttribute answers
    /// DefaultValueAttribute for this id with a boxed false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue=false)]
    [ProtoMember((long)5117612)]
    public bool restoreRunningJob {
        get {
            return this.restoreRunningJobField;
        }
        set {
            this.restoreRunningJobField = value;
            this.restoreRunningJobFieldSpecified = true;
        }
    }
    public bool isrestoreRunningJobSet {
        get {
            return this.restoreRunningJobFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// Boolean attribute. This option and the two listMediaPrediction options are independent
    /// fields; setting one does not change the others or their flags.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=(long)1744831050)]
    [ProtoMember((long)360934)]
    public bool listMedia {
        get {
            return this.listMediaField;
        }
        set {
            this.listMediaField = value;
            this.listMediaFieldSpecified = true;
        }
    }
    public bool islistMediaSet {
        get {
            return this.listMediaFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// Boolean attribute with a LocaleMsg of its own. It is read and written by id through bucket 5
    /// of the switches, together with excludedFolders.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=(long)1744831051)]
    [ProtoMember((long)1931705)]
    public bool listMediaPredictionRestore {
        get {
            return this.listMediaPredictionRestoreField;
        }
        set {
            this.listMediaPredictionRestoreField = value;
            this.listMediaPredictionRestoreFieldSpecified = true;
        }
    }
    public bool islistMediaPredictionRestoreSet {
        get {
            return this.listMediaPredictionRestoreFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// Declared with Password, CommandParam named "p", Text "Passkey", XmlAttribute, LocaleMsg and
    /// ProtoMember. getFieldAttribute returns each of these for this id, which is the longest
    /// attribute set of any field here.
    /// </summary>
    [Password()]
    [CommandParam(name="p")]
    [Text(text="Passkey")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=(long)1744835418)]
    [ProtoMember((long)13268142)]
    public byte[] passkey {
        get {
            return this.passkeyField;
        }
        set {
            // Stores the caller's array itself. Assigning null still raises the flag, and
            // getFieldValue then yields null with a true result, because no null check is made for
            // this id.
            this.passkeyField = value;
            this.passkeyFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reads and writes the plain int field directly. Setting it leaves ispasskeySet unchanged, and
    /// assigning passkey leaves this value unchanged.
    /// </summary>
    public int passkeyEncryptionType {
        get {
            return this.passkeyFieldEncryptionType;
        }
        set {
            this.passkeyFieldEncryptionType = value;
        }
    }
    public bool ispasskeySet {
        get {
            return this.passkeyFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// Class-typed child element. getFieldValue substitutes a new MediaBrowseOption while this is
    /// null and reports false in that case, whatever the flag says.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=(long)1744831048)]
    [ProtoMember((long)14444921)]
    public MediaBrowseOption mediaOption {
        get {
            return this.mediaOptionField;
        }
        set {
            this.mediaOptionField = value;
            this.mediaOptionFieldSpecified = true;
        }
    }
    public bool ismediaOptionSet {
        get {
            return this.mediaOptionFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// String list stored separately from the single browseViewName string. Nothing here keeps the
    /// two in agreement; each has its own flag and its own id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("browseViewNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [LocaleMsg(messageId=(long)1744834694)]
    [ProtoMember((long)14550840)]
    public System.Collections.Generic.List<string> browseViewNameList {
        get {
            return this.browseViewNameListField;
        }
        set {
            this.browseViewNameListField = value;
            this.browseViewNameListFieldSpecified = true;
        }
    }
    public bool isbrowseViewNameListSet {
        get {
            return this.browseViewNameListFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// Class-typed child element. While it is null, getFieldValue substitutes a new BackupSetEntity
    /// and returns false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=(long)1744831043)]
    [ProtoMember((long)13195104)]
    public CvEntitiesMsg.BackupSetEntity backupset {
        get {
            return this.backupsetField;
        }
        set {
            this.backupsetField = value;
            this.backupsetFieldSpecified = true;
        }
    }
    public bool isbackupsetSet {
        get {
            return this.backupsetFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// Class-typed child element with the Text label "Browse Time Zone". While it is null,
    /// getFieldValue yields a new CVTimeZone and returns false.
    /// </summary>
    [Text(text="Browse Time Zone")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=(long)1744831049)]
    [ProtoMember((long)3193881)]
    public CvEntitiesMsg.CVTimeZone timeZone {
        get {
            return this.timeZoneField;
        }
        set {
            this.timeZoneField = value;
            this.timeZoneFieldSpecified = true;
        }
    }
    public bool istimeZoneSet {
        get {
            return this.timeZoneFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// A long value. setFieldValue requires a boxed long for this id, and getFieldDef describes it
    /// as longlong_.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=(long)1744834692)]
    [ProtoMember((long)10852686)]
    public long browseJobId {
        get {
            return this.browseJobIdField;
        }
        set {
            this.browseJobIdField = value;
            this.browseJobIdFieldSpecified = true;
        }
    }
    public bool isbrowseJobIdSet {
        get {
            return this.browseJobIdFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// Boolean attribute declaring only XmlAttribute and ProtoMember, so it has no Text, LocaleMsg
    /// or DefaultValue in getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((long)1190140)]
    public bool sendEntireHierarchy {
        get {
            return this.sendEntireHierarchyField;
        }
        set {
            this.sendEntireHierarchyField = value;
            this.sendEntireHierarchyFieldSpecified = true;
        }
    }
    public bool issendEntireHierarchySet {
        get {
            return this.sendEntireHierarchyFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// Unsigned value with the same DoNotAudit treatment as briviLorId. It falls in bucket 2 of the
    /// id switches because 822652 ends in 2.
    /// </summary>
    [DoNotAudit()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=(long)1744834693)]
    [ProtoMember((long)822652)]
    public uint browseJobBriviLorId {
        get {
            return this.browseJobBriviLorIdField;
        }
        set {
            this.browseJobBriviLorIdField = value;
            this.browseJobBriviLorIdFieldSpecified = true;
        }
    }
    public bool isbrowseJobBriviLorIdSet {
        get {
            return this.browseJobBriviLorIdFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// Boolean attribute with a LocaleMsg. It is routed through bucket 6 because 5151226 % 10 = 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=(long)1744831046)]
    [ProtoMember((long)5151226)]
    public bool useExactIndex {
        get {
            return this.useExactIndexField;
        }
        set {
            this.useExactIndexField = value;
            this.useExactIndexFieldSpecified = true;
        }
    }
    public bool isuseExactIndexSet {
        get {
            return this.useExactIndexFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// Boolean attribute. Its id 14986451 ends in 1, so it shares bucket 1 with the mediaOption and
    /// timeZone ids.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=(long)1744831052)]
    [ProtoMember((long)14986451)]
    public bool listMediaPredictionRaw {
        get {
            return this.listMediaPredictionRawField;
        }
        set {
            this.listMediaPredictionRawField = value;
            this.listMediaPredictionRawFieldSpecified = true;
        }
    }
    public bool islistMediaPredictionRawSet {
        get {
            return this.listMediaPredictionRawFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// Boolean attribute declaring only XmlAttribute and ProtoMember. It has no DefaultValue,
    /// unlike allowEncryptedFilesRestore, so its field starts false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((long)2334356)]
    public bool allowInfectedFilesRestore {
        get {
            return this.allowInfectedFilesRestoreField;
        }
        set {
            this.allowInfectedFilesRestoreField = value;
            this.allowInfectedFilesRestoreFieldSpecified = true;
        }
    }
    public bool isallowInfectedFilesRestoreSet {
        get {
            return this.allowInfectedFilesRestoreFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// The only enum-typed option. getFieldDef and getAllFields describe it as enum_ and pass true
    /// as the last constructor argument for this id alone. getFieldAttribute reports SYNTHETIC as
    /// its DefaultValueAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue=databrowseMsg.ThreatBrowseType.SYNTHETIC)]
    [ProtoMember((long)10938014)]
    public databrowseMsg.ThreatBrowseType threatBrowseType {
        get {
            return this.threatBrowseTypeField;
        }
        set {
            this.threatBrowseTypeField = value;
            this.threatBrowseTypeFieldSpecified = true;
        }
    }
    public bool isthreatBrowseTypeSet {
        get {
            return this.threatBrowseTypeFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// Unsigned value stored as given. setFieldValue requires a boxed uint for this id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((long)11891532)]
    public uint compareBackupsRestoreChangeType {
        get {
            return this.compareBackupsRestoreChangeTypeField;
        }
        set {
            this.compareBackupsRestoreChangeTypeField = value;
            this.compareBackupsRestoreChangeTypeFieldSpecified = true;
        }
    }
    public bool iscompareBackupsRestoreChangeTypeSet {
        get {
            return this.compareBackupsRestoreChangeTypeFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// DefaultValue true matches the field initializer, so the value and the declared default agree
    /// on a new instance while the flag is still false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue=true)]
    [ProtoMember((long)530482)]
    public bool allowEncryptedFilesRestore {
        get {
            return this.allowEncryptedFilesRestoreField;
        }
        set {
            this.allowEncryptedFilesRestoreField = value;
            this.allowEncryptedFilesRestoreFieldSpecified = true;
        }
    }
    public bool isallowEncryptedFilesRestoreSet {
        get {
            return this.allowEncryptedFilesRestoreFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// Class-typed child element. While it is null, getFieldValue yields a new
    /// BrowseAdvancedConfigThreatAnalysis and returns false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((long)8532472)]
    public databrowseMsg.BrowseAdvancedConfigThreatAnalysis threatAnalysisConfig {
        get {
            return this.threatAnalysisConfigField;
        }
        set {
            this.threatAnalysisConfigField = value;
            this.threatAnalysisConfigFieldSpecified = true;
        }
    }
    public bool isthreatAnalysisConfigSet {
        get {
            return this.threatAnalysisConfigFieldSpecified;
        }
        set {
            // do nothing
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call from the class name, the namespace and the same number
    /// given to ProtoClass on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("BrowseOption", "EvveTix", 209182655);
    }

    /// <summary>
    /// Stores the option's current value in fieldValue, boxing value types, and returns whether the
    /// option counts as specified. For scalars and strings the result is the Specified flag. For
    /// list and class options a null field yields a new empty instance and false, so fieldValue is
    /// non-null for those ids. Ids not found here go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Picks a bucket by the id's last decimal digit, then matches the exact id. For example
        // 9378842 % 10 = 2 leads to case 2 and then to noImage. A negative id gives a negative
        // remainder, such as -7 % 10 = -7, which matches no bucket and goes straight to the base
        // class.
        switch (fieldId % 10) {
        case 0:
        {
            switch(fieldId)
            {
                case 13099670:
                    fieldValue = this.liveBrowse;
                    return this.liveBrowseFieldSpecified;
                case 6625530:
                    fieldValue = this.cvcBrowse;
                    return this.cvcBrowseFieldSpecified;
                case 14550840:
                    // A null list is treated as unspecified even when the flag is raised, for
                    // example after browseViewNameList = null. The new empty list is not stored,
                    // so the field stays null.
                    if (this.browseViewNameList == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.browseViewNameList;
                    return this.browseViewNameListFieldSpecified;
                case 1190140:
                    fieldValue = this.sendEntireHierarchy;
                    return this.sendEntireHierarchyFieldSpecified;
            }
            // Reached when the digit matched but the exact id did not, such as an id ending in 0
            // that belongs to the base class. Control then falls through to the base lookup.
            break;
        }
        case 1:
        {
            switch(fieldId)
            {
                case 14444921:
                    if (this.mediaOption == null) {
                        fieldValue = new MediaBrowseOption();
                        return false;
                    }
                    fieldValue = this.mediaOption;
                    return this.mediaOptionFieldSpecified;
                case 3193881:
                    if (this.timeZone == null) {
                        fieldValue = new CvEntitiesMsg.CVTimeZone();
                        return false;
                    }
                    fieldValue = this.timeZone;
                    return this.timeZoneFieldSpecified;
                case 14986451:
                    fieldValue = this.listMediaPredictionRaw;
                    return this.listMediaPredictionRawFieldSpecified;
            }
            break;
        }
        case 2:
        {
            switch(fieldId)
            {
                case 11677562:
                    fieldValue = this.browseViewName;
                    return this.browseViewNameFieldSpecified;
                case 730112:
                    if (this.srcBrowsePaths == null) {
                        fieldValue = new System.Collections.Generic.List<databrowseMsg.BrowsePath>();
                        return false;
                    }
                    fieldValue = this.srcBrowsePaths;
                    return this.srcBrowsePathsFieldSpecified;
                case 9378842:
                    fieldValue = this.noImage;
                    return this.noImageFieldSpecified;
                case 14650052:
                    fieldValue = this.showDeletedItems;
                    return this.showDeletedItemsFieldSpecified;
                case 3547112:
                    fieldValue = this.toTime;
                    return this.toTimeFieldSpecified;
                case 7319152:
                    if (this.timeRange == null) {
                        fieldValue = new CvEntitiesMsg.CVTimeRange();
                        return false;
                    }
                    fieldValue = this.timeRange;
                    return this.timeRangeFieldSpecified;
                case 5117612:
                    fieldValue = this.restoreRunningJob;
                    return this.restoreRunningJobFieldSpecified;
                // Returns the stored array itself, or null, with no copy. A caller that changes
                // the returned bytes changes this object's passkey.
                case 13268142:
                    fieldValue = this.passkey;
                    return this.passkeyFieldSpecified;
                case 822652:
                    fieldValue = this.browseJobBriviLorId;
                    return this.browseJobBriviLorIdFieldSpecified;
                case 11891532:
                    fieldValue = this.compareBackupsRestoreChangeType;
                    return this.compareBackupsRestoreChangeTypeFieldSpecified;
                case 530482:
                    fieldValue = this.allowEncryptedFilesRestore;
                    return this.allowEncryptedFilesRestoreFieldSpecified;
                case 8532472:
                    if (this.threatAnalysisConfig == null) {
                        fieldValue = new databrowseMsg.BrowseAdvancedConfigThreatAnalysis();
                        return false;
                    }
                    fieldValue = this.threatAnalysisConfig;
                    return this.threatAnalysisConfigFieldSpecified;
            }
            break;
        }
        case 4:
        {
            switch(fieldId)
            {
                case 15651894:
                    fieldValue = this.compareBackupsRestoreJobId;
                    return this.compareBackupsRestoreJobIdFieldSpecified;
                case 360934:
                    fieldValue = this.listMedia;
                    return this.listMediaFieldSpecified;
                case 13195104:
                    if (this.backupset == null) {
                        fieldValue = new CvEntitiesMsg.BackupSetEntity();
                        return false;
                    }
                    fieldValue = this.backupset;
                    return this.backupsetFieldSpecified;
                case 10938014:
                    fieldValue = this.threatBrowseType;
                    return this.threatBrowseTypeFieldSpecified;
            }
            break;
        }
        case 5:
        {
            switch(fieldId)
            {
                case 13563035:
                    if (this.excludedFolders == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.excludedFolders;
                    return this.excludedFoldersFieldSpecified;
                case 1931705:
                    fieldValue = this.listMediaPredictionRestore;
                    return this.listMediaPredictionRestoreFieldSpecified;
            }
            break;
        }
        case 6:
        {
            switch(fieldId)
            {
                case 5295826:
                    fieldValue = this.skipInvalidMimeClassification;
                    return this.skipInvalidMimeClassificationFieldSpecified;
                case 1138706:
                    fieldValue = this.skipLatestVersion;
                    return this.skipLatestVersionFieldSpecified;
                case 10852686:
                    fieldValue = this.browseJobId;
                    return this.browseJobIdFieldSpecified;
                case 5151226:
                    fieldValue = this.useExactIndex;
                    return this.useExactIndexFieldSpecified;
                case 2334356:
                    fieldValue = this.allowInfectedFilesRestore;
                    return this.allowInfectedFilesRestoreFieldSpecified;
            }
            break;
        }
        case 7:
        {
            switch(fieldId)
            {
                case 13629847:
                    fieldValue = this.fromTime;
                    return this.fromTimeFieldSpecified;
                case 1107017:
                    fieldValue = this.briviLorId;
                    return this.briviLorIdFieldSpecified;
            }
            break;
        }
        case 8:
        {
            switch(fieldId)
            {
                case 16228848:
                    fieldValue = this.isSyntheticRecovery;
                    return this.isSyntheticRecoveryFieldSpecified;
                case 7869018:
                    fieldValue = this.specifyRestoreTime;
                    return this.specifyRestoreTimeFieldSpecified;
            }
            break;
        }
        case 9:
        {
            switch(fieldId)
            {
                case 1540119:
                    fieldValue = this.includeMetaData;
                    return this.includeMetaDataFieldSpecified;
            }
            break;
        }
        }
        // Handles every id this class does not own. No id here ends in 3, so any id with remainder
        // 3 always reaches this line.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so every id handled here also raises that option's
    /// Specified flag. Values are unboxed with exact-type casts, so a mismatched boxed type throws
    /// InvalidCastException. A null value for a bool, uint, long or enum id throws
    /// NullReferenceException. Ids not found here go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same last-digit bucketing as getFieldValue. An id must sit in the same bucket
        // in both methods, and in getFieldDef and getFieldAttribute, or it will be handled in one
        // place and passed to the base class in another.
        switch (fieldId % 10) {
        case 0:
        {
            switch(fieldId)
            {
                case 13099670:
                    // A round trip with getFieldValue works because that method boxes this same
                    // bool type. Passing a boxed int such as 1 here would throw instead of being
                    // read as true.
                    this.liveBrowse = (bool) fieldValue;
                    return;
                case 6625530:
                    this.cvcBrowse = (bool) fieldValue;
                    return;
                case 14550840:
                    // Null passes the reference cast, so this stores null and still raises the
                    // flag. getFieldValue will nonetheless report the list as unspecified while it
                    // is null.
                    this.browseViewNameList = (System.Collections.Generic.List<string>) fieldValue;
                    return;
                case 1190140:
                    this.sendEntireHierarchy = (bool) fieldValue;
                    return;
            }
            break;
        }
        case 1:
        {
            switch(fieldId)
            {
                case 14444921:
                    this.mediaOption = (MediaBrowseOption) fieldValue;
                    return;
                case 3193881:
                    this.timeZone = (CvEntitiesMsg.CVTimeZone) fieldValue;
                    return;
                case 14986451:
                    this.listMediaPredictionRaw = (bool) fieldValue;
                    return;
            }
            break;
        }
        case 2:
        {
            switch(fieldId)
            {
                case 11677562:
                    this.browseViewName = (string) fieldValue;
                    return;
                case 730112:
                    this.srcBrowsePaths = (System.Collections.Generic.List<databrowseMsg.BrowsePath>) fieldValue;
                    return;
                case 9378842:
                    this.noImage = (bool) fieldValue;
                    return;
                case 14650052:
                    this.showDeletedItems = (bool) fieldValue;
                    return;
                case 3547112:
                    this.toTime = (uint) fieldValue;
                    return;
                case 7319152:
                    this.timeRange = (CvEntitiesMsg.CVTimeRange) fieldValue;
                    return;
                case 5117612:
                    this.restoreRunningJob = (bool) fieldValue;
                    return;
                case 13268142:
                    // The array reference is stored as given. The passkeyEncryptionType value is
                    // not touched by this path.
                    this.passkey = (byte[]) fieldValue;
                    return;
                case 822652:
                    this.browseJobBriviLorId = (uint) fieldValue;
                    return;
                case 11891532:
                    this.compareBackupsRestoreChangeType = (uint) fieldValue;
                    return;
                case 530482:
                    this.allowEncryptedFilesRestore = (bool) fieldValue;
                    return;
                case 8532472:
                    this.threatAnalysisConfig = (databrowseMsg.BrowseAdvancedConfigThreatAnalysis) fieldValue;
                    return;
            }
            break;
        }
        case 4:
        {
            switch(fieldId)
            {
                case 15651894:
                    this.compareBackupsRestoreJobId = (long) fieldValue;
                    return;
                case 360934:
                    this.listMedia = (bool) fieldValue;
                    return;
                case 13195104:
                    this.backupset = (CvEntitiesMsg.BackupSetEntity) fieldValue;
                    return;
                case 10938014:
                    // Unboxes to the exact enum type. A boxed int holding the same number would
                    // throw InvalidCastException here.
                    this.threatBrowseType = (databrowseMsg.ThreatBrowseType) fieldValue;
                    return;
            }
            break;
        }
        case 5:
        {
            switch(fieldId)
            {
                case 13563035:
                    this.excludedFolders = (System.Collections.Generic.List<string>) fieldValue;
                    return;
                case 1931705:
                    this.listMediaPredictionRestore = (bool) fieldValue;
                    return;
            }
            break;
        }
        case 6:
        {
            switch(fieldId)
            {
                case 5295826:
                    this.skipInvalidMimeClassification = (bool) fieldValue;
                    return;
                case 1138706:
                    this.skipLatestVersion = (bool) fieldValue;
                    return;
                case 10852686:
                    this.browseJobId = (long) fieldValue;
                    return;
                case 5151226:
                    this.useExactIndex = (bool) fieldValue;
                    return;
                case 2334356:
                    this.allowInfectedFilesRestore = (bool) fieldValue;
                    return;
            }
            break;
        }
        case 7:
        {
            switch(fieldId)
            {
                case 13629847:
                    this.fromTime = (uint) fieldValue;
                    return;
                case 1107017:
                    this.briviLorId = (uint) fieldValue;
                    return;
            }
            break;
        }
        case 8:
        {
            switch(fieldId)
            {
                case 16228848:
                    this.isSyntheticRecovery = (bool) fieldValue;
                    return;
                case 7869018:
                    this.specifyRestoreTime = (bool) fieldValue;
                    return;
            }
            break;
        }
        case 9:
        {
            switch(fieldId)
            {
                case 1540119:
                    this.includeMetaData = (bool) fieldValue;
                    return;
            }
            break;
        }
        }
        // Ids unknown to this class, including all ids ending in 3, are set by the base class and
        // leave every flag here unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class declares no map-typed options, so every call is forwarded unchanged to the base
    /// class whatever the id.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
    }

    /// <summary>
    /// Supplies a new list item for the one class-typed list, srcBrowsePaths. For every other id,
    /// including the two string lists, it returns null. Unlike the other lookups, it never consults
    /// the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 2:
            {
                switch(fieldId)
                {
                    case 730112:
                        return new databrowseMsg.BrowsePath(); 
                }
                // Reached for any other id ending in 2, such as passkey. Those get null rather
                // than a base-class answer.
                return(null);
            }
        default:
            // Covers every id whose last digit is not 2, including ids that belong to the base
            // class, which receive null as well.
            return(null);
        }
    }

    /// <summary>
    /// No map options exist here, so every id yields null, and the base class is not asked.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        default:
            return null;
        }
    }

    /// <summary>
    /// Same as getMapKeyInstance: null for every id, with no fallback to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        default:
            return null;
        }
    }

    /// <summary>
    /// Maps a property name to its field id with an exact, case-sensitive string match. Names
    /// differing only in case, such as "LiveBrowse", are not matched here and go to the base class.
    /// The flag properties and passkeyEncryptionType have no entries.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {

        switch (fieldName) {
        case "includeMetaData":
            return 1540119;
        case "skipInvalidMimeClassification":
            return 5295826;
        case "skipLatestVersion":
            return 1138706;
        case "isSyntheticRecovery":
            return 16228848;
        case "browseViewName":
            return 11677562;
        case "srcBrowsePaths":
            return 730112;
        case "liveBrowse":
            return 13099670;
        case "noImage":
            return 9378842;
        case "excludedFolders":
            return 13563035;
        case "fromTime":
            return 13629847;
        case "compareBackupsRestoreJobId":
            return 15651894;
        case "briviLorId":
            return 1107017;
        case "showDeletedItems":
            return 14650052;
        case "toTime":
            return 3547112;
        case "timeRange":
            return 7319152;
        case "cvcBrowse":
            return 6625530;
        case "specifyRestoreTime":
            return 7869018;
        case "restoreRunningJob":
            return 5117612;
        case "listMedia":
            return 360934;
        case "listMediaPredictionRestore":
            return 1931705;
        case "passkey":
            return 13268142;
        case "mediaOption":
            return 14444921;
        case "browseViewNameList":
            return 14550840;
        case "backupset":
            return 13195104;
        case "timeZone":
            return 3193881;
        case "browseJobId":
            return 10852686;
        case "sendEntireHierarchy":
            return 1190140;
        case "browseJobBriviLorId":
            return 822652;
        case "useExactIndex":
            return 5151226;
        case "listMediaPredictionRaw":
            return 14986451;
        case "allowInfectedFilesRestore":
            return 2334356;
        case "threatBrowseType":
            return 10938014;
        case "compareBackupsRestoreChangeType":
            return 11891532;
        case "allowEncryptedFilesRestore":
            return 530482;
        case "threatAnalysisConfig":
            return 8532472;
        }
        // Names not listed above are resolved by the base class, which decides the result for
        // unknown names.
        int ret = base.getNameToFieldId(fieldName);
        return ret;
    }

    /// <summary>
    /// Builds a new field descriptor on each call, giving the name, a primitive kind, the id as
    /// unsigned, and two booleans. The first boolean is true exactly for the three List-typed
    /// options, and the second only for threatBrowseType, the enum option. Unknown ids go to the
    /// base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
        {
            switch(fieldId)
            {
                case 1190140:
                    var def_sendEntireHierarchy = new XmlManagedMsg.Fdef("sendEntireHierarchy", XmlManagedMsg.PrimitiveType.boolean_, 1190140U, false, false);
                    return def_sendEntireHierarchy;
                case 6625530:
                    var def_cvcBrowse = new XmlManagedMsg.Fdef("cvcBrowse", XmlManagedMsg.PrimitiveType.boolean_, 6625530U, false, false);
                    return def_cvcBrowse;
                case 13099670:
                    var def_liveBrowse = new XmlManagedMsg.Fdef("liveBrowse", XmlManagedMsg.PrimitiveType.boolean_, 13099670U, false, false);
                    return def_liveBrowse;
                case 14550840:
                    // Described by its item type, string_, with the fourth argument true marking
                    // the repeated form. srcBrowsePaths and excludedFolders follow the same
                    // pattern.
                    var def_browseViewNameList = new XmlManagedMsg.Fdef("browseViewNameList", XmlManagedMsg.PrimitiveType.string_, 14550840U, true, false);
                    return def_browseViewNameList;

            }
            break;
        }
        case 1:
        {
            switch(fieldId)
            {
                case 3193881:
                    var def_timeZone = new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.class_, 3193881U, false, false);
                    return def_timeZone;
                case 14444921:
                    var def_mediaOption = new XmlManagedMsg.Fdef("mediaOption", XmlManagedMsg.PrimitiveType.class_, 14444921U, false, false);
                    return def_mediaOption;
                case 14986451:
                    var def_listMediaPredictionRaw = new XmlManagedMsg.Fdef("listMediaPredictionRaw", XmlManagedMsg.PrimitiveType.boolean_, 14986451U, false, false);
                    return def_listMediaPredictionRaw;

            }
            break;
        }
        case 2:
        {
            switch(fieldId)
            {
                case 730112:
                    var def_srcBrowsePaths = new XmlManagedMsg.Fdef("srcBrowsePaths", XmlManagedMsg.PrimitiveType.class_, 730112U, true, false);
                    return def_srcBrowsePaths;
                case 3547112:
                    var def_toTime = new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.uint_, 3547112U, false, false);
                    return def_toTime;
                case 5117612:
                    var def_restoreRunningJob = new XmlManagedMsg.Fdef("restoreRunningJob", XmlManagedMsg.PrimitiveType.boolean_, 5117612U, false, false);
                    return def_restoreRunningJob;
                case 7319152:
                    var def_timeRange = new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.class_, 7319152U, false, false);
                    return def_timeRange;
                case 9378842:
                    var def_noImage = new XmlManagedMsg.Fdef("noImage", XmlManagedMsg.PrimitiveType.boolean_, 9378842U, false, false);
                    return def_noImage;
                case 11677562:
                    var def_browseViewName = new XmlManagedMsg.Fdef("browseViewName", XmlManagedMsg.PrimitiveType.string_, 11677562U, false, false);
                    return def_browseViewName;
                case 11891532:
                    var def_compareBackupsRestoreChangeType = new XmlManagedMsg.Fdef("compareBackupsRestoreChangeType", XmlManagedMsg.PrimitiveType.uint_, 11891532U, false, false);
                    return def_compareBackupsRestoreChangeType;
                case 13268142:
                    // Described as pstring_ although the property type is a byte array. The kind
                    // given here must match the kind in getAllFields, where the same pstring_
                    // value appears.
                    var def_passkey = new XmlManagedMsg.Fdef("passkey", XmlManagedMsg.PrimitiveType.pstring_, 13268142U, false, false);
                    return def_passkey;
                case 14650052:
                    var def_showDeletedItems = new XmlManagedMsg.Fdef("showDeletedItems", XmlManagedMsg.PrimitiveType.boolean_, 14650052U, false, false);
                    return def_showDeletedItems;
                case 822652:
                    var def_browseJobBriviLorId = new XmlManagedMsg.Fdef("browseJobBriviLorId", XmlManagedMsg.PrimitiveType.uint_, 822652U, false, false);
                    return def_browseJobBriviLorId;
                case 530482:
                    var def_allowEncryptedFilesRestore = new XmlManagedMsg.Fdef("allowEncryptedFilesRestore", XmlManagedMsg.PrimitiveType.boolean_, 530482U, false, false);
                    return def_allowEncryptedFilesRestore;
                case 8532472:
                    var def_threatAnalysisConfig = new XmlManagedMsg.Fdef("threatAnalysisConfig", XmlManagedMsg.PrimitiveType.class_, 8532472U, false, false);
                    return def_threatAnalysisConfig;

            }
            break;
        }
        case 4:
        {
            switch(fieldId)
            {
                case 360934:
                    var def_listMedia = new XmlManagedMsg.Fdef("listMedia", XmlManagedMsg.PrimitiveType.boolean_, 360934U, false, false);
                    return def_listMedia;
                case 13195104:
                    var def_backupset = new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104U, false, false);
                    return def_backupset;
                case 15651894:
                    var def_compareBackupsRestoreJobId = new XmlManagedMsg.Fdef("compareBackupsRestoreJobId", XmlManagedMsg.PrimitiveType.longlong_, 15651894U, false, false);
                    return def_compareBackupsRestoreJobId;
                case 10938014:
                    // The only descriptor whose last argument is true. getAllFields repeats the
                    // same arguments for this id.
                    var def_threatBrowseType = new XmlManagedMsg.Fdef("threatBrowseType", XmlManagedMsg.PrimitiveType.enum_, 10938014U, false, true);
                    return def_threatBrowseType;

            }
            break;
        }
        case 5:
        {
            switch(fieldId)
            {
                case 13563035:
                    var def_excludedFolders = new XmlManagedMsg.Fdef("excludedFolders", XmlManagedMsg.PrimitiveType.string_, 13563035U, true, false);
                    return def_excludedFolders;
                case 1931705:
                    var def_listMediaPredictionRestore = new XmlManagedMsg.Fdef("listMediaPredictionRestore", XmlManagedMsg.PrimitiveType.boolean_, 1931705U, false, false);
                    return def_listMediaPredictionRestore;

            }
            break;
        }
        case 6:
        {
            switch(fieldId)
            {
                case 5295826:
                    var def_skipInvalidMimeClassification = new XmlManagedMsg.Fdef("skipInvalidMimeClassification", XmlManagedMsg.PrimitiveType.boolean_, 5295826U, false, false);
                    return def_skipInvalidMimeClassification;
                case 1138706:
                    var def_skipLatestVersion = new XmlManagedMsg.Fdef("skipLatestVersion", XmlManagedMsg.PrimitiveType.boolean_, 1138706U, false, false);
                    return def_skipLatestVersion;
                case 10852686:
                    var def_browseJobId = new XmlManagedMsg.Fdef("browseJobId", XmlManagedMsg.PrimitiveType.longlong_, 10852686U, false, false);
                    return def_browseJobId;
                case 5151226:
                    var def_useExactIndex = new XmlManagedMsg.Fdef("useExactIndex", XmlManagedMsg.PrimitiveType.boolean_, 5151226U, false, false);
                    return def_useExactIndex;
                case 2334356:
                    var def_allowInfectedFilesRestore = new XmlManagedMsg.Fdef("allowInfectedFilesRestore", XmlManagedMsg.PrimitiveType.boolean_, 2334356U, false, false);
                    return def_allowInfectedFilesRestore;

            }
            break;
        }
        case 7:
        {
            switch(fieldId)
            {
                case 13629847:
                    var def_fromTime = new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.uint_, 13629847U, false, false);
                    return def_fromTime;
                case 1107017:
                    var def_briviLorId = new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.uint_, 1107017U, false, false);
                    return def_briviLorId;

            }
            break;
        }
        case 8:
        {
            switch(fieldId)
            {
                case 16228848:
                    var def_isSyntheticRecovery = new XmlManagedMsg.Fdef("isSyntheticRecovery", XmlManagedMsg.PrimitiveType.boolean_, 16228848U, false, false);
                    return def_isSyntheticRecovery;
                case 7869018:
                    var def_specifyRestoreTime = new XmlManagedMsg.Fdef("specifyRestoreTime", XmlManagedMsg.PrimitiveType.boolean_, 7869018U, false, false);
                    return def_specifyRestoreTime;

            }
            break;
        }
        case 9:
        {
            switch(fieldId)
            {
                case 1540119:
                    var def_includeMetaData = new XmlManagedMsg.Fdef("includeMetaData", XmlManagedMsg.PrimitiveType.boolean_, 1540119U, false, false);
                    return def_includeMetaData;

            }
            break;
        }

        }
        // Reached for ids this class does not describe, including every id ending in 3.
        return base.getFieldDef(fieldId);


    }

    /// <summary>
    /// Starts from the base class's list and appends one descriptor for each of the 35 options that
    /// have field ids: 27 scalar options first, then the eight list and class options. Each entry
    /// repeats the arguments used in getFieldDef for the same id, so an edit to one must be copied
    /// to the other.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // The descriptors are added to the list the base class returns, so base fields come first
        // in the result.
        List<XmlManagedMsg.Fdef> definitions = base.getAllFields();
        var fieldDef = new XmlManagedMsg.Fdef("includeMetaData", XmlManagedMsg.PrimitiveType.boolean_, 1540119U, false, false);
        definitions.Add(fieldDef);
        fieldDef = new XmlManagedMsg.Fdef("skipInvalidMimeClassification", XmlManagedMsg.PrimitiveType.boolean_, 5295826U, false, false);
        definitions.Add(fieldDef);
        fieldDef = new XmlManagedMsg.Fdef("skipLatestVersion", XmlManagedMsg.PrimitiveType.boolean_, 1138706U, false, false);
        definitions.Add(fieldDef);
        fieldDef = new XmlManagedMsg.Fdef("isSyntheticRecovery", XmlManagedMsg.PrimitiveType.boolean_, 16228848U, false, false);
        definitions.Add(fieldDef);
        fieldDef = new XmlManagedMsg.Fdef("browseViewName", XmlManagedMsg.PrimitiveType.string_, 11677562U, false, false);
        definitions.Add(fieldDef);
        fieldDef = new XmlManagedMsg.Fdef("liveBrowse", XmlManagedMsg.PrimitiveType.boolean_, 13099670U, false, false);
        definitions.Add(fieldDef);
        fieldDef = new XmlManagedMsg.Fdef("noImage", XmlManagedMsg.PrimitiveType.boolean_, 9378842U, false, false);
        definitions.Add(fieldDef);
        fieldDef = new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.uint_, 13629847U, false, false);
        definitions.Add(fieldDef);
        fieldDef = new XmlManagedMsg.Fdef("compareBackupsRestoreJobId", XmlManagedMsg.PrimitiveType.longlong_, 15651894U, false, false);
        definitions.Add(fieldDef);
        fieldDef = new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.uint_, 1107017U, false, false);
        definitions.Add(fieldDef);
        fieldDef = new XmlManagedMsg.Fdef("showDeletedItems", XmlManagedMsg.PrimitiveType.boolean_, 14650052U, false, false);
        definitions.Add(fieldDef);
        fieldDef = new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.uint_, 3547112U, false, false);
        definitions.Add(fieldDef);
        fieldDef = new XmlManagedMsg.Fdef("cvcBrowse", XmlManagedMsg.PrimitiveType.boolean_, 6625530U, false, false);
        definitions.Add(fieldDef);
        fieldDef = new XmlManagedMsg.Fdef("specifyRestoreTime", XmlManagedMsg.PrimitiveType.boolean_, 7869018U, false, false);
        definitions.Add(fieldDef);
        fieldDef = new XmlManagedMsg.Fdef("restoreRunningJob", XmlManagedMsg.PrimitiveType.boolean_, 5117612U, false, false);
        definitions.Add(fieldDef);
        fieldDef = new XmlManagedMsg.Fdef("listMedia", XmlManagedMsg.PrimitiveType.boolean_, 360934U, false, false);
        definitions.Add(fieldDef);
        fieldDef = new XmlManagedMsg.Fdef("listMediaPredictionRestore", XmlManagedMsg.PrimitiveType.boolean_, 1931705U, false, false);
        definitions.Add(fieldDef);
        // Kept identical to the passkey case in getFieldDef, including the pstring_ kind.
        fieldDef = new XmlManagedMsg.Fdef("passkey", XmlManagedMsg.PrimitiveType.pstring_, 13268142U, false, false);
        definitions.Add(fieldDef);
        fieldDef = new XmlManagedMsg.Fdef("browseJobId", XmlManagedMsg.PrimitiveType.longlong_, 10852686U, false, false);
        definitions.Add(fieldDef);
        fieldDef = new XmlManagedMsg.Fdef("sendEntireHierarchy", XmlManagedMsg.PrimitiveType.boolean_, 1190140U, false, false);
        definitions.Add(fieldDef);
        fieldDef = new XmlManagedMsg.Fdef("browseJobBriviLorId", XmlManagedMsg.PrimitiveType.uint_, 822652U, false, false);
        definitions.Add(fieldDef);
        fieldDef = new XmlManagedMsg.Fdef("useExactIndex", XmlManagedMsg.PrimitiveType.boolean_, 5151226U, false, false);
        definitions.Add(fieldDef);
        fieldDef = new XmlManagedMsg.Fdef("listMediaPredictionRaw", XmlManagedMsg.PrimitiveType.boolean_, 14986451U, false, false);
        definitions.Add(fieldDef);
        fieldDef = new XmlManagedMsg.Fdef("allowInfectedFilesRestore", XmlManagedMsg.PrimitiveType.boolean_, 2334356U, false, false);
        definitions.Add(fieldDef);
        fieldDef = new XmlManagedMsg.Fdef("threatBrowseType", XmlManagedMsg.PrimitiveType.enum_, 10938014U, false, true);
        definitions.Add(fieldDef);
        fieldDef = new XmlManagedMsg.Fdef("compareBackupsRestoreChangeType", XmlManagedMsg.PrimitiveType.uint_, 11891532U, false, false);
        definitions.Add(fieldDef);
        fieldDef = new XmlManagedMsg.Fdef("allowEncryptedFilesRestore", XmlManagedMsg.PrimitiveType.boolean_, 530482U, false, false);
        definitions.Add(fieldDef);
        // The list and class options follow all the scalar ones, in their own order. This is not
        // the declaration order.
        fieldDef = new XmlManagedMsg.Fdef("srcBrowsePaths", XmlManagedMsg.PrimitiveType.class_, 730112U, true, false);
        definitions.Add(fieldDef);
        fieldDef = new XmlManagedMsg.Fdef("excludedFolders", XmlManagedMsg.PrimitiveType.string_, 13563035U, true, false);
        definitions.Add(fieldDef);
        fieldDef = new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.class_, 7319152U, false, false);
        definitions.Add(fieldDef);
        fieldDef = new XmlManagedMsg.Fdef("mediaOption", XmlManagedMsg.PrimitiveType.class_, 14444921U, false, false);
        definitions.Add(fieldDef);
        fieldDef = new XmlManagedMsg.Fdef("browseViewNameList", XmlManagedMsg.PrimitiveType.string_, 14550840U, true, false);
        definitions.Add(fieldDef);
        fieldDef = new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104U, false, false);
        definitions.Add(fieldDef);
        fieldDef = new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.class_, 3193881U, false, false);
        definitions.Add(fieldDef);
        fieldDef = new XmlManagedMsg.Fdef("threatAnalysisConfig", XmlManagedMsg.PrimitiveType.class_, 8532472U, false, false);
        definitions.Add(fieldDef);
        // Returns the same list object obtained from the base class, now extended with this
        // class's 35 entries.
        return(definitions);
    }

    /// <summary>
    /// Rebuilds, as new objects on each call, the attributes declared on a property, looked up by
    /// id and attribute kind. For a known id it returns null for any kind that property does not
    /// declare, without asking the base class. Only ids this class does not own reach the base
    /// class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
        {
            switch(fieldId)
            {
                case 13099670:
                    // The inner switch lists only the attribute kinds declared on liveBrowse.
                    // Asking for, say, TextAttribute on this id falls to the default case and
                    // yields null.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            var managedAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            managedAttr.messageId=1744833507L;
                            return(managedAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(13099670L));
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return null;
                    }
                case 6625530:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(6625530L));
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return null;
                    }
                case 14550840:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            // The element name passed here matches the XmlElement name on the
                            // property, and Form is set to Unqualified as in the declaration.
                            var xmlModelAttr = new System.Xml.Serialization.XmlElementAttribute("browseViewNameList");
                            xmlModelAttr.Form=XmlSchemaForm.Unqualified;
                            return(xmlModelAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return(new XmlManagedMsg.ListAttribute("String"));
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            var managedAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            managedAttr.messageId=1744834694L;
                            return(managedAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(14550840L));
                    default:
                        return null;
                    }
                case 1190140:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(1190140L));
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return null;
                    }
            }
            break;
        }
        case 1:
        {
            switch(fieldId)
            {
                case 14444921:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            var managedAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            managedAttr.messageId=1744831048L;
                            return(managedAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(14444921L));
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            // Declared without an explicit element name on the property, so this
                            // attribute is built with the parameterless constructor and only Form
                            // is set.
                            var xmlModelAttr = new System.Xml.Serialization.XmlElementAttribute();
                            xmlModelAttr.Form=XmlSchemaForm.Unqualified;
                            return(xmlModelAttr);
                        }
                    default:
                        return null;
                    }
                case 3193881:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            var managedAttr = new XmlManagedMsg.TextAttribute();
                            // The label is a literal copy of the Text attribute on timeZone, so
                            // editing one leaves the other unchanged.
                            managedAttr.text = "Browse Time Zone";
                            return(managedAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            var xmlModelAttr = new System.Xml.Serialization.XmlElementAttribute();
                            xmlModelAttr.Form=XmlSchemaForm.Unqualified;
                            return(xmlModelAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            var managedAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            managedAttr.messageId=1744831049L;
                            return(managedAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(3193881L));
                    default:
                        return null;
                    }
                case 14986451:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            var managedAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            managedAttr.messageId=1744831052L;
                            return(managedAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(14986451L));
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return null;
                    }
            }
            break;
        }
        case 2:
        {
            switch(fieldId)
            {
                case 11677562:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            var managedAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            managedAttr.messageId=1744833509L;
                            return(managedAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(11677562L));
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return null;
                    }
                case 730112:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return(new XmlManagedMsg.ListAttribute("databrowseMsg.BrowsePath"));
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(730112L));
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            var xmlModelAttr = new System.Xml.Serialization.XmlElementAttribute("srcBrowsePaths");
                            xmlModelAttr.Form=XmlSchemaForm.Unqualified;
                            return(xmlModelAttr);
                        }
                    default:
                        return null;
                    }
                case 9378842:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            var managedAttr = new XmlManagedMsg.TextAttribute();
                            managedAttr.text = "Restore deleted items";
                            return(managedAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            var managedAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            managedAttr.messageId=1744831045L;
                            return(managedAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(9378842L));
                    default:
                        return null;
                    }
                case 14650052:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            var managedAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            managedAttr.messageId=1744834691L;
                            return(managedAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(14650052L));
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return null;
                    }
                case 3547112:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            var managedAttr = new XmlManagedMsg.TextAttribute();
                            managedAttr.text = "To Time";
                            return(managedAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            var managedAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            managedAttr.messageId=1744833265L;
                            return(managedAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(3547112L));
                    default:
                        return null;
                    }
                case 7319152:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            var managedAttr = new XmlManagedMsg.TextAttribute();
                            managedAttr.text = "Browse Time Range";
                            return(managedAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            var xmlModelAttr = new System.Xml.Serialization.XmlElementAttribute();
                            xmlModelAttr.Form=XmlSchemaForm.Unqualified;
                            return(xmlModelAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            var managedAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            managedAttr.messageId=1744831044L;
                            return(managedAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(7319152L));
                    default:
                        return null;
                    }
                case 5117612:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        {
                            var managedAttr = new XmlManagedMsg.DefaultValueAttribute();
                            // The default is boxed as object. A caller comparing it with a field
                            // value must compare boxed bools, not references.
                            managedAttr.defaultValue=(object)false;
                            return(managedAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(5117612L));
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return null;
                    }
                case 13268142:
                    switch (attributeName) {
                    // Rebuilds all six attributes declared on passkey, including the CommandParam
                    // name "p" and the Text "Passkey".
                    case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                        return(new XmlManagedMsg.PasswordAttribute());
                    case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                        {
                            var managedAttr = new XmlManagedMsg.CommandParamAttribute();
                            managedAttr.name = "p";
                            return(managedAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            var managedAttr = new XmlManagedMsg.TextAttribute();
                            managedAttr.text = "Passkey";
                            return(managedAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            var managedAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            managedAttr.messageId=1744835418L;
                            return(managedAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(13268142L));
                    default:
                        return null;
                    }
                case 822652:
                    switch (attributeName) {
                    // DoNotAudit is mirrored for browseJobBriviLorId and briviLorId, and only for
                    // these two.
                    case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                        return(new XmlManagedMsg.DoNotAuditAttribute());
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            var managedAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            managedAttr.messageId=1744834693L;
                            return(managedAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(822652L));
                    default:
                        return null;
                    }
                case 11891532:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(11891532L));
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return null;
                    }
                case 530482:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        {
                            var managedAttr = new XmlManagedMsg.DefaultValueAttribute();
                            // A boxed true, which matches both the DefaultValue declared on
                            // allowEncryptedFilesRestore and that field's initializer.
                            managedAttr.defaultValue=(object)true;
                            return(managedAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(530482L));
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return null;
                    }
                case 8532472:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(8532472L));
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            var xmlModelAttr = new System.Xml.Serialization.XmlElementAttribute();
                            xmlModelAttr.Form=XmlSchemaForm.Unqualified;
                            return(xmlModelAttr);
                        }
                    default:
                        return null;
                    }
            }
            break;
        }
        case 4:
        {
            switch(fieldId)
            {
                case 15651894:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(15651894L));
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return null;
                    }
                case 360934:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            var managedAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            managedAttr.messageId=1744831050L;
                            return(managedAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(360934L));
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return null;
                    }
                case 13195104:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            var managedAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            managedAttr.messageId=1744831043L;
                            return(managedAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(13195104L));
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            var xmlModelAttr = new System.Xml.Serialization.XmlElementAttribute();
                            xmlModelAttr.Form=XmlSchemaForm.Unqualified;
                            return(xmlModelAttr);
                        }
                    default:
                        return null;
                    }
                case 10938014:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        {
                            var managedAttr = new XmlManagedMsg.DefaultValueAttribute();
                            // The default is the enum member itself, boxed, taken from the
                            // property's DefaultValue declaration.
                            managedAttr.defaultValue=(object)databrowseMsg.ThreatBrowseType.SYNTHETIC;
                            return(managedAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(10938014L));
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return null;
                    }
            }
            break;
        }
        case 5:
        {
            switch(fieldId)
            {
                case 13563035:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return(new XmlManagedMsg.ListAttribute("String"));
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(13563035L));
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            // The element name must match the XmlElement name declared on
                            // excludedFolders for the description to agree with the serialized
                            // form.
                            var xmlModelAttr = new System.Xml.Serialization.XmlElementAttribute("excludedFolders");
                            xmlModelAttr.Form=XmlSchemaForm.Unqualified;
                            return(xmlModelAttr);
                        }
                    default:
                        return null;
                    }
                case 1931705:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            var managedAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            managedAttr.messageId=1744831051L;
                            return(managedAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(1931705L));
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return null;
                    }
            }
            break;
        }
        case 6:
        {
            switch(fieldId)
            {
                case 5295826:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        {
                            var managedAttr = new XmlManagedMsg.DefaultValueAttribute();
                            managedAttr.defaultValue=(object)false;
                            return(managedAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(5295826L));
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return null;
                    }
                case 1138706:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        {
                            var managedAttr = new XmlManagedMsg.DefaultValueAttribute();
                            managedAttr.defaultValue=(object)false;
                            return(managedAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(1138706L));
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return null;
                    }
                case 10852686:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            var managedAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            managedAttr.messageId=1744834692L;
                            return(managedAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(10852686L));
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return null;
                    }
                case 5151226:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            var managedAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            managedAttr.messageId=1744831046L;
                            return(managedAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(5151226L));
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return null;
                    }
                case 2334356:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(2334356L));
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return null;
                    }
            }
            break;
        }
        case 7:
        {
            switch(fieldId)
            {
                case 13629847:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        {
                            var managedAttr = new XmlManagedMsg.TextAttribute();
                            managedAttr.text = "From Time";
                            return(managedAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            var managedAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            managedAttr.messageId=1744833266L;
                            return(managedAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(13629847L));
                    default:
                        return null;
                    }
                case 1107017:
                    switch (attributeName) {
                    // briviLorId is in bucket 7 while browseJobBriviLorId is in bucket 2, so their
                    // matching attribute sets live in separate cases of this switch.
                    case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                        return(new XmlManagedMsg.DoNotAuditAttribute());
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            var managedAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            managedAttr.messageId=1744831042L;
                            return(managedAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(1107017L));
                    default:
                        return null;
                    }
            }
            break;
        }
        case 8:
        {
            switch(fieldId)
            {
                case 16228848:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(16228848L));
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return null;
                    }
                case 7869018:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            var managedAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            managedAttr.messageId=1744831047L;
                            return(managedAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(7869018L));
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return null;
                    }
            }
            break;
        }
        case 9:
        {
            switch(fieldId)
            {
                case 1540119:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            var managedAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            managedAttr.messageId=1744833508L;
                            return(managedAttr);
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(1540119L));
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return null;
                    }
            }
            break;
        }
        }
        // Ids owned by the base class, and every id ending in 3, are answered by the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds, as new objects, the four attributes declared on the class. The ProtoClass number
    /// and the XmlRoot name must stay equal to the class declaration and to getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            {


                var managedAttr = new XmlManagedMsg.ProtoContract();


                return(managedAttr);

            }
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            {


                var managedAttr = new XmlManagedMsg.ProtoClass(209182655L);
                                
                return(managedAttr);
            }
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			{

				var managedAttr = new System.SerializableAttribute();
                                
				return(managedAttr);
			}
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {


                // The root name, the empty namespace and the IsNullable value of false are literal
                // copies of the XmlRoot declaration on the class.
                var xmlModelAttr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_BrowseOption");
                xmlModelAttr.Namespace="";
                xmlModelAttr.IsNullable=false;
                return(xmlModelAttr);

            }
        default:
            // Any other attribute kind yields null. The base class is not consulted for class
            // attributes.
            return null;
        }
    }
}
