/*
 * Holds the restore options of RestoreCommonOptions as properties that pair each value with a flag
 * recording whether it was ever assigned. Every setter writes its backing field and then sets the
 * matching ...FieldSpecified flag to true. The is...Set properties read those flags back, so
 * callers can tell an explicit false or zero from an option never supplied. Scalar options map to
 * XML attributes. The options typed LogOutputOption, ISeriesObject and the three lists map to
 * unqualified XML elements. No accessor here validates, copies or cross-checks a value against any
 * other option.
 */
using System;
using XmlManagedMsg;
using CvDotNetCoreStub;
using System.Collections.Generic;
namespace EvveTix{

public partial class RestoreCommonOptions : global::ProcessingInfoBase
{
  // DisplayName: "", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744831085)]
      [ProtoMember((uint)11904650)]
      public bool browse {
    // Returns the field as it stands. When browse was never assigned, this is whatever the field
    // holds, so read isbrowseSet to tell an unset option from an explicit false.
    get {
      return this.browseField;
    }
    set {
      this.browseField = value;
      // The flag is raised even when the value is false, which is what separates an explicit false
      // from never-set. For example, browse = false leaves the field false and makes isbrowseSet
      // return true.
      browseFieldSpecified = true;
    }
  }
  
  /// <summary>
  /// Reads the flag raised by the browse setter. Nothing in these accessors clears it, so once
  /// browse has been assigned, isbrowseSet stays true for the life of the object.
  /// </summary>
  public bool isbrowseSet
  {
      get
      {
        return browseFieldSpecified;
      }
      // The setter body is empty. Writing isbrowseSet = false (or true) compiles and is accepted
      // but changes nothing, so the flag moves only when browse itself is assigned.
      set 
      {
      }
  }
   // DisplayName: "", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744831110)]
      [ProtoMember((uint)5505131)]
      public bool searchAndRetrieve {
    get {
      return this.searchAndRetrieveField;
    }
    set {
      // Stored on its own. Assigning searchAndRetrieve leaves browse and its flag untouched, and
      // nothing here stops both from being true at once.
      this.searchAndRetrieveField = value;
      searchAndRetrieveFieldSpecified = true;
    }
  }
  
  public bool issearchAndRetrieveSet
  {
      get
      {
        return searchAndRetrieveFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "WBA Restore Source Replication Id", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744833085)]
      [Text(text = "WBA Restore Source Replication Id")]
      [ProtoMember((uint)6163487)]
      public ulong replicationIdWbaRestore {
    // Any ulong is returned unchanged, from 0 up to ulong.MaxValue. No range is imposed by this
    // accessor.
    get {
      return this.replicationIdWbaRestoreField;
    }
    set {
      this.replicationIdWbaRestoreField = value;
      // Assigning 0 still raises the flag. A zero id that was set explicitly therefore reads as
      // set through isreplicationIdWbaRestoreSet, while an untouched one does not.
      replicationIdWbaRestoreFieldSpecified = true;
    }
  }
  
  public bool isreplicationIdWbaRestoreSet
  {
      get
      {
        return replicationIdWbaRestoreFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember((uint)12831371)]
      public bool isDownloadJob {
    get {
      return this.isDownloadJobField;
    }
    set {
      // The value is stored as given, with no check against any other option in this class.
      this.isDownloadJobField = value;
      isDownloadJobFieldSpecified = true;
    }
  }
  
  /// <summary>
  /// The doubled prefix comes from applying the is...Set reader pattern to a property whose own
  /// name already begins with is. This reader reports assignment of isDownloadJob, not its value.
  /// </summary>
  public bool isisDownloadJobSet
  {
      get
      {
        return isDownloadJobFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "Restore Space Restrictions", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744831082)]
      [Text(text = "Restore Space Restrictions")]
      [ProtoMember((uint)1469791)]
      public bool restoreSpaceRestrictions {
    get {
      return this.restoreSpaceRestrictionsField;
    }
    set {
      // Like every setter here, this runs no side effects beyond the two writes: field first, then
      // flag.
      this.restoreSpaceRestrictionsField = value;
      restoreSpaceRestrictionsFieldSpecified = true;
    }
  }
  
  public bool isrestoreSpaceRestrictionsSet
  {
      get
      {
        return restoreSpaceRestrictionsFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "Skip", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744831081)]
      [Text(text = "Skip")]
      [ProtoMember((uint)3532159)]
      public bool skip {
    get {
      return this.skipField;
    }
    set {
      // skip, skipIfExists and skipErrorsAndContinue are three separate fields with separate
      // flags. Assigning one leaves the other two and their is...Set readers unchanged.
      this.skipField = value;
      skipFieldSpecified = true;
    }
  }
  
  public bool isskipSet
  {
      get
      {
        return skipFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744834706)]
      [ProtoMember((uint)11601915)]
      public ulong baselineRefTime {
    // Returned as a raw ulong. This accessor applies no conversion or unit, so callers see exactly
    // the number last assigned.
    get {
      return this.baselineRefTimeField;
    }
    set {
      this.baselineRefTimeField = value;
      baselineRefTimeFieldSpecified = true;
    }
  }
  
  /// <summary>
  /// True only after baselineRefTime has been assigned, including an assignment of 0.
  /// </summary>
  public bool isbaselineRefTimeSet
  {
      get
      {
        return baselineRefTimeFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744834707)]
      [ProtoMember((uint)10529516)]
      public bool restoreToExchange {
    get {
      return this.restoreToExchangeField;
    }
    set {
      // Assigning the same value twice is harmless: the field is overwritten with an equal value
      // and the flag is set to true again.
      this.restoreToExchangeField = value;
      restoreToExchangeFieldSpecified = true;
    }
  }
  
  public bool isrestoreToExchangeSet
  {
      get
      {
        return restoreToExchangeFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "Skip errors and continue", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744831111)]
      [Text(text = "Skip errors and continue")]
      [DefaultValue(defaultValue = false)]
      [ProtoMember((uint)3826548)]
      public bool skipErrorsAndContinue {
    // The getter returns the field directly. The DefaultValue(false) attribute is not consulted
    // here.
    get {
      return this.skipErrorsAndContinueField;
    }
    set {
      this.skipErrorsAndContinueField = value;
      skipErrorsAndContinueFieldSpecified = true;
    }
  }
  
  /// <summary>
  /// Stays false until the skipErrorsAndContinue setter runs, even though the field may already
  /// hold the declared default of false. So false here means not supplied, not false.
  /// </summary>
  public bool isskipErrorsAndContinueSet
  {
      get
      {
        return skipErrorsAndContinueFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "Convert To EML", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744835422)]
      [Text(text = "Convert To EML")]
      [ProtoMember((uint)1619542)]
      public bool convertToEml {
    get {
      return this.convertToEmlField;
    }
    set {
      // convertToEml and convertToPDF are stored independently. Setting one does not clear the
      // other, so both can be true together.
      this.convertToEmlField = value;
      convertToEmlFieldSpecified = true;
    }
  }
  
  public bool isconvertToEmlSet
  {
      get
      {
        return convertToEmlFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember((uint)2934652)]
      public bool dbLogOnlyRestore {
    get {
      return this.dbLogOnlyRestoreField;
    }
    set {
      // Stored as given; no other dbLogOnlyRestore-related field is touched by this setter.
      this.dbLogOnlyRestoreField = value;
      dbLogOnlyRestoreFieldSpecified = true;
    }
  }
  
  public bool isdbLogOnlyRestoreSet
  {
      get
      {
        return dbLogOnlyRestoreFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744831119)]
      [ProtoMember((uint)1582155)]
      public bool multiApptypePowerRestore {
    get {
      return this.multiApptypePowerRestoreField;
    }
    set {
      // Only this field and its flag change on assignment.
      this.multiApptypePowerRestoreField = value;
      multiApptypePowerRestoreFieldSpecified = true;
    }
  }
  
  public bool ismultiApptypePowerRestoreSet
  {
      get
      {
        return multiApptypePowerRestoreFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlElementAttribute(ElementName = "logOutputOption", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [LocaleMsg(messageId = 1744834701)]
      [ProtoMember((uint)7223866)]
      public LogOutputOption logOutputOption {
    // Unlike the attribute-mapped options above, this one is written as a child element named
    // logOutputOption with no namespace prefix, as Form Unqualified specifies.
    get {
      return this.logOutputOptionField;
    }
    set {
      this.logOutputOptionField = value;
      logOutputOptionFieldSpecified = true;
    }
  }
  
  public bool islogOutputOptionSet
  {
      get
      {
        // True once logOutputOption has been assigned, whatever value was assigned.
        return logOutputOptionFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744833428)]
      [ProtoMember((uint)11995618)]
      public bool virtualizeMEChildJob {
    get {
      return this.virtualizeMEChildJobField;
    }
    set {
      // Only virtualizeMEChildJobField and its flag are written; the value is kept exactly as
      // passed.
      this.virtualizeMEChildJobField = value;
      virtualizeMEChildJobFieldSpecified = true;
    }
  }
  
  public bool isvirtualizeMEChildJobSet
  {
      get
      {
        return virtualizeMEChildJobFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "Copy to OneDrive", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744835421)]
      [Text(text = "Copy to OneDrive")]
      [ProtoMember((uint)14831540)]
      public bool copyToOneDrive {
    get {
      return this.copyToOneDriveField;
    }
    set {
      // copyToOneDrive and copyToObjectStore are separate fields. Nothing here makes them
      // exclusive, so a caller may set both.
      this.copyToOneDriveField = value;
      copyToOneDriveFieldSpecified = true;
    }
  }
  
  public bool iscopyToOneDriveSet
  {
      get
      {
        return copyToOneDriveFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "Change database instance ID (DBIID)if necessary", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744831100)]
      [Text(text = "Change database instance ID (DBIID)if necessary")]
      [ProtoMember((uint)1565517)]
      public bool recoverZapIfNecessary {
    get {
      return this.recoverZapIfNecessaryField;
    }
    set {
      // recoverZapIfNecessary, recoverZap and recoverZapReplica are three independent fields.
      // Assigning one never changes another or its flag.
      this.recoverZapIfNecessaryField = value;
      recoverZapIfNecessaryFieldSpecified = true;
    }
  }
  
  public bool isrecoverZapIfNecessarySet
  {
      get
      {
        return recoverZapIfNecessaryFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "level from end of the source path", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744831090)]
      [Text(text = "level from end of the source path")]
      [DefaultValue(defaultValue = 1)]
      [ProtoMember((uint)12848280)]
      public uint preserveLevel {
    // The getter does not apply the declared default of 1. If the field was never written, it
    // returns whatever the field holds, so check ispreserveLevelSet first.
    get {
      return this.preserveLevelField;
    }
    set {
      this.preserveLevelField = value;
      // uint rules out negative levels, and 0 is accepted and raises the flag like any other
      // value. No upper bound is checked against the depth of any path.
      preserveLevelFieldSpecified = true;
    }
  }
  
  public bool ispreserveLevelSet
  {
      get
      {
        return preserveLevelFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "Unconditionally overwrite only if target is a DataArchiver stub", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744831109)]
      [Text(text = "Unconditionally overwrite only if target is a DataArchiver stub")]
      [ProtoMember((uint)16355748)]
      public bool restoreOnlyStubExists {
    get {
      return this.restoreOnlyStubExistsField;
    }
    set {
      // restoreOnlyStubExists is kept apart from restoreAsStubs and overwriteFiles. Each setter
      // writes only its own field and flag.
      this.restoreOnlyStubExistsField = value;
      restoreOnlyStubExistsFieldSpecified = true;
    }
  }
  
  public bool isrestoreOnlyStubExistsSet
  {
      get
      {
        return restoreOnlyStubExistsFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "System Volume options", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744831135)]
      [Text(text = "System Volume options")]
      [ProtoMember((uint)10850552)]
      public SysVolOptionsType sysVolOptions {
    // Mapped as an XML attribute. XmlSerializer allows attributes only for simple types such as
    // enums and primitives, so SysVolOptionsType has to remain such a type for this mapping to
    // serialize.
    get {
      return this.sysVolOptionsField;
    }
    set {
      this.sysVolOptionsField = value;
      sysVolOptionsFieldSpecified = true;
    }
  }
  
  public bool issysVolOptionsSet
  {
      get
      {
        return sysVolOptionsFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlElementAttribute(ElementName = "iSeriesObject", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [LocaleMsg(messageId = 1744834500)]
      [ProtoMember((uint)16750495)]
      public ISeriesObject iSeriesObject {
    // Serialized as the child element iSeriesObject in no namespace. The getter hands back the
    // stored value without copying or creating one.
    get {
      return this.iSeriesObjectField;
    }
    set {
      this.iSeriesObjectField = value;
      iSeriesObjectFieldSpecified = true;
    }
  }
  
  public bool isiSeriesObjectSet
  {
      get
      {
        return iSeriesObjectFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "Select Source MediaAgents:", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlElementAttribute(ElementName = "mediaAgents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("CvEntitiesMsg.MediaAgentEntity")]
      [LocaleMsg(messageId = 1744835425)]
      [Text(text = "Select Source MediaAgents:")]
      [ProtoMember((uint)7536402)]
      public List<CvEntitiesMsg.MediaAgentEntity> mediaAgents {
    // Returns the stored list reference itself, not a copy. Calling Add or Remove on it changes
    // the option in place without touching mediaAgentsFieldSpecified.
    get {
      return this.mediaAgentsField;
    }
    set {
      this.mediaAgentsField = value;
      // Only assigning the property raises the flag, and assigning null or an empty list raises it
      // as well. The list object passed in becomes the stored one, so the caller's later edits to
      // it show up here.
      mediaAgentsFieldSpecified = true;
    }
  }
  
  public bool ismediaAgentsSet
  {
      get
      {
        // True after any assignment, including null or an empty list. Test the list itself before
        // iterating.
        return mediaAgentsFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember((uint)5638452)]
      public bool matchDestinationUserBasedOnSMTP {
    get {
      return this.matchDestinationUserBasedOnSMTPField;
    }
    set {
      // Plain store; matching by SMTP is only recorded here, and nothing in this accessor acts on
      // it.
      this.matchDestinationUserBasedOnSMTPField = value;
      matchDestinationUserBasedOnSMTPFieldSpecified = true;
    }
  }
  
  public bool ismatchDestinationUserBasedOnSMTPSet
  {
      get
      {
        return matchDestinationUserBasedOnSMTPFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744831089)]
      [DefaultValue(defaultValue = StripLevelType.PRESERVE_LEVEL)]
      [ProtoMember((uint)12932262)]
      public StripLevelType stripLevelType {
    // Returns the field as is. The DefaultValue of StripLevelType.PRESERVE_LEVEL is not
    // substituted by this getter when the field was never written.
    get {
      return this.stripLevelTypeField;
    }
    set {
      // No setter links stripLevelType with preserveLevel or stripLevel. Assigning any one of the
      // three leaves the other two and their flags untouched, so a caller must set each value it
      // needs.
      this.stripLevelTypeField = value;
      stripLevelTypeFieldSpecified = true;
    }
  }
  
  public bool isstripLevelTypeSet
  {
      get
      {
        return stripLevelTypeFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744831122)]
      [ProtoMember((uint)11807191)]
      public bool legalHoldSkipRestore {
    get {
      return this.legalHoldSkipRestoreField;
    }
    set {
      // The value and its flag are the only state changed; no other option reacts to it here.
      this.legalHoldSkipRestoreField = value;
      legalHoldSkipRestoreFieldSpecified = true;
    }
  }
  
  public bool islegalHoldSkipRestoreSet
  {
      get
      {
        return legalHoldSkipRestoreFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744831129)]
      [ProtoMember((uint)15367561)]
      public bool oracleGetAll {
    get {
      return this.oracleGetAllField;
    }
    set {
      // Stored verbatim; a later assignment simply replaces the earlier value.
      this.oracleGetAllField = value;
      oracleGetAllFieldSpecified = true;
    }
  }
  
  public bool isoracleGetAllSet
  {
      get
      {
        return oracleGetAllFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744834715)]
      [ProtoMember((uint)567407)]
      public bool powerRestoreCustomLocation {
    get {
      return this.powerRestoreCustomLocationField;
    }
    set {
      // Only powerRestoreCustomLocation and its flag are written; no location value is stored
      // alongside it by this setter.
      this.powerRestoreCustomLocationField = value;
      powerRestoreCustomLocationFieldSpecified = true;
    }
  }
  
  public bool ispowerRestoreCustomLocationSet
  {
      get
      {
        return powerRestoreCustomLocationFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember((uint)4249640)]
      public bool truncateBody {
    get {
      return this.truncateBodyField;
    }
    set {
      // Writes the field and raises the flag. No message size or other option is read here.
      this.truncateBodyField = value;
      truncateBodyFieldSpecified = true;
    }
  }
  
  public bool istruncateBodySet
  {
      get
      {
        return truncateBodyFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember((uint)3819346)]
      public bool forceFullReplication {
    get {
      return this.forceFullReplicationField;
    }
    set {
      // Stored independently of the baseline options. Assigning forceFullReplication does not
      // clear baselineJobId or baselineRefTime.
      this.forceFullReplicationField = value;
      forceFullReplicationFieldSpecified = true;
    }
  }
  
  public bool isforceFullReplicationSet
  {
      get
      {
        return forceFullReplicationFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744834012)]
      [ProtoMember((uint)14558388)]
      public bool isDBArchiveRestore {
    get {
      return this.isDBArchiveRestoreField;
    }
    set {
      // The field and the property share the name isDBArchiveRestore. Its reader therefore appears
      // as isisDBArchiveRestoreSet below.
      this.isDBArchiveRestoreField = value;
      isDBArchiveRestoreFieldSpecified = true;
    }
  }
  
  public bool isisDBArchiveRestoreSet
  {
      get
      {
        return isDBArchiveRestoreFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "Delete files on disk before restore", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744834710)]
      [Text(text = "Delete files on disk before restore")]
      [ProtoMember((uint)9652707)]
      public bool deleteFilesBeforeRestore {
    get {
      return this.deleteFilesBeforeRestoreField;
    }
    set {
      // Only the option is recorded; this setter deletes nothing and touches no other field.
      this.deleteFilesBeforeRestoreField = value;
      deleteFilesBeforeRestoreFieldSpecified = true;
    }
  }
  
  public bool isdeleteFilesBeforeRestoreSet
  {
      get
      {
        return deleteFilesBeforeRestoreFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "Restore ACLs", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744831093)]
      [Text(text = "Restore ACLs")]
      [ProtoMember((uint)10579159)]
      public bool restoreACLs {
    get {
      return this.restoreACLsField;
    }
    set {
      // Stored as given, with no link to restoreAsBackedUp or any other restore mode field.
      this.restoreACLsField = value;
      restoreACLsFieldSpecified = true;
    }
  }
  
  public bool isrestoreACLsSet
  {
      get
      {
        return restoreACLsFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "Recover all protected items", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744831127)]
      [Text(text = "Recover all protected items")]
      [ProtoMember((uint)16634251)]
      public bool recoverAllProtectedMails {
    get {
      return this.recoverAllProtectedMailsField;
    }
    set {
      // The attached label reads Recover all protected items, while the property and field names
      // say Mails. Search by the property name when tracing its field.
      this.recoverAllProtectedMailsField = value;
      recoverAllProtectedMailsFieldSpecified = true;
    }
  }
  
  public bool isrecoverAllProtectedMailsSet
  {
      get
      {
        return recoverAllProtectedMailsFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "Overwrite design documents", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744831102)]
      [Text(text = "Overwrite design documents")]
      [ProtoMember((uint)3438415)]
      public bool overwriteDesignDoc {
    get {
      return this.overwriteDesignDocField;
    }
    set {
      // Independent of overwriteFiles. Assigning one leaves the other and its flag as they were.
      this.overwriteDesignDocField = value;
      overwriteDesignDocFieldSpecified = true;
    }
  }
  
  public bool isoverwriteDesignDocSet
  {
      get
      {
        return overwriteDesignDocFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "Select Source MediaAgents in Client Groups", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlElementAttribute(ElementName = "clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("CvEntitiesMsg.ClientGroupEntity")]
      [LocaleMsg(messageId = 1744835426)]
      [Text(text = "Select Source MediaAgents in Client Groups")]
      [ProtoMember((uint)292223)]
      public List<CvEntitiesMsg.ClientGroupEntity> clientGroups {
    // Like mediaAgents, this returns the live list. Edits made through it do not raise
    // clientGroupsFieldSpecified.
    get {
      return this.clientGroupsField;
    }
    set {
      this.clientGroupsField = value;
      // Assigning null or an empty list still marks clientGroups as set. isclientGroupsSet then
      // returns true while there may be nothing to iterate.
      clientGroupsFieldSpecified = true;
    }
  }
  
  public bool isclientGroupsSet
  {
      get
      {
        return clientGroupsFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "level from beginning of the source path", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744831091)]
      [Text(text = "level from beginning of the source path")]
      [ProtoMember((uint)3266380)]
      public uint stripLevel {
    // The labels attach level from beginning to stripLevel and level from end to preserveLevel.
    // The two values live in separate fields and neither getter reads the other.
    get {
      return this.stripLevelField;
    }
    set {
      this.stripLevelField = value;
      stripLevelFieldSpecified = true;
    }
  }
  
  public bool isstripLevelSet
  {
      get
      {
        return stripLevelFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "Overwrite Files", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744831074)]
      [Text(text = "Overwrite Files")]
      [DefaultValue(defaultValue = true)]
      [ProtoMember((uint)3000748)]
      public bool overwriteFiles {
    // Returns the field without applying the declared default of true. An object whose field was
    // never written can still report false here.
    get {
      return this.overwriteFilesField;
    }
    set {
      this.overwriteFilesField = value;
      // Nothing here resolves a clash with skipIfExists. Both can be true at once, and each keeps
      // its own flag.
      overwriteFilesFieldSpecified = true;
    }
  }
  
  public bool isoverwriteFilesSet
  {
      get
      {
        return overwriteFilesFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "Restore as Stubs", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744834036)]
      [Text(text = "Restore as Stubs")]
      [ProtoMember((uint)8800773)]
      public bool restoreAsStubs {
    get {
      return this.restoreAsStubsField;
    }
    set {
      // restoreAsStubs, restoreAsBackedUp and restoreOnlyStubExists are stored separately. Setting
      // one does not change the others.
      this.restoreAsStubsField = value;
      restoreAsStubsFieldSpecified = true;
    }
  }
  
  public bool isrestoreAsStubsSet
  {
      get
      {
        return restoreAsStubsFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember((uint)13782359)]
      public bool createDisksBeforeDBRestore {
    get {
      return this.createDisksBeforeDBRestoreField;
    }
    set {
      // A plain flag write; nothing here creates disks or orders this option relative to any
      // other.
      this.createDisksBeforeDBRestoreField = value;
      createDisksBeforeDBRestoreFieldSpecified = true;
    }
  }
  
  public bool iscreateDisksBeforeDBRestoreSet
  {
      get
      {
        return createDisksBeforeDBRestoreFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744834705)]
      [ProtoMember((uint)16119411)]
      public long baselineJobId {
    // baselineJobId is a signed long while the other ids here are unsigned. Negative values such
    // as -1 are returned exactly as assigned.
    get {
      return this.baselineJobIdField;
    }
    set {
      // Assigning any long, including 0 or a negative number, raises the flag. isbaselineJobIdSet
      // therefore reports assignment, not a usable id.
      this.baselineJobIdField = value;
      baselineJobIdFieldSpecified = true;
    }
  }
  
  public bool isbaselineJobIdSet
  {
      get
      {
        return baselineJobIdFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlElementAttribute(ElementName = "restoreServiceAccounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("CommonMsg.UserPassword")]
      [ProtoMember((uint)13310285)]
      public List<CommonMsg.UserPassword> restoreServiceAccounts {
    get {
      // Returns the stored list of UserPassword entries by reference. Whoever holds it can add,
      // remove or change entries without raising the flag.
      return this.restoreServiceAccountsField;
    }
    set {
      this.restoreServiceAccountsField = value;
      // Replacing the list raises restoreServiceAccountsFieldSpecified. Passing null raises it as
      // well.
      restoreServiceAccountsFieldSpecified = true;
    }
  }
  
  public bool isrestoreServiceAccountsSet
  {
      get
      {
        return restoreServiceAccountsFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "Skip if exists", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744831113)]
      [Text(text = "Skip if exists")]
      [DefaultValue(defaultValue = false)]
      [ProtoMember((uint)15744632)]
      public bool skipIfExists {
    // Returns the field directly; the DefaultValue(false) attribute is not applied here.
    get {
      return this.skipIfExistsField;
    }
    set {
      // Stored independently of overwriteFiles and skip, so conflicting combinations are not
      // rejected by this setter.
      this.skipIfExistsField = value;
      skipIfExistsFieldSpecified = true;
    }
  }
  
  public bool isskipIfExistsSet
  {
      get
      {
        return skipIfExistsFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "Merge", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744833513)]
      [Text(text = "Merge")]
      [ProtoMember((uint)3977908)]
      public bool replace {
    // The attached label for this property is Merge rather than its own name. Trace it through the
    // replace field and isreplaceSet.
    get {
      return this.replaceField;
    }
    set {
      this.replaceField = value;
      replaceFieldSpecified = true;
    }
  }
  
  public bool isreplaceSet
  {
      get
      {
        return replaceFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744831092)]
      [ProtoMember((uint)13008973)]
      public bool noFullRegistry {
    get {
      return this.noFullRegistryField;
    }
    set {
      // Writes the field and flag only; no other registry-related option is adjusted.
      this.noFullRegistryField = value;
      noFullRegistryFieldSpecified = true;
    }
  }
  
  public bool isnoFullRegistrySet
  {
      get
      {
        return noFullRegistryFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "Recover Apple Resource Fork Data", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744833072)]
      [Text(text = "Recover Apple Resource Fork Data")]
      [ProtoMember((uint)12547632)]
      public bool recoverAppleResourceForkData {
    get {
      return this.recoverAppleResourceForkDataField;
    }
    set {
      // Only recoverAppleResourceForkDataField and its flag are written.
      this.recoverAppleResourceForkDataField = value;
      recoverAppleResourceForkDataFieldSpecified = true;
    }
  }
  
  public bool isrecoverAppleResourceForkDataSet
  {
      get
      {
        return recoverAppleResourceForkDataFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "Change database replica ID", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744831099)]
      [Text(text = "Change database replica ID")]
      [ProtoMember((uint)4300499)]
      public bool recoverZapReplica {
    get {
      return this.recoverZapReplicaField;
    }
    set {
      // Independent of recoverZap and recoverZapIfNecessary. Setting all three is allowed by these
      // accessors.
      this.recoverZapReplicaField = value;
      recoverZapReplicaFieldSpecified = true;
    }
  }
  
  public bool isrecoverZapReplicaSet
  {
      get
      {
        return recoverZapReplicaFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "Validate Only", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744834713)]
      [Text(text = "Validate Only")]
      [ProtoMember((uint)7352802)]
      public bool validateOnly {
    get {
      return this.validateOnlyField;
    }
    set {
      // Only the option is recorded; this setter does not skip or alter any other stored value.
      this.validateOnlyField = value;
      validateOnlyFieldSpecified = true;
    }
  }
  
  public bool isvalidateOnlySet
  {
      get
      {
        return validateOnlyFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744831130)]
      [ProtoMember((uint)6166731)]
      public bool sharePointV2Version {
    get {
      return this.sharePointV2VersionField;
    }
    set {
      // Stored as a plain bool; no version number is derived from it here.
      this.sharePointV2VersionField = value;
      sharePointV2VersionFieldSpecified = true;
    }
  }
  
  public bool issharePointV2VersionSet
  {
      get
      {
        return sharePointV2VersionFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "Copy to ObjectStore", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744834714)]
      [Text(text = "Copy to ObjectStore")]
      [ProtoMember((uint)6810098)]
      public bool copyToObjectStore {
    get {
      return this.copyToObjectStoreField;
    }
    set {
      // Independent of copyToOneDrive, as noted there; this setter writes only its own field and
      // flag.
      this.copyToObjectStoreField = value;
      copyToObjectStoreFieldSpecified = true;
    }
  }
  
  public bool iscopyToObjectStoreSet
  {
      get
      {
        return copyToObjectStoreFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744831117)]
      [ProtoMember((uint)6397687)]
      public bool onePassRestore {
    get {
      return this.onePassRestoreField;
    }
    set {
      // Writes only onePassRestoreField and its flag.
      this.onePassRestoreField = value;
      onePassRestoreFieldSpecified = true;
    }
  }
  
  public bool isonePassRestoreSet
  {
      get
      {
        return onePassRestoreFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "Use RMAN Restore", DisplayFalse: "Use FileSystem Restore", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744833140)]
      [Text(text = "Use RMAN Restore", falseText = "Use FileSystem Restore")]
      [DefaultValue(defaultValue = true)]
      [ProtoMember((uint)2653631)]
      public bool useRmanRestore {
    // Returns the field without applying the declared default of true. The Text attribute carries
    // a second label, Use FileSystem Restore, for the false value.
    get {
      return this.useRmanRestoreField;
    }
    set {
      this.useRmanRestoreField = value;
      // Assigning false raises the flag like true does. isuseRmanRestoreSet then distinguishes a
      // chosen false from an option never supplied.
      useRmanRestoreFieldSpecified = true;
    }
  }
  
  public bool isuseRmanRestoreSet
  {
      get
      {
        return useRmanRestoreFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744833511)]
      [ProtoMember((uint)15218047)]
      public ulong restoreReferenceCopyPolicyId {
    get {
      // Any ulong is accepted and returned unchanged; 0 is a legitimate assigned value as far as
      // this accessor goes.
      return this.restoreReferenceCopyPolicyIdField;
    }
    set {
      this.restoreReferenceCopyPolicyIdField = value;
      restoreReferenceCopyPolicyIdFieldSpecified = true;
    }
  }
  
  public bool isrestoreReferenceCopyPolicyIdSet
  {
      get
      {
        return restoreReferenceCopyPolicyIdFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "Change database instance ID (DBIID)", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744831096)]
      [Text(text = "Change database instance ID (DBIID)")]
      [ProtoMember((uint)12355109)]
      public bool recoverZap {
    get {
      return this.recoverZapField;
    }
    set {
      // Affects only recoverZapField and its flag; the IfNecessary and Replica variants are
      // untouched.
      this.recoverZapField = value;
      recoverZapFieldSpecified = true;
    }
  }
  
  public bool isrecoverZapSet
  {
      get
      {
        return recoverZapFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "Restore as Backed up", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744834039)]
      [Text(text = "Restore as Backed up")]
      [ProtoMember((uint)1579137)]
      public bool restoreAsBackedUp {
    get {
      return this.restoreAsBackedUpField;
    }
    set {
      // Stored independently of restoreAsStubs, so both may read true together.
      this.restoreAsBackedUpField = value;
      restoreAsBackedUpFieldSpecified = true;
    }
  }
  
  public bool isrestoreAsBackedUpSet
  {
      get
      {
        return restoreAsBackedUpFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "Convert to PDF", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 1744835423)]
      [Text(text = "Convert to PDF")]
      [ProtoMember((uint)1628804)]
      public bool convertToPDF {
    get {
      return this.convertToPDFField;
    }
    set {
      // Independent of convertToEml; each conversion option keeps its own flag.
      this.convertToPDFField = value;
      convertToPDFFieldSpecified = true;
    }
  }
  
  public bool isconvertToPDFSet
  {
      get
      {
        return convertToPDFFieldSpecified;
      }
      set 
      {
      }
  }
   // DisplayName: "", DisplayFalse: "", DisplayTrue: ""

  [System.Xml.Serialization.XmlAttributeAttribute()]
      [DefaultValue(defaultValue = 1024)]
      [ProtoMember((uint)13344084)]
      public int collectMsgsLargerThan {
    // Returns the field without applying the declared default of 1024. As a signed int it can also
    // hold negative values, such as -1 if one was assigned.
    get {
      return this.collectMsgsLargerThanField;
    }
    set {
      this.collectMsgsLargerThanField = value;
      // As with every option here, any assignment raises the flag, including 0 or a negative
      // number, and nothing clamps or rejects the value.
      collectMsgsLargerThanFieldSpecified = true;
    }
  }
}
}
