/*
 * Holds one state record of twenty-one optional values: counts, timestamps, an error code and
 * message, a status enum, a progress int and one nested ClientEntity. Each value can be reached as
 * a typed property or through an integer field-id API. Every property setter also raises a private
 * flag, so callers can tell an assigned value from a default one through the is...Set properties
 * and the boolean that getFieldValue returns. The same ids appear in the ProtoMember attributes,
 * the lookup switches and getAllFields, so all of them must agree when a field is added or
 * renumbered.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;
using CvEntitiesMsg;
namespace AppMsg {
  /// <summary>
  /// These class-level attributes are rebuilt at run time by getClassAttribute, and the ProtoClass
  /// number equals the class id passed to Cdef in getClassDef, so the three places must change
  /// together.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(514810866L)]
  [global::System.Xml.Serialization.XmlRootAttribute("App_Office365DiscoverState", Namespace="", IsNullable=false)]
  public class Office365DiscoverState : ProcessingInfoBase {
    
    /// <summary>
    /// Like every backing field here, this starts at its type's default (0, or null for references)
    /// and keeps it until the property setter runs.
    /// </summary>
    private long errorTimestampField;
    
    /// <summary>
    /// Written as an XML attribute and tagged with proto id 9322478, the same id that
    /// getNameToFieldId returns for "errorTimestamp" and that getFieldValue looks for under case 8
    /// (9322478 % 10 = 8).
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(9322478L)]
    public long errorTimestamp {
      get {
        return this.errorTimestampField;
      }
      // Storing and flagging happen together, so even assigning 0 makes iserrorTimestampSet true.
      // Nothing in this class lowers the flag again.
      set {
        this.errorTimestampField = value;
        this.errorTimestampFieldSpecified = true;
      }
    }

    /// <summary>
    /// XmlIgnore keeps this flag property out of XML output. XmlSerializer would otherwise write
    /// it, because it has both a public getter and a setter.
    /// </summary>
    [XmlIgnoreAttribute()]
    public bool iserrorTimestampSet {
     get { return this.errorTimestampFieldSpecified; }
     // Assignments here are discarded, so the flag can only be raised by assigning errorTimestamp
     // itself, and no caller can clear it through this property.
     set { /*Do Nothing*/ }
    }
    
    /// <summary>
    /// False after construction. getFieldValue returns it as the "present" result for id 9322478.
    /// </summary>
    private bool errorTimestampFieldSpecified;
    
    private ulong lastCacheSiteCountField;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(4053212L)]
    public ulong lastCacheSiteCount {
      get {
        return this.lastCacheSiteCountField;
      }
      set {
        this.lastCacheSiteCountField = value;
        this.lastCacheSiteCountFieldSpecified = true;
      }
    }

    [XmlIgnoreAttribute()]
    public bool islastCacheSiteCountSet {
     get { return this.lastCacheSiteCountFieldSpecified; }
     set { /*Do Nothing*/ }
    }
    
    private bool lastCacheSiteCountFieldSpecified;
    
    private ulong discoveredSubsitesField;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(3604020L)]
    public ulong discoveredSubsites {
      get {
        return this.discoveredSubsitesField;
      }
      set {
        this.discoveredSubsitesField = value;
        this.discoveredSubsitesFieldSpecified = true;
      }
    }

    [XmlIgnoreAttribute()]
    public bool isdiscoveredSubsitesSet {
     get { return this.discoveredSubsitesFieldSpecified; }
     set { /*Do Nothing*/ }
    }
    
    private bool discoveredSubsitesFieldSpecified;
    
    private ulong lastCacheUsersCountField;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(11915155L)]
    public ulong lastCacheUsersCount {
      get {
        return this.lastCacheUsersCountField;
      }
      set {
        this.lastCacheUsersCountField = value;
        this.lastCacheUsersCountFieldSpecified = true;
      }
    }

    [XmlIgnoreAttribute()]
    public bool islastCacheUsersCountSet {
     get { return this.lastCacheUsersCountFieldSpecified; }
     set { /*Do Nothing*/ }
    }
    
    private bool lastCacheUsersCountFieldSpecified;
    
    private long lastCacheUpdateTimeField;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(4516578L)]
    public long lastCacheUpdateTime {
      get {
        return this.lastCacheUpdateTimeField;
      }
      set {
        this.lastCacheUpdateTimeField = value;
        this.lastCacheUpdateTimeFieldSpecified = true;
      }
    }

    [XmlIgnoreAttribute()]
    public bool islastCacheUpdateTimeSet {
     get { return this.lastCacheUpdateTimeFieldSpecified; }
     set { /*Do Nothing*/ }
    }
    
    private bool lastCacheUpdateTimeFieldSpecified;
    
    private ulong discoveredSitesField;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(12753060L)]
    public ulong discoveredSites {
      get {
        return this.discoveredSitesField;
      }
      set {
        this.discoveredSitesField = value;
        this.discoveredSitesFieldSpecified = true;
      }
    }

    [XmlIgnoreAttribute()]
    public bool isdiscoveredSitesSet {
     get { return this.discoveredSitesFieldSpecified; }
     set { /*Do Nothing*/ }
    }
    
    private bool discoveredSitesFieldSpecified;
    
    private Office365DiscoveryStatus discoveryStatusField;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(9059778L)]
    public Office365DiscoveryStatus discoveryStatus {
      get {
        return this.discoveryStatusField;
      }
      set {
        this.discoveryStatusField = value;
        this.discoveryStatusFieldSpecified = true;
      }
    }

    [XmlIgnoreAttribute()]
    public bool isdiscoveryStatusSet {
     get { return this.discoveryStatusFieldSpecified; }
     set { /*Do Nothing*/ }
    }
    
    private bool discoveryStatusFieldSpecified;
    
    private string errorMessageField;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(12053727L)]
    public string errorMessage {
      get {
        return this.errorMessageField;
      }
      set {
        this.errorMessageField = value;
        this.errorMessageFieldSpecified = true;
      }
    }

    [XmlIgnoreAttribute()]
    public bool iserrorMessageSet {
     get { return this.errorMessageFieldSpecified; }
     set { /*Do Nothing*/ }
    }
    
    private bool errorMessageFieldSpecified;
    
    private int errorCodeField;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(10268693L)]
    public int errorCode {
      get {
        return this.errorCodeField;
      }
      set {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
      }
    }

    [XmlIgnoreAttribute()]
    public bool iserrorCodeSet {
     get { return this.errorCodeFieldSpecified; }
     set { /*Do Nothing*/ }
    }
    
    private bool errorCodeFieldSpecified;
    
    private long lastAssociationUpdateTimeField;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(9147809L)]
    public long lastAssociationUpdateTime {
      get {
        return this.lastAssociationUpdateTimeField;
      }
      set {
        this.lastAssociationUpdateTimeField = value;
        this.lastAssociationUpdateTimeFieldSpecified = true;
      }
    }

    [XmlIgnoreAttribute()]
    public bool islastAssociationUpdateTimeSet {
     get { return this.lastAssociationUpdateTimeFieldSpecified; }
     set { /*Do Nothing*/ }
    }
    
    private bool lastAssociationUpdateTimeFieldSpecified;
    
    /// <summary>
    /// The one nested-object field. Unlike every other property it has an XmlElement attribute
    /// instead of XmlAttribute, so it is written as an unqualified child element rather than as an
    /// attribute.
    /// </summary>
    private ClientEntity accessNodeField;
    
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(15435142L)]
    public ClientEntity accessNode {
      get {
        return this.accessNodeField;
      }
      // Assigning null still sets accessNodeFieldSpecified to true, but getFieldValue checks for
      // null first and reports the field as absent in that case.
      set {
        this.accessNodeField = value;
        this.accessNodeFieldSpecified = true;
      }
    }

    [XmlIgnoreAttribute()]
    public bool isaccessNodeSet {
     get { return this.accessNodeFieldSpecified; }
     set { /*Do Nothing*/ }
    }
    
    private bool accessNodeFieldSpecified;
    
    private ulong totalSitesField;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(4630824L)]
    public ulong totalSites {
      get {
        return this.totalSitesField;
      }
      set {
        this.totalSitesField = value;
        this.totalSitesFieldSpecified = true;
      }
    }

    [XmlIgnoreAttribute()]
    public bool istotalSitesSet {
     get { return this.totalSitesFieldSpecified; }
     set { /*Do Nothing*/ }
    }
    
    private bool totalSitesFieldSpecified;
    
    private ulong totalDiscoveredUsersField;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(11307196L)]
    public ulong totalDiscoveredUsers {
      get {
        return this.totalDiscoveredUsersField;
      }
      set {
        this.totalDiscoveredUsersField = value;
        this.totalDiscoveredUsersFieldSpecified = true;
      }
    }

    [XmlIgnoreAttribute()]
    public bool istotalDiscoveredUsersSet {
     get { return this.totalDiscoveredUsersFieldSpecified; }
     set { /*Do Nothing*/ }
    }
    
    private bool totalDiscoveredUsersFieldSpecified;
    
    private ulong totalDiscoveredSharedDrivesField;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(13296570L)]
    public ulong totalDiscoveredSharedDrives {
      get {
        return this.totalDiscoveredSharedDrivesField;
      }
      set {
        this.totalDiscoveredSharedDrivesField = value;
        this.totalDiscoveredSharedDrivesFieldSpecified = true;
      }
    }

    [XmlIgnoreAttribute()]
    public bool istotalDiscoveredSharedDrivesSet {
     get { return this.totalDiscoveredSharedDrivesFieldSpecified; }
     set { /*Do Nothing*/ }
    }
    
    private bool totalDiscoveredSharedDrivesFieldSpecified;
    
    private int discoveryProgressField;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(11336701L)]
    public int discoveryProgress {
      get {
        return this.discoveryProgressField;
      }
      set {
        this.discoveryProgressField = value;
        this.discoveryProgressFieldSpecified = true;
      }
    }

    [XmlIgnoreAttribute()]
    public bool isdiscoveryProgressSet {
     get { return this.discoveryProgressFieldSpecified; }
     set { /*Do Nothing*/ }
    }
    
    private bool discoveryProgressFieldSpecified;
    
    private ulong totalDiscoveredTeamsField;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(9962602L)]
    public ulong totalDiscoveredTeams {
      get {
        return this.totalDiscoveredTeamsField;
      }
      set {
        this.totalDiscoveredTeamsField = value;
        this.totalDiscoveredTeamsFieldSpecified = true;
      }
    }

    [XmlIgnoreAttribute()]
    public bool istotalDiscoveredTeamsSet {
     get { return this.totalDiscoveredTeamsFieldSpecified; }
     set { /*Do Nothing*/ }
    }
    
    private bool totalDiscoveredTeamsFieldSpecified;
    
    private ulong lastCacheExDbCountField;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(6799826L)]
    public ulong lastCacheExDbCount {
      get {
        return this.lastCacheExDbCountField;
      }
      set {
        this.lastCacheExDbCountField = value;
        this.lastCacheExDbCountFieldSpecified = true;
      }
    }

    [XmlIgnoreAttribute()]
    public bool islastCacheExDbCountSet {
     get { return this.lastCacheExDbCountFieldSpecified; }
     set { /*Do Nothing*/ }
    }
    
    private bool lastCacheExDbCountFieldSpecified;
    
    private ulong totalDiscoveredGroupsField;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(16201120L)]
    public ulong totalDiscoveredGroups {
      get {
        return this.totalDiscoveredGroupsField;
      }
      set {
        this.totalDiscoveredGroupsField = value;
        this.totalDiscoveredGroupsFieldSpecified = true;
      }
    }

    [XmlIgnoreAttribute()]
    public bool istotalDiscoveredGroupsSet {
     get { return this.totalDiscoveredGroupsFieldSpecified; }
     set { /*Do Nothing*/ }
    }
    
    private bool totalDiscoveredGroupsFieldSpecified;
    
    private ulong lastCacheSubsiteCountField;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(12811380L)]
    public ulong lastCacheSubsiteCount {
      get {
        return this.lastCacheSubsiteCountField;
      }
      set {
        this.lastCacheSubsiteCountField = value;
        this.lastCacheSubsiteCountFieldSpecified = true;
      }
    }

    [XmlIgnoreAttribute()]
    public bool islastCacheSubsiteCountSet {
     get { return this.lastCacheSubsiteCountFieldSpecified; }
     set { /*Do Nothing*/ }
    }
    
    private bool lastCacheSubsiteCountFieldSpecified;
    
    private ulong totalDiscoveredExDbField;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(15045469L)]
    public ulong totalDiscoveredExDb {
      get {
        return this.totalDiscoveredExDbField;
      }
      set {
        this.totalDiscoveredExDbField = value;
        this.totalDiscoveredExDbFieldSpecified = true;
      }
    }

    [XmlIgnoreAttribute()]
    public bool istotalDiscoveredExDbSet {
     get { return this.totalDiscoveredExDbFieldSpecified; }
     set { /*Do Nothing*/ }
    }
    
    private bool totalDiscoveredExDbFieldSpecified;
    
    private ulong lastCacheGroupsCountField;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(5245295L)]
    public ulong lastCacheGroupsCount {
      get {
        return this.lastCacheGroupsCountField;
      }
      set {
        this.lastCacheGroupsCountField = value;
        this.lastCacheGroupsCountFieldSpecified = true;
      }
    }

    [XmlIgnoreAttribute()]
    public bool islastCacheGroupsCountSet {
     get { return this.lastCacheGroupsCountFieldSpecified; }
     set { /*Do Nothing*/ }
    }
    
    private bool lastCacheGroupsCountFieldSpecified;
    
    /// <summary>
    /// Builds a new descriptor on every call from the class name, the namespace name and the class
    /// id 514810866 that also appears in the ProtoClass attribute.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
      return new global::XmlManagedMsg.Cdef("Office365DiscoverState", "AppMsg", 514810866);
    }

    /// <summary>
    /// Puts a field's boxed value into fieldValue and returns its assigned flag. For example,
    /// 4630824 % 10 = 4 picks case 4, the exact match stores totalSites and returns
    /// totalSitesFieldSpecified. An id that matches nothing in its bucket, or a negative id (its C#
    /// remainder is negative and hits no case), falls through to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if ((3604020 == fieldId)) {
            fieldValue = this.discoveredSubsites;
            return this.discoveredSubsitesFieldSpecified;
          }
          else if ((12753060 == fieldId)) {
            fieldValue = this.discoveredSites;
            return this.discoveredSitesFieldSpecified;
          }
          else if ((13296570 == fieldId)) {
            fieldValue = this.totalDiscoveredSharedDrives;
            return this.totalDiscoveredSharedDrivesFieldSpecified;
          }
          else if ((16201120 == fieldId)) {
            fieldValue = this.totalDiscoveredGroups;
            return this.totalDiscoveredGroupsFieldSpecified;
          }
          else if ((12811380 == fieldId)) {
            fieldValue = this.lastCacheSubsiteCount;
            return this.lastCacheSubsiteCountFieldSpecified;
          }
          // Each break leaves the switch after a failed match in the bucket, so the base call at
          // the end handles ids this class does not own.
          break;
        case 1:
          if ((11336701 == fieldId)) {
            fieldValue = this.discoveryProgress;
            return this.discoveryProgressFieldSpecified;
          }
          break;
        case 2:
          if ((4053212 == fieldId)) {
            fieldValue = this.lastCacheSiteCount;
            return this.lastCacheSiteCountFieldSpecified;
          }
          else if ((15435142 == fieldId)) {
            // A null accessNode is reported as absent even when its flag is true. The caller still
            // gets a new empty ClientEntity, not null, so it never receives a null reference for
            // this id.
            if ((this.accessNode == null)) {
              fieldValue = new ClientEntity();
              return false;
            }
            else {
              fieldValue = this.accessNode;
              return this.accessNodeFieldSpecified;
            }
          }
          else if ((9962602 == fieldId)) {
            fieldValue = this.totalDiscoveredTeams;
            return this.totalDiscoveredTeamsFieldSpecified;
          }
          break;
        case 3:
          if ((10268693 == fieldId)) {
            fieldValue = this.errorCode;
            return this.errorCodeFieldSpecified;
          }
          break;
        case 4:
          if ((4630824 == fieldId)) {
            fieldValue = this.totalSites;
            return this.totalSitesFieldSpecified;
          }
          break;
        case 5:
          if ((11915155 == fieldId)) {
            fieldValue = this.lastCacheUsersCount;
            return this.lastCacheUsersCountFieldSpecified;
          }
          else if ((5245295 == fieldId)) {
            fieldValue = this.lastCacheGroupsCount;
            return this.lastCacheGroupsCountFieldSpecified;
          }
          break;
        case 6:
          if ((11307196 == fieldId)) {
            fieldValue = this.totalDiscoveredUsers;
            return this.totalDiscoveredUsersFieldSpecified;
          }
          else if ((6799826 == fieldId)) {
            fieldValue = this.lastCacheExDbCount;
            return this.lastCacheExDbCountFieldSpecified;
          }
          break;
        case 7:
          if ((12053727 == fieldId)) {
            fieldValue = this.errorMessage;
            return this.errorMessageFieldSpecified;
          }
          break;
        case 8:
          if ((9322478 == fieldId)) {
            fieldValue = this.errorTimestamp;
            return this.errorTimestampFieldSpecified;
          }
          else if ((4516578 == fieldId)) {
            fieldValue = this.lastCacheUpdateTime;
            return this.lastCacheUpdateTimeFieldSpecified;
          }
          else if ((9059778 == fieldId)) {
            fieldValue = this.discoveryStatus;
            return this.discoveryStatusFieldSpecified;
          }
          break;
        case 9:
          if ((9147809 == fieldId)) {
            fieldValue = this.lastAssociationUpdateTime;
            return this.lastAssociationUpdateTimeFieldSpecified;
          }
          else if ((15045469 == fieldId)) {
            fieldValue = this.totalDiscoveredExDb;
            return this.totalDiscoveredExDbFieldSpecified;
          }
          break;
      }
      // Reached only for ids this class does not own. The base decides both fieldValue and the
      // result, and fieldValue keeps whatever the caller passed if the base leaves it alone.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores a boxed value by field id through the property setters, so every successful call also
    /// marks the field as set. The casts are unboxing conversions: the boxed type must match
    /// exactly, and null for a value-typed field throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if ((3604020 == fieldId)) {
            // Goes through the property rather than the backing field, which is what raises
            // discoveredSubsitesFieldSpecified.
            this.discoveredSubsites = ((ulong)(fieldValue));
            return;
          }
          else if ((12753060 == fieldId)) {
            this.discoveredSites = ((ulong)(fieldValue));
            return;
          }
          else if ((13296570 == fieldId)) {
            this.totalDiscoveredSharedDrives = ((ulong)(fieldValue));
            return;
          }
          else if ((16201120 == fieldId)) {
            this.totalDiscoveredGroups = ((ulong)(fieldValue));
            return;
          }
          else if ((12811380 == fieldId)) {
            this.lastCacheSubsiteCount = ((ulong)(fieldValue));
            return;
          }
          break;
        case 1:
          if ((11336701 == fieldId)) {
            this.discoveryProgress = ((int)(fieldValue));
            return;
          }
          break;
        case 2:
          if ((4053212 == fieldId)) {
            this.lastCacheSiteCount = ((ulong)(fieldValue));
            return;
          }
          else if ((15435142 == fieldId)) {
            // A reference cast: null is accepted and stored (with the flag raised), while an
            // object of an unrelated type throws InvalidCastException.
            this.accessNode = ((ClientEntity)(fieldValue));
            return;
          }
          else if ((9962602 == fieldId)) {
            this.totalDiscoveredTeams = ((ulong)(fieldValue));
            return;
          }
          break;
        case 3:
          if ((10268693 == fieldId)) {
            this.errorCode = ((int)(fieldValue));
            return;
          }
          break;
        case 4:
          if ((4630824 == fieldId)) {
            this.totalSites = ((ulong)(fieldValue));
            return;
          }
          break;
        case 5:
          if ((11915155 == fieldId)) {
            this.lastCacheUsersCount = ((ulong)(fieldValue));
            return;
          }
          else if ((5245295 == fieldId)) {
            this.lastCacheGroupsCount = ((ulong)(fieldValue));
            return;
          }
          break;
        case 6:
          if ((11307196 == fieldId)) {
            this.totalDiscoveredUsers = ((ulong)(fieldValue));
            return;
          }
          else if ((6799826 == fieldId)) {
            this.lastCacheExDbCount = ((ulong)(fieldValue));
            return;
          }
          break;
        case 7:
          if ((12053727 == fieldId)) {
            // Accepts null, which leaves errorMessage null but marked as set.
            this.errorMessage = ((string)(fieldValue));
            return;
          }
          break;
        case 8:
          if ((9322478 == fieldId)) {
            this.errorTimestamp = ((long)(fieldValue));
            return;
          }
          else if ((4516578 == fieldId)) {
            this.lastCacheUpdateTime = ((long)(fieldValue));
            return;
          }
          else if ((9059778 == fieldId)) {
            // Unboxes to the enum type, so a boxed Office365DiscoveryStatus is the expected input
            // for id 9059778.
            this.discoveryStatus = ((Office365DiscoveryStatus)(fieldValue));
            return;
          }
          break;
        case 9:
          if ((9147809 == fieldId)) {
            this.lastAssociationUpdateTime = ((long)(fieldValue));
            return;
          }
          else if ((15045469 == fieldId)) {
            this.totalDiscoveredExDb = ((ulong)(fieldValue));
            return;
          }
          break;
      }
      // Ids not matched above are passed on unchanged, so the base's handling applies, including
      // whatever it does with unknown ids.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so the empty switch matches nothing and every call goes
    /// straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Always returns null. The empty switch matches no id and, unlike the other lookups, the base
    /// is not consulted, so ids owned by ProcessingInfoBase also get null here.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Like getElementInstance, this returns null for every id and does not delegate to the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Returns null for every id, with no base delegation.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Maps a field name to its id by exact, case-sensitive string comparison. Names equal the
    /// property names, so "errorCode" gives 10268693 but "ErrorCode" goes to the base. A null name
    /// also reaches the default branch.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      int retVal;
      switch (fieldName) {
      case "errorTimestamp":
        retVal = 9322478;
        break;
      case "lastCacheSiteCount":
        retVal = 4053212;
        break;
      case "discoveredSubsites":
        retVal = 3604020;
        break;
      case "lastCacheUsersCount":
        retVal = 11915155;
        break;
      case "lastCacheUpdateTime":
        retVal = 4516578;
        break;
      case "discoveredSites":
        retVal = 12753060;
        break;
      case "discoveryStatus":
        retVal = 9059778;
        break;
      case "errorMessage":
        retVal = 12053727;
        break;
      case "errorCode":
        retVal = 10268693;
        break;
      case "lastAssociationUpdateTime":
        retVal = 9147809;
        break;
      case "accessNode":
        retVal = 15435142;
        break;
      case "totalSites":
        retVal = 4630824;
        break;
      case "totalDiscoveredUsers":
        retVal = 11307196;
        break;
      case "totalDiscoveredSharedDrives":
        retVal = 13296570;
        break;
      case "discoveryProgress":
        retVal = 11336701;
        break;
      case "totalDiscoveredTeams":
        retVal = 9962602;
        break;
      case "lastCacheExDbCount":
        retVal = 6799826;
        break;
      case "totalDiscoveredGroups":
        retVal = 16201120;
        break;
      case "lastCacheSubsiteCount":
        retVal = 12811380;
        break;
      case "totalDiscoveredExDb":
        retVal = 15045469;
        break;
      case "lastCacheGroupsCount":
        retVal = 5245295;
        break;
      default:
        retVal = base.getNameToFieldId(fieldName);
      break;
        }
      return retVal;
    }
    /// <summary>
    /// Describes a field by name, primitive type and id. Lookup uses the same last-digit bucketing
    /// as getFieldValue, and unmatched ids go to the base. A new Fdef is built on every call.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          if ((3604020 == fieldId)) {
            return new global::XmlManagedMsg.Fdef("discoveredSubsites", global::XmlManagedMsg.PrimitiveType.ulong_, 3604020, false, false);
          }
          else if ((12753060 == fieldId)) {
            return new global::XmlManagedMsg.Fdef("discoveredSites", global::XmlManagedMsg.PrimitiveType.ulong_, 12753060, false, false);
          }
          else if ((13296570 == fieldId)) {
            return new global::XmlManagedMsg.Fdef("totalDiscoveredSharedDrives", global::XmlManagedMsg.PrimitiveType.ulong_, 13296570, false, false);
          }
          else if ((16201120 == fieldId)) {
            return new global::XmlManagedMsg.Fdef("totalDiscoveredGroups", global::XmlManagedMsg.PrimitiveType.ulong_, 16201120, false, false);
          }
          else if ((12811380 == fieldId)) {
            return new global::XmlManagedMsg.Fdef("lastCacheSubsiteCount", global::XmlManagedMsg.PrimitiveType.ulong_, 12811380, false, false);
          }
          break;
        case 1:
          if ((11336701 == fieldId)) {
            return new global::XmlManagedMsg.Fdef("discoveryProgress", global::XmlManagedMsg.PrimitiveType.int_, 11336701, false, false);
          }
          break;
        case 2:
          if ((4053212 == fieldId)) {
            return new global::XmlManagedMsg.Fdef("lastCacheSiteCount", global::XmlManagedMsg.PrimitiveType.ulong_, 4053212, false, false);
          }
          else if ((15435142 == fieldId)) {
            // class_ marks the nested ClientEntity field, the only non-primitive field described
            // here.
            return new global::XmlManagedMsg.Fdef("accessNode", global::XmlManagedMsg.PrimitiveType.class_, 15435142, false, false);
          }
          else if ((9962602 == fieldId)) {
            return new global::XmlManagedMsg.Fdef("totalDiscoveredTeams", global::XmlManagedMsg.PrimitiveType.ulong_, 9962602, false, false);
          }
          break;
        case 3:
          if ((10268693 == fieldId)) {
            return new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
          }
          break;
        case 4:
          if ((4630824 == fieldId)) {
            return new global::XmlManagedMsg.Fdef("totalSites", global::XmlManagedMsg.PrimitiveType.ulong_, 4630824, false, false);
          }
          break;
        case 5:
          if ((11915155 == fieldId)) {
            return new global::XmlManagedMsg.Fdef("lastCacheUsersCount", global::XmlManagedMsg.PrimitiveType.ulong_, 11915155, false, false);
          }
          else if ((5245295 == fieldId)) {
            return new global::XmlManagedMsg.Fdef("lastCacheGroupsCount", global::XmlManagedMsg.PrimitiveType.ulong_, 5245295, false, false);
          }
          break;
        case 6:
          if ((11307196 == fieldId)) {
            return new global::XmlManagedMsg.Fdef("totalDiscoveredUsers", global::XmlManagedMsg.PrimitiveType.ulong_, 11307196, false, false);
          }
          else if ((6799826 == fieldId)) {
            return new global::XmlManagedMsg.Fdef("lastCacheExDbCount", global::XmlManagedMsg.PrimitiveType.ulong_, 6799826, false, false);
          }
          break;
        case 7:
          if ((12053727 == fieldId)) {
            return new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.string_, 12053727, false, false);
          }
          break;
        case 8:
          if ((9322478 == fieldId)) {
            // C# long fields are described as longlong_, and ulong fields as ulong_.
            return new global::XmlManagedMsg.Fdef("errorTimestamp", global::XmlManagedMsg.PrimitiveType.longlong_, 9322478, false, false);
          }
          else if ((4516578 == fieldId)) {
            return new global::XmlManagedMsg.Fdef("lastCacheUpdateTime", global::XmlManagedMsg.PrimitiveType.longlong_, 4516578, false, false);
          }
          else if ((9059778 == fieldId)) {
            // The only descriptor here with true as its last argument, matching the entry for the
            // same id in getAllFields.
            return new global::XmlManagedMsg.Fdef("discoveryStatus", global::XmlManagedMsg.PrimitiveType.enum_, 9059778, false, true);
          }
          break;
        case 9:
          if ((9147809 == fieldId)) {
            return new global::XmlManagedMsg.Fdef("lastAssociationUpdateTime", global::XmlManagedMsg.PrimitiveType.longlong_, 9147809, false, false);
          }
          else if ((15045469 == fieldId)) {
            return new global::XmlManagedMsg.Fdef("totalDiscoveredExDb", global::XmlManagedMsg.PrimitiveType.ulong_, 15045469, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

     /// <summary>
     /// Starts from the base's list, so inherited fields come first, then appends one descriptor
     /// for each of this class's twenty-one fields. Each entry's arguments must match what
     /// getFieldDef returns for that id.
     /// </summary>
     public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
      global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retVal = base.getAllFields();
      retVal.Add(new global::XmlManagedMsg.Fdef("errorTimestamp", global::XmlManagedMsg.PrimitiveType.longlong_, 9322478, false, false));
      retVal.Add(new global::XmlManagedMsg.Fdef("lastCacheSiteCount", global::XmlManagedMsg.PrimitiveType.ulong_, 4053212, false, false));
      retVal.Add(new global::XmlManagedMsg.Fdef("discoveredSubsites", global::XmlManagedMsg.PrimitiveType.ulong_, 3604020, false, false));
      retVal.Add(new global::XmlManagedMsg.Fdef("lastCacheUsersCount", global::XmlManagedMsg.PrimitiveType.ulong_, 11915155, false, false));
      retVal.Add(new global::XmlManagedMsg.Fdef("lastCacheUpdateTime", global::XmlManagedMsg.PrimitiveType.longlong_, 4516578, false, false));
      retVal.Add(new global::XmlManagedMsg.Fdef("discoveredSites", global::XmlManagedMsg.PrimitiveType.ulong_, 12753060, false, false));
      retVal.Add(new global::XmlManagedMsg.Fdef("discoveryStatus", global::XmlManagedMsg.PrimitiveType.enum_, 9059778, false, true));
      retVal.Add(new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.string_, 12053727, false, false));
      retVal.Add(new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
      retVal.Add(new global::XmlManagedMsg.Fdef("lastAssociationUpdateTime", global::XmlManagedMsg.PrimitiveType.longlong_, 9147809, false, false));
      retVal.Add(new global::XmlManagedMsg.Fdef("totalSites", global::XmlManagedMsg.PrimitiveType.ulong_, 4630824, false, false));
      retVal.Add(new global::XmlManagedMsg.Fdef("totalDiscoveredUsers", global::XmlManagedMsg.PrimitiveType.ulong_, 11307196, false, false));
      retVal.Add(new global::XmlManagedMsg.Fdef("totalDiscoveredSharedDrives", global::XmlManagedMsg.PrimitiveType.ulong_, 13296570, false, false));
      retVal.Add(new global::XmlManagedMsg.Fdef("discoveryProgress", global::XmlManagedMsg.PrimitiveType.int_, 11336701, false, false));
      retVal.Add(new global::XmlManagedMsg.Fdef("totalDiscoveredTeams", global::XmlManagedMsg.PrimitiveType.ulong_, 9962602, false, false));
      retVal.Add(new global::XmlManagedMsg.Fdef("lastCacheExDbCount", global::XmlManagedMsg.PrimitiveType.ulong_, 6799826, false, false));
      retVal.Add(new global::XmlManagedMsg.Fdef("totalDiscoveredGroups", global::XmlManagedMsg.PrimitiveType.ulong_, 16201120, false, false));
      retVal.Add(new global::XmlManagedMsg.Fdef("lastCacheSubsiteCount", global::XmlManagedMsg.PrimitiveType.ulong_, 12811380, false, false));
      retVal.Add(new global::XmlManagedMsg.Fdef("totalDiscoveredExDb", global::XmlManagedMsg.PrimitiveType.ulong_, 15045469, false, false));
      retVal.Add(new global::XmlManagedMsg.Fdef("lastCacheGroupsCount", global::XmlManagedMsg.PrimitiveType.ulong_, 5245295, false, false));
      // accessNode is appended last even though it is declared between lastAssociationUpdateTime
      // and totalSites. Code that depends on this list's order sees it at the end.
      retVal.Add(new global::XmlManagedMsg.Fdef("accessNode", global::XmlManagedMsg.PrimitiveType.class_, 15435142, false, false));
      return retVal;
    }

    /// <summary>
    /// Rebuilds the serialization attributes declared on a field's property. For an owned id it
    /// returns a new ProtoMember carrying that id, or a new XML attribute that mirrors the
    /// declaration, and null for any other attribute kind. Ids this class does not own go to the
    /// base.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          if ((3604020 == fieldId)) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new ProtoMember(3604020);
            }
            else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              return new XmlAttributeAttribute();
            }
            else {
              // An owned id asked for an attribute it does not declare returns null here and is
              // not passed to the base.
              return null;
            }
          }
          else if ((12753060 == fieldId)) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new ProtoMember(12753060);
            }
            else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              return new XmlAttributeAttribute();
            }
            else {
              return null;
            }
          }
          else if ((13296570 == fieldId)) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new ProtoMember(13296570);
            }
            else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              return new XmlAttributeAttribute();
            }
            else {
              return null;
            }
          }
          else if ((16201120 == fieldId)) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new ProtoMember(16201120);
            }
            else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              return new XmlAttributeAttribute();
            }
            else {
              return null;
            }
          }
          else if ((12811380 == fieldId)) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new ProtoMember(12811380);
            }
            else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              return new XmlAttributeAttribute();
            }
            else {
              return null;
            }
          }
          break;
        case 1:
          if ((11336701 == fieldId)) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new ProtoMember(11336701);
            }
            else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              return new XmlAttributeAttribute();
            }
            else {
              return null;
            }
          }
          break;
        case 2:
          if ((4053212 == fieldId)) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new ProtoMember(4053212);
            }
            else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              return new XmlAttributeAttribute();
            }
            else {
              return null;
            }
          }
          else if ((15435142 == fieldId)) {
            // accessNode is the only field that answers XmlElementAttribute. Asking for
            // XmlAttributeAttribute on this id returns null, and asking the other fields for
            // XmlElementAttribute also returns null.
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new ProtoMember(15435142);
            }
            else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
              // Form is set to Unqualified to match the attribute on the accessNode property.
              return new XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            else {
              return null;
            }
          }
          else if ((9962602 == fieldId)) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new ProtoMember(9962602);
            }
            else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              return new XmlAttributeAttribute();
            }
            else {
              return null;
            }
          }
          break;
        case 3:
          if ((10268693 == fieldId)) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new ProtoMember(10268693);
            }
            else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              return new XmlAttributeAttribute();
            }
            else {
              return null;
            }
          }
          break;
        case 4:
          if ((4630824 == fieldId)) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new ProtoMember(4630824);
            }
            else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              return new XmlAttributeAttribute();
            }
            else {
              return null;
            }
          }
          break;
        case 5:
          if ((11915155 == fieldId)) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new ProtoMember(11915155);
            }
            else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              return new XmlAttributeAttribute();
            }
            else {
              return null;
            }
          }
          else if ((5245295 == fieldId)) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new ProtoMember(5245295);
            }
            else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              return new XmlAttributeAttribute();
            }
            else {
              return null;
            }
          }
          break;
        case 6:
          if ((11307196 == fieldId)) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new ProtoMember(11307196);
            }
            else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              return new XmlAttributeAttribute();
            }
            else {
              return null;
            }
          }
          else if ((6799826 == fieldId)) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new ProtoMember(6799826);
            }
            else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              return new XmlAttributeAttribute();
            }
            else {
              return null;
            }
          }
          break;
        case 7:
          if ((12053727 == fieldId)) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new ProtoMember(12053727);
            }
            else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              return new XmlAttributeAttribute();
            }
            else {
              return null;
            }
          }
          break;
        case 8:
          if ((9322478 == fieldId)) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new ProtoMember(9322478);
            }
            else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              return new XmlAttributeAttribute();
            }
            else {
              return null;
            }
          }
          else if ((4516578 == fieldId)) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new ProtoMember(4516578);
            }
            else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              return new XmlAttributeAttribute();
            }
            else {
              return null;
            }
          }
          else if ((9059778 == fieldId)) {
            // Although discoveryStatus is an enum, its XML form is an attribute like the numeric
            // fields, matching its property declaration.
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new ProtoMember(9059778);
            }
            else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              return new XmlAttributeAttribute();
            }
            else {
              return null;
            }
          }
          break;
        case 9:
          if ((9147809 == fieldId)) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new ProtoMember(9147809);
            }
            else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              return new XmlAttributeAttribute();
            }
            else {
              return null;
            }
          }
          else if ((15045469 == fieldId)) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new ProtoMember(15045469);
            }
            else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              return new XmlAttributeAttribute();
            }
            else {
              return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the four class-level attributes as new instances on each call. Any other kind
    /// returns null without consulting the base, so attributes declared on ProcessingInfoBase are
    /// not reported here.
    /// </summary>
    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
      if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)) {
        return new ProtoContract();
      }
      else if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)) {
        // Must carry the same number as the ProtoClass attribute on the class and the id in
        // getClassDef.
        return new ProtoClass(514810866L);
      }
      else if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
        return new System.SerializableAttribute();
      }
      else if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
        // The root element name differs from the class name. Namespace "" and IsNullable=false
        // repeat the XmlRoot declaration on the class.
        return new System.Xml.Serialization.XmlRootAttribute("App_Office365DiscoverState") {Namespace="", IsNullable=false};
      }
      else {
        return null;
      }
    }

    /// <summary>
    /// Leaves every value at its default and every flag false, so a new instance reports all of its
    /// own fields as not set. XmlSerializer needs this public parameterless constructor.
    /// </summary>
    public Office365DiscoverState() {
    }
  }
}
