/*
 * Holds nineteen settings as a serializable message and exposes them two ways: as XML attributes
 * and elements through the declared attributes, and as numbered fields for generic code. Each
 * value property has a backing field and a Specified flag. The setter raises that flag, so an
 * explicit null, false or zero can be told apart from a value never assigned. Generic callers
 * first turn a property name into an id with getNameToFieldId, then pass that id to getFieldDef,
 * getFieldValue, setFieldValue or getFieldAttribute. Each of those methods first narrows the
 * search by the id's last digit and then compares the whole id. The value, definition, name and
 * attribute lookups pass ids they do not recognise on to ProcessingInfoBase.
 */
namespace AppMsg {
  /// <summary>
  /// The number in ProtoClass must stay equal to the ids returned by getClassDef and
  /// getClassAttribute, because all three describe the same class. The XML root name is
  /// App_ExchangeArchiverProp, not the class name.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(516608342)]
  [System.Xml.Serialization.XmlRootAttribute("App_ExchangeArchiverProp", Namespace = "", IsNullable = false)]
  public class ExchangeArchiverProp : global::ProcessingInfoBase {
    /// <summary>
    /// Every value field is paired with a Specified flag. The flag starts false and turns true on
    /// the first assignment through the property. Nothing in this class ever sets it back to false,
    /// so once a field is set it stays reported as set.
    /// </summary>
    private string profileNameField;
    private bool profileNameFieldSpecified;
    private bool isOptimizeDataForSearchEnabledField;
    private bool isOptimizeDataForSearchEnabledFieldSpecified;
    /// <summary>
    /// This setting is stored as free text rather than a bool, and getFieldDef describes it as
    /// string_, so any string value is accepted.
    /// </summary>
    private string useCSVDEDiscoveryField;
    private bool useCSVDEDiscoveryFieldSpecified;
    /// <summary>
    /// This is a nested message. When it is null, getFieldValue hands back a new empty
    /// InstanceEntity instead of null.
    /// </summary>
    private CvEntitiesMsg.InstanceEntity instanceField;
    private bool instanceFieldSpecified;
    private string serverNameField;
    private bool serverNameFieldSpecified;
    private bool canManageContentAutomaticallyField;
    private bool canManageContentAutomaticallyFieldSpecified;
    private string tapeLibField;
    private bool tapeLibFieldSpecified;
    /// <summary>
    /// This is one of three List&lt;string&gt; fields. The setter keeps the reference it is given.
    /// While the field is null, getFieldValue reports a fresh empty list and false.
    /// </summary>
    private System.Collections.Generic.List<string> ciOWAUrlListField;
    private bool ciOWAUrlListFieldSpecified;
    private string mailBoxNameField;
    private bool mailBoxNameFieldSpecified;
    private CommonMsg.UserPassword userAccountField;
    private bool userAccountFieldSpecified;
    private string offlineMediaField;
    private bool offlineMediaFieldSpecified;
    private bool isHostedExchangeField;
    private bool isHostedExchangeFieldSpecified;
    private System.Collections.Generic.List<string> onlineCILocShareField;
    private bool onlineCILocShareFieldSpecified;
    /// <summary>
    /// This is one of two ulong fields. setFieldValue unboxes straight to ulong, so only a boxed
    /// ulong is accepted for it.
    /// </summary>
    private ulong agentVersionField;
    private bool agentVersionFieldSpecified;
    private string magneticLibField;
    private bool magneticLibFieldSpecified;
    private System.Collections.Generic.List<string> adServerListField;
    private bool adServerListFieldSpecified;
    private bool backupHiddenMailBoxField;
    private bool backupHiddenMailBoxFieldSpecified;
    private bool backupDeletedField;
    private bool backupDeletedFieldSpecified;
    private ulong journalThresholdField;
    private bool journalThresholdFieldSpecified;
    
    /// <summary>
    /// profileName is written as an XML attribute. XmlSerializer leaves the attribute out when the
    /// string is null.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(9731028)]
    public string profileName {
      get {
        return this.profileNameField;
      }
      set {
        this.profileNameField = value;
        // The flag is raised even when value is null, so isprofileNameSet becomes true although no
        // name is stored.
        this.profileNameFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter ignores its value, so assigning to this property changes nothing. The flag moves
    /// only when profileName itself is assigned.
    /// </summary>
    public bool isprofileNameSet {
      get {
        return this.profileNameFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(79553)]
    public bool isOptimizeDataForSearchEnabled {
      get {
        return this.isOptimizeDataForSearchEnabledField;
      }
      // A bool field defaults to false, so the Specified flag is the only way to tell an explicit
      // false from a field that was never set.
      set {
        this.isOptimizeDataForSearchEnabledField = value;
        this.isOptimizeDataForSearchEnabledFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// This reads true only after isOptimizeDataForSearchEnabled has been assigned. Writing to this
    /// property has no effect.
    /// </summary>
    public bool isisOptimizeDataForSearchEnabledSet {
      get {
        return this.isOptimizeDataForSearchEnabledFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// getFieldAttribute returns this same label text when asked for the TextAttribute of id
    /// 11672016.
    /// </summary>
    [XmlManagedMsg.Text(text="Use CSVDE Discovery")]
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(11672016)]
    public string useCSVDEDiscovery {
      get {
        return this.useCSVDEDiscoveryField;
      }
      set {
        this.useCSVDEDiscoveryField = value;
        this.useCSVDEDiscoveryFieldSpecified = true;
      }
    }
    
    public bool isuseCSVDEDiscoverySet {
      get {
        return this.useCSVDEDiscoveryFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Unlike the scalar fields, this nested message is written as a child element, named after the
    /// property because the XmlElement attribute gives no name.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1479829)]
    public CvEntitiesMsg.InstanceEntity instance {
      get {
        return this.instanceField;
      }
      set {
        this.instanceField = value;
        // Assigning null still marks instance as specified. getFieldValue nonetheless reports it
        // as unset, with a new empty InstanceEntity, until a non-null value is stored.
        this.instanceFieldSpecified = true;
      }
    }
    
    public bool isinstanceSet {
      get {
        return this.instanceFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// serverName is an XML attribute. Its id, 2606190, ends in 0, so the field methods find it in
    /// case 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(2606190)]
    public string serverName {
      get {
        return this.serverNameField;
      }
      set {
        this.serverNameField = value;
        this.serverNameFieldSpecified = true;
      }
    }
    
    public bool isserverNameSet {
      get {
        return this.serverNameFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(15846559)]
    public bool canManageContentAutomatically {
      get {
        return this.canManageContentAutomaticallyField;
      }
      set {
        // Assigning false marks this field as specified just as true does, so an explicit false is
        // reported by getFieldValue as set.
        this.canManageContentAutomaticallyField = value;
        this.canManageContentAutomaticallyFieldSpecified = true;
      }
    }
    
    public bool iscanManageContentAutomaticallySet {
      get {
        return this.canManageContentAutomaticallyFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(3295747)]
    public string tapeLib {
      get {
        return this.tapeLibField;
      }
      set {
        this.tapeLibField = value;
        this.tapeLibFieldSpecified = true;
      }
    }
    
    public bool istapeLibSet {
      get {
        return this.tapeLibFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Because XmlElement names a List, XmlSerializer writes each string as its own repeated
    /// ciOWAUrlList element, with no wrapping container element.
    /// </summary>
    [XmlManagedMsg.Text(text="CI OWA URL List")]
    [System.Xml.Serialization.XmlElement("ciOWAUrlList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.ProtoMember(11042298)]
    public System.Collections.Generic.List<string> ciOWAUrlList {
      get {
        return this.ciOWAUrlListField;
      }
      set {
        this.ciOWAUrlListField = value;
        // Setting the list to null still raises the flag, but getFieldValue checks for null first
        // and reports the field as unset in that case.
        this.ciOWAUrlListFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// This reports only whether ciOWAUrlList was ever assigned. It says nothing about whether the
    /// list currently holds any items.
    /// </summary>
    public bool isciOWAUrlListSet {
      get {
        return this.ciOWAUrlListFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(13210943)]
    public string mailBoxName {
      get {
        return this.mailBoxNameField;
      }
      set {
        this.mailBoxNameField = value;
        this.mailBoxNameFieldSpecified = true;
      }
    }
    
    public bool ismailBoxNameSet {
      get {
        return this.mailBoxNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// This nested message is written as an element. While the field is null, getFieldValue
    /// substitutes a new empty UserPassword.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13986786)]
    public CommonMsg.UserPassword userAccount {
      get {
        return this.userAccountField;
      }
      set {
        this.userAccountField = value;
        this.userAccountFieldSpecified = true;
      }
    }
    
    public bool isuserAccountSet {
      get {
        return this.userAccountFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(5679041)]
    public string offlineMedia {
      get {
        return this.offlineMediaField;
      }
      set {
        this.offlineMediaField = value;
        this.offlineMediaFieldSpecified = true;
      }
    }
    
    public bool isofflineMediaSet {
      get {
        return this.offlineMediaFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// isHostedExchange shares case 6 with useCSVDEDiscovery and userAccount, because all three ids
    /// end in 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(2915156)]
    public bool isHostedExchange {
      get {
        return this.isHostedExchangeField;
      }
      set {
        this.isHostedExchangeField = value;
        this.isHostedExchangeFieldSpecified = true;
      }
    }
    
    public bool isisHostedExchangeSet {
      get {
        return this.isHostedExchangeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Like the other List&lt;string&gt; fields, each item is written as a separate
    /// onlineCILocShare element.
    /// </summary>
    [System.Xml.Serialization.XmlElement("onlineCILocShare", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.ProtoMember(8426904)]
    public System.Collections.Generic.List<string> onlineCILocShare {
      get {
        return this.onlineCILocShareField;
      }
      set {
        this.onlineCILocShareField = value;
        this.onlineCILocShareFieldSpecified = true;
      }
    }
    
    public bool isonlineCILocShareSet {
      get {
        return this.onlineCILocShareFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// agentVersion is written as an XML attribute holding an unsigned 64-bit number. Zero is the
    /// default, so isagentVersionSet tells an explicit 0 from an unset value.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(15397395)]
    public ulong agentVersion {
      get {
        return this.agentVersionField;
      }
      set {
        this.agentVersionField = value;
        this.agentVersionFieldSpecified = true;
      }
    }
    
    public bool isagentVersionSet {
      get {
        return this.agentVersionFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(3883489)]
    public string magneticLib {
      get {
        return this.magneticLibField;
      }
      set {
        this.magneticLibField = value;
        this.magneticLibFieldSpecified = true;
      }
    }
    
    public bool ismagneticLibSet {
      get {
        return this.magneticLibFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// adServerList shares case 0 with serverName, because both ids end in 0.
    /// </summary>
    [System.Xml.Serialization.XmlElement("adServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.ProtoMember(10375940)]
    public System.Collections.Generic.List<string> adServerList {
      get {
        return this.adServerListField;
      }
      set {
        this.adServerListField = value;
        this.adServerListFieldSpecified = true;
      }
    }
    
    public bool isadServerListSet {
      get {
        return this.adServerListFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(11918568)]
    public bool backupHiddenMailBox {
      get {
        return this.backupHiddenMailBoxField;
      }
      set {
        this.backupHiddenMailBoxField = value;
        this.backupHiddenMailBoxFieldSpecified = true;
      }
    }
    
    public bool isbackupHiddenMailBoxSet {
      get {
        return this.backupHiddenMailBoxFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(570359)]
    public bool backupDeleted {
      get {
        return this.backupDeletedField;
      }
      set {
        this.backupDeletedField = value;
        this.backupDeletedFieldSpecified = true;
      }
    }
    
    public bool isbackupDeletedSet {
      get {
        return this.backupDeletedFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// journalThreshold is the second ulong field. Like agentVersion, it needs a boxed ulong when
    /// it is written through setFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(9143028)]
    public ulong journalThreshold {
      get {
        return this.journalThresholdField;
      }
      set {
        this.journalThresholdField = value;
        this.journalThresholdFieldSpecified = true;
      }
    }
    
    public bool isjournalThresholdSet {
      get {
        return this.journalThresholdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Builds a new descriptor on every call, holding the class name, its namespace and the same id
    /// as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ExchangeArchiverProp", "AppMsg", 516608342);
    }
    
    /// <summary>
    /// Puts the field's value into fieldValue and returns whether that field was explicitly set.
    /// The switch on fieldId % 10 picks the group of ids ending in that digit before the exact
    /// comparisons. For example, 13210943 % 10 is 3, so case 3 tests 79553 and then 13210943. An id
    /// ending in 2 has no case, and a negative id gives a negative remainder, so both go straight
    /// to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case ((int)(0)):
          if ((fieldId == 2606190)) {
            // A string is returned as it is, so an unset serverName comes back as null and the
            // false result signals that it was never set.
            fieldValue = this.serverName;
            return this.serverNameFieldSpecified;
          }
          if ((fieldId == 10375940)) {
            // A null list is reported as a new empty list and false, even if adServerList was
            // explicitly assigned null. Callers therefore never get a null list from this method.
            if ((this.adServerList == null)) {
              fieldValue = new System.Collections.Generic.List<string>();
              return false;
            }
            else {
              fieldValue = this.adServerList;
              return this.adServerListFieldSpecified;
            }
          }
          // Reaching this break means the remainder matched but neither id did. For example, 10
          // has remainder 0 but is neither 2606190 nor 10375940, so the base class is asked.
          break;
        case ((int)(1)):
          if ((fieldId == 5679041)) {
            fieldValue = this.offlineMedia;
            return this.offlineMediaFieldSpecified;
          }
          break;
        case ((int)(3)):
          if ((fieldId == 79553)) {
            // A bool is returned boxed. An unset field comes back as false, with false as the
            // result.
            fieldValue = this.isOptimizeDataForSearchEnabled;
            return this.isOptimizeDataForSearchEnabledFieldSpecified;
          }
          if ((fieldId == 13210943)) {
            fieldValue = this.mailBoxName;
            return this.mailBoxNameFieldSpecified;
          }
          break;
        case ((int)(4)):
          if ((fieldId == 8426904)) {
            if ((this.onlineCILocShare == null)) {
              fieldValue = new System.Collections.Generic.List<string>();
              return false;
            }
            else {
              fieldValue = this.onlineCILocShare;
              return this.onlineCILocShareFieldSpecified;
            }
          }
          break;
        case ((int)(5)):
          if ((fieldId == 15397395)) {
            // A ulong is boxed as ulong, so a caller must unbox it as ulong; unboxing it to int or
            // long throws InvalidCastException.
            fieldValue = this.agentVersion;
            return this.agentVersionFieldSpecified;
          }
          break;
        case ((int)(6)):
          // Case 6 holds three fields of three different kinds. They are tested in order, and only
          // one can match a given id.
          if ((fieldId == 11672016)) {
            fieldValue = this.useCSVDEDiscovery;
            return this.useCSVDEDiscoveryFieldSpecified;
          }
          if ((fieldId == 13986786)) {
            // When userAccount is null, the caller gets a new empty UserPassword and false instead
            // of null.
            if ((this.userAccount == null)) {
              fieldValue = new CommonMsg.UserPassword();
              return false;
            }
            else {
              fieldValue = this.userAccount;
              return this.userAccountFieldSpecified;
            }
          }
          if ((fieldId == 2915156)) {
            fieldValue = this.isHostedExchange;
            return this.isHostedExchangeFieldSpecified;
          }
          break;
        case ((int)(7)):
          if ((fieldId == 3295747)) {
            fieldValue = this.tapeLib;
            return this.tapeLibFieldSpecified;
          }
          break;
        // Case 8 holds the most fields of any group: four ids ending in 8, of string, list, bool
        // and ulong kinds.
        case ((int)(8)):
          if ((fieldId == 9731028)) {
            fieldValue = this.profileName;
            return this.profileNameFieldSpecified;
          }
          if ((fieldId == 11042298)) {
            if ((this.ciOWAUrlList == null)) {
              fieldValue = new System.Collections.Generic.List<string>();
              return false;
            }
            else {
              fieldValue = this.ciOWAUrlList;
              return this.ciOWAUrlListFieldSpecified;
            }
          }
          if ((fieldId == 11918568)) {
            fieldValue = this.backupHiddenMailBox;
            return this.backupHiddenMailBoxFieldSpecified;
          }
          if ((fieldId == 9143028)) {
            fieldValue = this.journalThreshold;
            return this.journalThresholdFieldSpecified;
          }
          break;
        case ((int)(9)):
          if ((fieldId == 1479829)) {
            // When instance is null, the caller gets a new empty InstanceEntity and false,
            // mirroring how the list fields are handled.
            if ((this.instance == null)) {
              fieldValue = new CvEntitiesMsg.InstanceEntity();
              return false;
            }
            else {
              fieldValue = this.instance;
              return this.instanceFieldSpecified;
            }
          }
          if ((fieldId == 15846559)) {
            fieldValue = this.canManageContentAutomatically;
            return this.canManageContentAutomaticallyFieldSpecified;
          }
          if ((fieldId == 3883489)) {
            fieldValue = this.magneticLib;
            return this.magneticLibFieldSpecified;
          }
          if ((fieldId == 570359)) {
            fieldValue = this.backupDeleted;
            return this.backupDeletedFieldSpecified;
          }
          break;
      }
      // Ids this class does not own end up here, both those whose last digit has no case and those
      // that broke out of a case without matching.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes go through the public properties, so each successful write also raises that field's
    /// Specified flag. The casts do not check the object against the id. A string passed for a bool
    /// id throws InvalidCastException. A null passed for a bool or ulong id throws
    /// NullReferenceException when it is unboxed. A null passed for a string, list or message id is
    /// stored and marked as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case ((int)(0)):
          if ((fieldId == 2606190)) {
            this.serverName = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 10375940)) {
            // The list reference passed in is stored as it is. A null is accepted here, but
            // getFieldValue will then report the field as unset.
            this.adServerList = ((System.Collections.Generic.List<string>)(fieldValue));
            return;
          }
          break;
        case ((int)(1)):
          if ((fieldId == 5679041)) {
            this.offlineMedia = ((string)(fieldValue));
            return;
          }
          break;
        case ((int)(3)):
          if ((fieldId == 79553)) {
            this.isOptimizeDataForSearchEnabled = ((bool)(fieldValue));
            return;
          }
          if ((fieldId == 13210943)) {
            this.mailBoxName = ((string)(fieldValue));
            return;
          }
          break;
        case ((int)(4)):
          if ((fieldId == 8426904)) {
            this.onlineCILocShare = ((System.Collections.Generic.List<string>)(fieldValue));
            return;
          }
          break;
        case ((int)(5)):
          if ((fieldId == 15397395)) {
            // Unboxing needs exactly a boxed ulong. A boxed int such as 5 throws
            // InvalidCastException rather than being widened.
            this.agentVersion = ((ulong)(fieldValue));
            return;
          }
          break;
        case ((int)(6)):
          if ((fieldId == 11672016)) {
            this.useCSVDEDiscovery = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 13986786)) {
            // A UserPassword is stored through the property, so it counts as set even when null is
            // passed.
            this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
            return;
          }
          if ((fieldId == 2915156)) {
            this.isHostedExchange = ((bool)(fieldValue));
            return;
          }
          break;
        case ((int)(7)):
          if ((fieldId == 3295747)) {
            this.tapeLib = ((string)(fieldValue));
            return;
          }
          break;
        case ((int)(8)):
          if ((fieldId == 9731028)) {
            this.profileName = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 11042298)) {
            this.ciOWAUrlList = ((System.Collections.Generic.List<string>)(fieldValue));
            return;
          }
          if ((fieldId == 11918568)) {
            this.backupHiddenMailBox = ((bool)(fieldValue));
            return;
          }
          if ((fieldId == 9143028)) {
            // journalThreshold accepts only a boxed ulong. It shares case 8 with three fields of
            // other types.
            this.journalThreshold = ((ulong)(fieldValue));
            return;
          }
          break;
        case ((int)(9)):
          if ((fieldId == 1479829)) {
            this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
            return;
          }
          if ((fieldId == 15846559)) {
            this.canManageContentAutomatically = ((bool)(fieldValue));
            return;
          }
          if ((fieldId == 3883489)) {
            this.magneticLib = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 570359)) {
            this.backupDeleted = ((bool)(fieldValue));
            return;
          }
          break;
      }
      // Any id not matched above is passed to ProcessingInfoBase.setFieldValue with its value
      // unchanged.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field of this class is a map, so the empty switch never matches and every call is passed
    /// to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, including the three list ids. The switch is empty and the base
    /// class is never called.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return default(object);
    }
    
    /// <summary>
    /// Returns null for every id without calling the base class, because this class declares no map
    /// fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return default(object);
    }
    
    /// <summary>
    /// Like getMapKeyInstance, this returns null for every id and never consults the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return default(object);
    }
    
    /// <summary>
    /// Turns a property name into the id used by the other field methods. The name must match
    /// exactly, including case. For example, "serverName" gives 2606190, which getFieldValue then
    /// finds in case 0. Other names, including the is…Set flag properties, are passed to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "profileName":
          return 9731028;
        case "isOptimizeDataForSearchEnabled":
          return 79553;
        case "useCSVDEDiscovery":
          return 11672016;
        case "instance":
          return 1479829;
        case "serverName":
          return 2606190;
        case "canManageContentAutomatically":
          return 15846559;
        case "tapeLib":
          return 3295747;
        case "ciOWAUrlList":
          return 11042298;
        case "mailBoxName":
          return 13210943;
        case "userAccount":
          return 13986786;
        case "offlineMedia":
          return 5679041;
        case "isHostedExchange":
          return 2915156;
        case "onlineCILocShare":
          return 8426904;
        case "agentVersion":
          return 15397395;
        case "magneticLib":
          return 3883489;
        case "adServerList":
          return 10375940;
        case "backupHiddenMailBox":
          return 11918568;
        case "backupDeleted":
          return 570359;
        case "journalThreshold":
          return 9143028;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef on every call, using the same last-digit grouping as getFieldValue. Each
    /// Fdef holds the field name, its primitive kind and its id. The fourth constructor argument is
    /// true only for the three List&lt;string&gt; fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case ((int)(0)):
          if ((fieldId == 2606190)) {
            return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false);
          }
          if ((fieldId == 10375940)) {
            // Although adServerList is a list, it is described as string_, the type of its items,
            // with the fourth argument set to true.
            return new XmlManagedMsg.Fdef("adServerList", XmlManagedMsg.PrimitiveType.string_, 10375940, true, false);
          }
          break;
        case ((int)(1)):
          if ((fieldId == 5679041)) {
            return new XmlManagedMsg.Fdef("offlineMedia", XmlManagedMsg.PrimitiveType.string_, 5679041, false, false);
          }
          break;
        case ((int)(3)):
          if ((fieldId == 79553)) {
            return new XmlManagedMsg.Fdef("isOptimizeDataForSearchEnabled", XmlManagedMsg.PrimitiveType.boolean_, 79553, false, false);
          }
          if ((fieldId == 13210943)) {
            return new XmlManagedMsg.Fdef("mailBoxName", XmlManagedMsg.PrimitiveType.string_, 13210943, false, false);
          }
          break;
        case ((int)(4)):
          if ((fieldId == 8426904)) {
            return new XmlManagedMsg.Fdef("onlineCILocShare", XmlManagedMsg.PrimitiveType.string_, 8426904, true, false);
          }
          break;
        case ((int)(5)):
          if ((fieldId == 15397395)) {
            return new XmlManagedMsg.Fdef("agentVersion", XmlManagedMsg.PrimitiveType.ulong_, 15397395, false, false);
          }
          break;
        case ((int)(6)):
          if ((fieldId == 11672016)) {
            return new XmlManagedMsg.Fdef("useCSVDEDiscovery", XmlManagedMsg.PrimitiveType.string_, 11672016, false, false);
          }
          if ((fieldId == 13986786)) {
            // Nested message fields such as userAccount are described as class_, not by their own
            // type name.
            return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786, false, false);
          }
          if ((fieldId == 2915156)) {
            return new XmlManagedMsg.Fdef("isHostedExchange", XmlManagedMsg.PrimitiveType.boolean_, 2915156, false, false);
          }
          break;
        case ((int)(7)):
          if ((fieldId == 3295747)) {
            return new XmlManagedMsg.Fdef("tapeLib", XmlManagedMsg.PrimitiveType.string_, 3295747, false, false);
          }
          break;
        case ((int)(8)):
          if ((fieldId == 9731028)) {
            return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.string_, 9731028, false, false);
          }
          if ((fieldId == 11042298)) {
            return new XmlManagedMsg.Fdef("ciOWAUrlList", XmlManagedMsg.PrimitiveType.string_, 11042298, true, false);
          }
          if ((fieldId == 11918568)) {
            return new XmlManagedMsg.Fdef("backupHiddenMailBox", XmlManagedMsg.PrimitiveType.boolean_, 11918568, false, false);
          }
          if ((fieldId == 9143028)) {
            return new XmlManagedMsg.Fdef("journalThreshold", XmlManagedMsg.PrimitiveType.ulong_, 9143028, false, false);
          }
          break;
        case ((int)(9)):
          if ((fieldId == 1479829)) {
            return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false);
          }
          if ((fieldId == 15846559)) {
            return new XmlManagedMsg.Fdef("canManageContentAutomatically", XmlManagedMsg.PrimitiveType.boolean_, 15846559, false, false);
          }
          if ((fieldId == 3883489)) {
            return new XmlManagedMsg.Fdef("magneticLib", XmlManagedMsg.PrimitiveType.string_, 3883489, false, false);
          }
          if ((fieldId == 570359)) {
            return new XmlManagedMsg.Fdef("backupDeleted", XmlManagedMsg.PrimitiveType.boolean_, 570359, false, false);
          }
          break;
      }
      // Ids not matched above get their definition from ProcessingInfoBase.
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's nineteen definitions to the list returned by the base class, so the
    /// base definitions come first. The entries here list the scalar fields first and then the
    /// nested and list fields, not the declaration order. Each entry must match what getFieldDef
    /// builds for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      var fieldDefinitions = base.getAllFields();
      fieldDefinitions.Add(new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.string_, 9731028, false, false));
      fieldDefinitions.Add(new XmlManagedMsg.Fdef("isOptimizeDataForSearchEnabled", XmlManagedMsg.PrimitiveType.boolean_, 79553, false, false));
      fieldDefinitions.Add(new XmlManagedMsg.Fdef("useCSVDEDiscovery", XmlManagedMsg.PrimitiveType.string_, 11672016, false, false));
      fieldDefinitions.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false));
      fieldDefinitions.Add(new XmlManagedMsg.Fdef("canManageContentAutomatically", XmlManagedMsg.PrimitiveType.boolean_, 15846559, false, false));
      fieldDefinitions.Add(new XmlManagedMsg.Fdef("tapeLib", XmlManagedMsg.PrimitiveType.string_, 3295747, false, false));
      fieldDefinitions.Add(new XmlManagedMsg.Fdef("mailBoxName", XmlManagedMsg.PrimitiveType.string_, 13210943, false, false));
      fieldDefinitions.Add(new XmlManagedMsg.Fdef("offlineMedia", XmlManagedMsg.PrimitiveType.string_, 5679041, false, false));
      fieldDefinitions.Add(new XmlManagedMsg.Fdef("isHostedExchange", XmlManagedMsg.PrimitiveType.boolean_, 2915156, false, false));
      fieldDefinitions.Add(new XmlManagedMsg.Fdef("agentVersion", XmlManagedMsg.PrimitiveType.ulong_, 15397395, false, false));
      fieldDefinitions.Add(new XmlManagedMsg.Fdef("magneticLib", XmlManagedMsg.PrimitiveType.string_, 3883489, false, false));
      fieldDefinitions.Add(new XmlManagedMsg.Fdef("backupHiddenMailBox", XmlManagedMsg.PrimitiveType.boolean_, 11918568, false, false));
      fieldDefinitions.Add(new XmlManagedMsg.Fdef("backupDeleted", XmlManagedMsg.PrimitiveType.boolean_, 570359, false, false));
      fieldDefinitions.Add(new XmlManagedMsg.Fdef("journalThreshold", XmlManagedMsg.PrimitiveType.ulong_, 9143028, false, false));
      // From here on come the two nested message fields and the three list fields.
      fieldDefinitions.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false));
      fieldDefinitions.Add(new XmlManagedMsg.Fdef("ciOWAUrlList", XmlManagedMsg.PrimitiveType.string_, 11042298, true, false));
      fieldDefinitions.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786, false, false));
      fieldDefinitions.Add(new XmlManagedMsg.Fdef("onlineCILocShare", XmlManagedMsg.PrimitiveType.string_, 8426904, true, false));
      fieldDefinitions.Add(new XmlManagedMsg.Fdef("adServerList", XmlManagedMsg.PrimitiveType.string_, 10375940, true, false));
      return fieldDefinitions;
    }
    
    /// <summary>
    /// Builds new objects that copy the attributes declared on the property with this id, chosen by
    /// attribute kind. A known id asked for a kind it does not carry returns null without asking
    /// the base class. For example, XmlElementAttribute on serverName gives null. Only unknown ids
    /// reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case ((int)(0)):
          if ((fieldId == 2606190)) {
            switch ((attributeName)) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2606190);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            // An attribute kind that serverName does not declare gives null here, and the base
            // class is not asked.
            return default(System.Attribute);
          }
          if ((fieldId == 10375940)) {
            switch ((attributeName)) {
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10375940);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // The element name and the unqualified form copy the XmlElement attribute declared
                // on adServerList.
                return new System.Xml.Serialization.XmlElementAttribute("adServerList") {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return default(System.Attribute);
          }
          break;
        case ((int)(1)):
          if ((fieldId == 5679041)) {
            switch ((attributeName)) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(5679041);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return default(System.Attribute);
          }
          break;
        case ((int)(3)):
          if ((fieldId == 79553)) {
            switch ((attributeName)) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(79553);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return default(System.Attribute);
          }
          if ((fieldId == 13210943)) {
            switch ((attributeName)) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13210943);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return default(System.Attribute);
          }
          break;
        case ((int)(4)):
          if ((fieldId == 8426904)) {
            switch ((attributeName)) {
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8426904);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("onlineCILocShare") {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return default(System.Attribute);
          }
          break;
        case ((int)(5)):
          if ((fieldId == 15397395)) {
            switch ((attributeName)) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15397395);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return default(System.Attribute);
          }
          break;
        case ((int)(6)):
          if ((fieldId == 11672016)) {
            switch ((attributeName)) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11672016);
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                // Returns the same label text that is declared on the useCSVDEDiscovery property.
                return new XmlManagedMsg.TextAttribute() {
                    text = "Use CSVDE Discovery"};
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return default(System.Attribute);
          }
          if ((fieldId == 13986786)) {
            switch ((attributeName)) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13986786);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // The copy carries no element name, matching the declared attribute, so the
                // property name is used for the element.
                return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return default(System.Attribute);
          }
          if ((fieldId == 2915156)) {
            switch ((attributeName)) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2915156);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return default(System.Attribute);
          }
          break;
        case ((int)(7)):
          if ((fieldId == 3295747)) {
            switch ((attributeName)) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3295747);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return default(System.Attribute);
          }
          break;
        case ((int)(8)):
          if ((fieldId == 9731028)) {
            switch ((attributeName)) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9731028);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return default(System.Attribute);
          }
          if ((fieldId == 11042298)) {
            switch ((attributeName)) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11042298);
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute() {
                    text = "CI OWA URL List"};
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("ciOWAUrlList") {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              // ciOWAUrlList is the only field that answers four attribute kinds, because it
              // carries a Text label as well as the list attributes.
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("String");
            }
            return default(System.Attribute);
          }
          if ((fieldId == 11918568)) {
            switch ((attributeName)) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11918568);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return default(System.Attribute);
          }
          if ((fieldId == 9143028)) {
            switch ((attributeName)) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9143028);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return default(System.Attribute);
          }
          break;
        case ((int)(9)):
          if ((fieldId == 1479829)) {
            switch ((attributeName)) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1479829);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return default(System.Attribute);
          }
          if ((fieldId == 15846559)) {
            switch ((attributeName)) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15846559);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return default(System.Attribute);
          }
          if ((fieldId == 3883489)) {
            switch ((attributeName)) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3883489);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return default(System.Attribute);
          }
          if ((fieldId == 570359)) {
            switch ((attributeName)) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(570359);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return default(System.Attribute);
          }
          break;
      }
      // Only ids that match no field here reach the base class. A known id with an unsupported
      // attribute kind has already returned null above.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Builds new copies of the four attributes declared on the class, one per supported kind. Any
    /// other kind returns null, and the base class is not asked. The XmlRoot copy keeps the empty
    /// namespace and IsNullable set to false, exactly as declared.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch ((attributeName)) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(516608342);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeArchiverProp") {
              Namespace = "", IsNullable = false};
      }
      return default(System.Attribute);
    }
  }
}
