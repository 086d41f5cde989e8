/*
 * Holds one serializable message record made of 23 typed values, each stored in a private field
 * paired with a public Specified flag that records whether the value was ever assigned. Every
 * property setter stores the value and raises its flag, and the is...Set properties read the flag
 * back. The class also overrides a generic field-access protocol from ProcessingInfoBase. Names
 * map to numeric ids. Each id is routed by its last decimal digit and then matched exactly, to
 * get, set, describe or read attributes of a field. Ids not matched here go to the base. Each
 * field's id equals its ProtoMember number, and the class id appears in both getClassDef and
 * getClassAttribute, so all these places must change together.
 */
namespace DM2ContentIndexingMsg{      
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(247322855L)]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceDirector", Namespace="", IsNullable=false)]
  public class ComplianceDirector : ProcessingInfoBase {
    
    /// <summary>
    /// Every value in the class follows this pair pattern: a private field plus a public Specified
    /// flag. All writes, including those made by setFieldValue, go through the property setters,
    /// which raise the flag in the same step. A true flag therefore means the value was assigned at
    /// least once since construction, or that someone set the public flag directly.
    /// </summary>
    private ReviewSetOptions reviewSetOptionField;
    
    /// <summary>
    /// Public, so callers can clear it to mark the value unset again without touching
    /// reviewSetOptionField. getFieldValue returns this flag as its result, not whether the value
    /// differs from its declared default.
    /// </summary>
    public bool reviewSetOptionFieldSpecified;
    
    /// <summary>
    /// Starts as null. Assigning null through the property still raises
    /// compliancePolicyNameFieldSpecified, because the setter never inspects the value.
    /// </summary>
    private string compliancePolicyNameField;
    
    public bool compliancePolicyNameFieldSpecified;
    
    /// <summary>
    /// Its property carries XDateAttribute, but the value is stored and described as a plain int
    /// (Fdef int_), and nothing in this class converts it.
    /// </summary>
    private int refTimeField;
    
    public bool refTimeFieldSpecified;
    
    private int startJobField;
    
    public bool startJobFieldSpecified;
    
    private string descriptionField;
    
    public bool descriptionFieldSpecified;
    
    private int dataArchivedAfterTimeField;
    
    public bool dataArchivedAfterTimeFieldSpecified;
    
    private int numberOfDaysField;
    
    public bool numberOfDaysFieldSpecified;
    
    /// <summary>
    /// Both the C# default and the declared DefaultValue are false, so only
    /// isDBOnlySyncTagsFieldSpecified tells an explicit false apart from an untouched field.
    /// </summary>
    private bool isDBOnlySyncTagsField;
    
    public bool isDBOnlySyncTagsFieldSpecified;
    
    private string userIdField;
    
    public bool userIdFieldSpecified;
    
    private int stagingClientIdField;
    
    public bool stagingClientIdFieldSpecified;
    
    /// <summary>
    /// Like searchId, cloudId and status, this is a uint. setFieldValue must receive a boxed uint
    /// for it, because a boxed int of the same number fails the unboxing cast.
    /// </summary>
    private uint complianceIdField;
    
    public bool complianceIdFieldSpecified;
    
    private uint searchIdField;
    
    public bool searchIdFieldSpecified;
    
    /// <summary>
    /// One of four class-typed fields, with complianceSteps, directorOptions and options. It stays
    /// null until assigned, and getFieldValue substitutes a new empty instance while the field is
    /// null.
    /// </summary>
    private EventOperation eventOperField;
    
    public bool eventOperFieldSpecified;
    
    private uint cloudIdField;
    
    public bool cloudIdFieldSpecified;
    
    private ComplianceSelection complianceStepsField;
    
    public bool complianceStepsFieldSpecified;
    
    private DirectorOptions directorOptionsField;
    
    public bool directorOptionsFieldSpecified;
    
    private ComplianceOptions optionsField;
    
    public bool optionsFieldSpecified;
    
    private bool isBulkJobFromWebUIField;
    
    public bool isBulkJobFromWebUIFieldSpecified;
    
    private int updateDM2DBField;
    
    public bool updateDM2DBFieldSpecified;
    
    /// <summary>
    /// DefaultValue 0 is declared on the property, yet assigning 0 still raises
    /// restoreFlagsFieldSpecified, so an explicit 0 and an untouched field remain distinguishable.
    /// </summary>
    private int restoreFlagsField;
    
    public bool restoreFlagsFieldSpecified;
    
    /// <summary>
    /// Enum-typed, like reviewSetOptionField. These two are the only fields whose Fdef is built
    /// with true as its last argument.
    /// </summary>
    private DM2OwnerType complianceDirectorOwnerTypeField;
    
    public bool complianceDirectorOwnerTypeFieldSpecified;
    
    private uint statusField;
    
    public bool statusFieldSpecified;
    
    private string stagingPathField;
    
    public bool stagingPathFieldSpecified;
    
    /// <summary>
    /// The setter shape shared by all 23 properties: store the value, then raise the matching flag.
    /// Assigning the declared default ReviewSetOptions.None, or the same value twice, still leaves
    /// the flag true.
    /// </summary>
    [XmlManagedMsg.Text(text="Review Set Option")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=DM2ContentIndexingMsg.ReviewSetOptions.None)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267007L)]
    [XmlManagedMsg.ProtoMember(6212351L)]
    public ReviewSetOptions reviewSetOption {
      get {
        return this.reviewSetOptionField;
      }
      set {
        this.reviewSetOptionField = value;
        this.reviewSetOptionFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// In effect read-only: the setter body is empty, so assigning false here leaves the flag
    /// unchanged. To mark the value unset, write reviewSetOptionFieldSpecified directly. Every
    /// is...Set property in the class has this same shape.
    /// </summary>
    public bool isreviewSetOptionSet {
      get {
        return  this.reviewSetOptionFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// No DefaultValue is declared, so the value starts null. getFieldDef and getAllFields describe
    /// it as wstring_, unlike userId, which is described as string_.
    /// </summary>
    [XmlManagedMsg.Text(text="Compliance Policy Name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266992L)]
    [XmlManagedMsg.ProtoMember(8065368L)]
    public string compliancePolicyName {
      get {
        return this.compliancePolicyNameField;
      }
      set {
        this.compliancePolicyNameField = value;
        this.compliancePolicyNameFieldSpecified = true;
      }
    }
    
    public bool iscompliancePolicyNameSet {
      get {
        return  this.compliancePolicyNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// One of the two int fields tagged XDateAttribute, with dataArchivedAfterTime.
    /// getFieldAttribute returns an XDateAttribute only for these two ids.
    /// </summary>
    [XmlManagedMsg.XDateAttribute()]
    [XmlManagedMsg.Text(text="Ref Time")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267005L)]
    [XmlManagedMsg.ProtoMember(10812928L)]
    public int refTime {
      get {
        return this.refTimeField;
      }
      set {
        this.refTimeField = value;
        this.refTimeFieldSpecified = true;
      }
    }
    
    public bool isrefTimeSet {
      get {
        return  this.refTimeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Its id 8154107 ends in 7, so every dispatch switch routes it to case 7, where it is tested
    /// before isBulkJobFromWebUI.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266998L)]
    [XmlManagedMsg.ProtoMember(8154107L)]
    public int startJob {
      get {
        return this.startJobField;
      }
      set {
        this.startJobField = value;
        this.startJobFieldSpecified = true;
      }
    }
    
    public bool isstartJobSet {
      get {
        return  this.startJobFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Described as wstring_ with id 3507196. That id ends in 6, so it shares case 6 with five
    /// other fields.
    /// </summary>
    [XmlManagedMsg.Text(text="Description")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266993L)]
    [XmlManagedMsg.ProtoMember(3507196L)]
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
        return  this.descriptionFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 5537405 ends in 5, placing it in case 5 beside restoreFlags. Like refTime, it is an int
    /// that carries XDateAttribute.
    /// </summary>
    [XmlManagedMsg.XDateAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267003L)]
    [XmlManagedMsg.ProtoMember(5537405L)]
    public int dataArchivedAfterTime {
      get {
        return this.dataArchivedAfterTimeField;
      }
      set {
        this.dataArchivedAfterTimeField = value;
        this.dataArchivedAfterTimeFieldSpecified = true;
      }
    }
    
    public bool isdataArchivedAfterTimeSet {
      get {
        return  this.dataArchivedAfterTimeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 3939191 ends in 1, so it is routed with reviewSetOption and stagingClientId in case 1 of
    /// every dispatch switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267004L)]
    [XmlManagedMsg.ProtoMember(3939191L)]
    public int numberOfDays {
      get {
        return this.numberOfDaysField;
      }
      set {
        this.numberOfDaysField = value;
        this.numberOfDaysFieldSpecified = true;
      }
    }
    
    public bool isnumberOfDaysSet {
      get {
        return  this.numberOfDaysFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Declares DefaultValue false. getFieldAttribute answers DefaultValueAttribute for this id
    /// with defaultValue false, and likewise for isBulkJobFromWebUI.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268388L)]
    [XmlManagedMsg.ProtoMember(10772584L)]
    public bool isDBOnlySyncTags {
      get {
        return this.isDBOnlySyncTagsField;
      }
      set {
        this.isDBOnlySyncTagsField = value;
        this.isDBOnlySyncTagsFieldSpecified = true;
      }
    }
    
    public bool isisDBOnlySyncTagsSet {
      get {
        return  this.isDBOnlySyncTagsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// One of six fields tagged Suppress1, with stagingClientId, complianceId, searchId, cloudId
    /// and status. Its Fdef type is string_, while the other three string fields use wstring_.
    /// </summary>
    [XmlManagedMsg.Suppress1()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266994L)]
    [XmlManagedMsg.ProtoMember(2829894L)]
    public string userId {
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
        return  this.userIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Suppress1-tagged int. Through setFieldValue it needs a boxed int: a boxed long or uint
    /// throws InvalidCastException and leaves the flag unchanged.
    /// </summary>
    [XmlManagedMsg.Suppress1()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266997L)]
    [XmlManagedMsg.ProtoMember(1263521L)]
    public int stagingClientId {
      get {
        return this.stagingClientIdField;
      }
      set {
        this.stagingClientIdField = value;
        this.stagingClientIdFieldSpecified = true;
      }
    }
    
    public bool isstagingClientIdSet {
      get {
        return  this.stagingClientIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Suppress1-tagged uint with id 4333206, routed to case 6.
    /// </summary>
    [XmlManagedMsg.Suppress1()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266990L)]
    [XmlManagedMsg.ProtoMember(4333206L)]
    public uint complianceId {
      get {
        return this.complianceIdField;
      }
      set {
        this.complianceIdField = value;
        this.complianceIdFieldSpecified = true;
      }
    }
    
    public bool iscomplianceIdSet {
      get {
        return  this.complianceIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Suppress1-tagged uint. Id 16229603 is the only id ending in 3, so case 3 tests just this one
    /// value.
    /// </summary>
    [XmlManagedMsg.Suppress1()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266991L)]
    [XmlManagedMsg.ProtoMember(16229603L)]
    public uint searchId {
      get {
        return this.searchIdField;
      }
      set {
        this.searchIdField = value;
        this.searchIdFieldSpecified = true;
      }
    }
    
    public bool issearchIdSet {
      get {
        return  this.searchIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Serialized as an unqualified XML element rather than an attribute, as are the other three
    /// class-typed properties. The setter stores the reference, so later changes to the assigned
    /// object are visible through this property.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268387L)]
    [XmlManagedMsg.ProtoMember(14495752L)]
    public EventOperation eventOper {
      get {
        return this.eventOperField;
      }
      set {
        this.eventOperField = value;
        this.eventOperFieldSpecified = true;
      }
    }
    
    public bool iseventOperSet {
      get {
        return  this.eventOperFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Suppress1-tagged uint with id 10956336, tested in case 6.
    /// </summary>
    [XmlManagedMsg.Suppress1()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266995L)]
    [XmlManagedMsg.ProtoMember(10956336L)]
    public uint cloudId {
      get {
        return this.cloudIdField;
      }
      set {
        this.cloudIdField = value;
        this.cloudIdFieldSpecified = true;
      }
    }
    
    public bool iscloudIdSet {
      get {
        return  this.cloudIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Class-typed element field. Assigning null raises complianceStepsFieldSpecified, but
    /// getFieldValue still reports false while the field is null.
    /// </summary>
    [XmlManagedMsg.Text(text="Compliance Selection")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267000L)]
    [XmlManagedMsg.ProtoMember(16452556L)]
    public ComplianceSelection complianceSteps {
      get {
        return this.complianceStepsField;
      }
      set {
        this.complianceStepsField = value;
        this.complianceStepsFieldSpecified = true;
      }
    }
    
    public bool iscomplianceStepsSet {
      get {
        return  this.complianceStepsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Class-typed element field with id 8779122, which ends in 2 and shares case 2 only with
    /// eventOper.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267002L)]
    [XmlManagedMsg.ProtoMember(8779122L)]
    public DirectorOptions directorOptions {
      get {
        return this.directorOptionsField;
      }
      set {
        this.directorOptionsField = value;
        this.directorOptionsFieldSpecified = true;
      }
    }
    
    public bool isdirectorOptionsSet {
      get {
        return  this.directorOptionsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// getNameToFieldId looks this field up by its property name "options", which yields 8816286.
    /// The name it is looked up by is the property name, not an XML name.
    /// </summary>
    [XmlManagedMsg.Text(text="Compliance Options")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267001L)]
    [XmlManagedMsg.ProtoMember(8816286L)]
    public ComplianceOptions options {
      get {
        return this.optionsField;
      }
      set {
        this.optionsField = value;
        this.optionsFieldSpecified = true;
      }
    }
    
    public bool isoptionsSet {
      get {
        return  this.optionsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Declares DefaultValue false. Id 12993437 ends in 7, so it is tested in case 7 after
    /// startJob.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268386L)]
    [XmlManagedMsg.ProtoMember(12993437L)]
    public bool isBulkJobFromWebUI {
      get {
        return this.isBulkJobFromWebUIField;
      }
      set {
        this.isBulkJobFromWebUIField = value;
        this.isBulkJobFromWebUIFieldSpecified = true;
      }
    }
    
    public bool isisBulkJobFromWebUISet {
      get {
        return  this.isBulkJobFromWebUIFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Plain int with no DefaultValue, unlike restoreFlags, so getFieldAttribute answers only
    /// XmlAttributeAttribute and ProtoMember for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267006L)]
    [XmlManagedMsg.ProtoMember(4382686L)]
    public int updateDM2DB {
      get {
        return this.updateDM2DBField;
      }
      set {
        this.updateDM2DBField = value;
        this.updateDM2DBFieldSpecified = true;
      }
    }
    
    public bool isupdateDM2DBSet {
      get {
        return  this.updateDM2DBFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Declares DefaultValue 0, which getFieldAttribute returns as a boxed int 0 inside a new
    /// DefaultValueAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268385L)]
    [XmlManagedMsg.ProtoMember(15045785L)]
    public int restoreFlags {
      get {
        return this.restoreFlagsField;
      }
      set {
        this.restoreFlagsField = value;
        this.restoreFlagsFieldSpecified = true;
      }
    }
    
    public bool isrestoreFlagsSet {
      get {
        return  this.restoreFlagsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Enum field with id 3921798 in case 8. Its Fdef, like reviewSetOption's, has true as the last
    /// argument.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267008L)]
    [XmlManagedMsg.ProtoMember(3921798L)]
    public DM2OwnerType complianceDirectorOwnerType {
      get {
        return this.complianceDirectorOwnerTypeField;
      }
      set {
        this.complianceDirectorOwnerTypeField = value;
        this.complianceDirectorOwnerTypeFieldSpecified = true;
      }
    }
    
    public bool iscomplianceDirectorOwnerTypeSet {
      get {
        return  this.complianceDirectorOwnerTypeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Suppress1-tagged uint. Its id 13488114 ends in 4, placing it in case 4 with isDBOnlySyncTags
    /// and userId.
    /// </summary>
    [XmlManagedMsg.Suppress1()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266996L)]
    [XmlManagedMsg.ProtoMember(13488114L)]
    public uint status {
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
        return  this.statusFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Described as wstring_. Its id 8346368 ends in 8 and is the last id tested in case 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266999L)]
    [XmlManagedMsg.ProtoMember(8346368L)]
    public string stagingPath {
      get {
        return this.stagingPathField;
      }
      set {
        this.stagingPathField = value;
        this.stagingPathFieldSpecified = true;
      }
    }
    
    public bool isstagingPathSet {
      get {
        return  this.stagingPathFieldSpecified;
      }
      set {
      }
    }

    // print header
    public override XmlManagedMsg.Cdef getClassDef() {
      // A new Cdef is built on every call. The number passed here must stay equal to the
      // ProtoClass id on the class and in getClassAttribute.
      return  new XmlManagedMsg.Cdef("ComplianceDirector", "DM2ContentIndexingMsg", 247322855);
    }
    
    // fill value method for each field in this class
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Routes first on the last decimal digit and then on exact equality. For example, 6212351 %
      // 10 = 1 selects case 1, where the first test matches. An id whose digit matches but whose
      // value does not, such as 11, breaks out to the base call. Ids ending in 0 or 9 match no
      // case. Negative ids also match none, because C# % keeps the sign (-3 % 10 = -3).
      switch (fieldId % 10) {
      case 1:
        if (fieldId == 6212351)
        {
          fieldValue = this.reviewSetOption;
          // The boxed value is written even when the flag is false, so callers must check the
          // return value before using fieldValue. An untouched numberOfDays, for instance, yields
          // a boxed 0 together with false.
          return  this.reviewSetOptionFieldSpecified;
        }
        if (fieldId == 3939191)
        {
          fieldValue = this.numberOfDays;
          return  this.numberOfDaysFieldSpecified;
        }
        if (fieldId == 1263521)
        {
          fieldValue = this.stagingClientId;
          return  this.stagingClientIdFieldSpecified;
        }
        break;
      case 2:
        if (fieldId == 14495752)
        {
          // A null class-typed field yields a fresh empty EventOperation and false, even if
          // eventOperFieldSpecified is true, as it is after assigning null through the property.
          // The fresh object is not stored back, so the field stays null and each call builds
          // another instance.
          if(this.eventOper == null) { fieldValue=new EventOperation(); return false;}
          fieldValue = this.eventOper;
          return  this.eventOperFieldSpecified;
        }
        if (fieldId == 8779122)
        {
          // Same null substitution as for eventOper: a new DirectorOptions and false, without
          // changing directorOptionsField.
          if(this.directorOptions == null) { fieldValue=new DirectorOptions(); return false;}
          fieldValue = this.directorOptions;
          return  this.directorOptionsFieldSpecified;
        }
        break;
      case 3:
        if (fieldId == 16229603)
        {
          fieldValue = this.searchId;
          return  this.searchIdFieldSpecified;
        }
        break;
      // Case 4 holds three ids. Because all ids are distinct, the order of these tests does not
      // change any result.
      case 4:
        if (fieldId == 10772584)
        {
          fieldValue = this.isDBOnlySyncTags;
          return  this.isDBOnlySyncTagsFieldSpecified;
        }
        if (fieldId == 2829894)
        {
          fieldValue = this.userId;
          return  this.userIdFieldSpecified;
        }
        if (fieldId == 13488114)
        {
          fieldValue = this.status;
          return  this.statusFieldSpecified;
        }
        break;
      case 5:
        if (fieldId == 5537405)
        {
          fieldValue = this.dataArchivedAfterTime;
          return  this.dataArchivedAfterTimeFieldSpecified;
        }
        if (fieldId == 15045785)
        {
          fieldValue = this.restoreFlags;
          return  this.restoreFlagsFieldSpecified;
        }
        break;
      // Case 6 holds six ids, the most of any digit, so an id ending in 6 may be compared up to
      // six times before a match or the fall-through to the base.
      case 6:
        if (fieldId == 3507196)
        {
          fieldValue = this.description;
          return  this.descriptionFieldSpecified;
        }
        if (fieldId == 4333206)
        {
          fieldValue = this.complianceId;
          return  this.complianceIdFieldSpecified;
        }
        if (fieldId == 10956336)
        {
          fieldValue = this.cloudId;
          return  this.cloudIdFieldSpecified;
        }
        if (fieldId == 16452556)
        {
          // A null complianceSteps yields a new ComplianceSelection and false, and the new
          // instance is not kept.
          if(this.complianceSteps == null) { fieldValue=new ComplianceSelection(); return false;}
          fieldValue = this.complianceSteps;
          return  this.complianceStepsFieldSpecified;
        }
        if (fieldId == 8816286)
        {
          // A null options field yields a new ComplianceOptions and false, and the new instance is
          // not kept.
          if(this.options == null) { fieldValue=new ComplianceOptions(); return false;}
          fieldValue = this.options;
          return  this.optionsFieldSpecified;
        }
        if (fieldId == 4382686)
        {
          fieldValue = this.updateDM2DB;
          return  this.updateDM2DBFieldSpecified;
        }
        break;
      case 7:
        if (fieldId == 8154107)
        {
          fieldValue = this.startJob;
          return  this.startJobFieldSpecified;
        }
        if (fieldId == 12993437)
        {
          fieldValue = this.isBulkJobFromWebUI;
          return  this.isBulkJobFromWebUIFieldSpecified;
        }
        break;
      case 8:
        if (fieldId == 8065368)
        {
          fieldValue = this.compliancePolicyName;
          return  this.compliancePolicyNameFieldSpecified;
        }
        if (fieldId == 10812928)
        {
          fieldValue = this.refTime;
          return  this.refTimeFieldSpecified;
        }
        if (fieldId == 3921798)
        {
          fieldValue = this.complianceDirectorOwnerType;
          return  this.complianceDirectorOwnerTypeFieldSpecified;
        }
        if (fieldId == 8346368)
        {
          fieldValue = this.stagingPath;
          return  this.stagingPathFieldSpecified;
        }
        break;
      }

      // Reached for every id not matched above. What unknown ids return is decided by the base
      // implementation.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    // set value method for each field in this class
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Uses the same last-digit routing as getFieldValue. Each branch assigns through the
      // property, so every successful set also raises that field's Specified flag.
      switch (fieldId % 10) {
      case 1:
        if (fieldId == 6212351)
        {
          // An unboxing cast: fieldValue must hold a boxed value of a type the runtime accepts for
          // ReviewSetOptions. Otherwise InvalidCastException is thrown, or NullReferenceException
          // for null, before anything is assigned.
          this.reviewSetOption = (ReviewSetOptions)fieldValue;
          return;
        }
        if (fieldId == 3939191)
        {
          // (int) here unboxes rather than converts. A boxed long 5 or a boxed uint 5 throws
          // InvalidCastException, and null throws NullReferenceException. In both cases nothing is
          // stored and the flag keeps its previous state.
          this.numberOfDays = (int)fieldValue;
          return;
        }
        if (fieldId == 1263521)
        {
          this.stagingClientId = (int)fieldValue;
          return;
        }
        break;
      case 2:
        if (fieldId == 14495752)
        {
          // Reference-type casts accept null. Passing null here sets eventOper to null and raises
          // eventOperFieldSpecified, after which getFieldValue returns a fresh instance with
          // false.
          this.eventOper = (EventOperation)fieldValue;
          return;
        }
        if (fieldId == 8779122)
        {
          this.directorOptions = (DirectorOptions)fieldValue;
          return;
        }
        break;
      case 3:
        if (fieldId == 16229603)
        {
          this.searchId = (uint)fieldValue;
          return;
        }
        break;
      case 4:
        if (fieldId == 10772584)
        {
          this.isDBOnlySyncTags = (bool)fieldValue;
          return;
        }
        if (fieldId == 2829894)
        {
          // A string cast also accepts null. The flag is raised, and getFieldValue later returns
          // null together with true.
          this.userId = (string)fieldValue;
          return;
        }
        if (fieldId == 13488114)
        {
          // Requires a boxed uint. This is the same rule as for complianceId, searchId and
          // cloudId.
          this.status = (uint)fieldValue;
          return;
        }
        break;
      case 5:
        if (fieldId == 5537405)
        {
          this.dataArchivedAfterTime = (int)fieldValue;
          return;
        }
        if (fieldId == 15045785)
        {
          this.restoreFlags = (int)fieldValue;
          return;
        }
        break;
      case 6:
        if (fieldId == 3507196)
        {
          this.description = (string)fieldValue;
          return;
        }
        if (fieldId == 4333206)
        {
          this.complianceId = (uint)fieldValue;
          return;
        }
        if (fieldId == 10956336)
        {
          this.cloudId = (uint)fieldValue;
          return;
        }
        if (fieldId == 16452556)
        {
          this.complianceSteps = (ComplianceSelection)fieldValue;
          return;
        }
        if (fieldId == 8816286)
        {
          this.options = (ComplianceOptions)fieldValue;
          return;
        }
        if (fieldId == 4382686)
        {
          this.updateDM2DB = (int)fieldValue;
          return;
        }
        break;
      case 7:
        if (fieldId == 8154107)
        {
          this.startJob = (int)fieldValue;
          return;
        }
        if (fieldId == 12993437)
        {
          this.isBulkJobFromWebUI = (bool)fieldValue;
          return;
        }
        break;
      case 8:
        if (fieldId == 8065368)
        {
          this.compliancePolicyName = (string)fieldValue;
          return;
        }
        if (fieldId == 10812928)
        {
          this.refTime = (int)fieldValue;
          return;
        }
        if (fieldId == 3921798)
        {
          this.complianceDirectorOwnerType = (DM2OwnerType)fieldValue;
          return;
        }
        if (fieldId == 8346368)
        {
          this.stagingPath = (string)fieldValue;
          return;
        }
        break;
      }
      // Unmatched ids, including those whose last digit selects a case but whose exact value is
      // not listed there, are passed to the base.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch has no cases, so every call, for any id, goes straight to the base
    /// implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
        /// <summary>
        /// Returns null for every fieldId without consulting the base, because the empty switch
        /// selects nothing.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
      return null;
    }
    
        /// <summary>
        /// Returns null for every fieldId, and the base is never called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
      return null;
    }
    
        /// <summary>
        /// Returns null for every fieldId, in the same way as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
      return null;
    }
    
    // get field Id from name
    public override int getNameToFieldId(string fieldName) {
      // Exact, case-sensitive match on property names, since a C# string switch compares
      // ordinally. For example, "refTime" gives 10812928, which getFieldDef(10812928) turns back
      // into the refTime definition. Any other name, including "RefTime", is passed to the base.
      switch (fieldName) {
      case "reviewSetOption":
        return 6212351;
      case "compliancePolicyName":
        return 8065368;
      case "refTime":
        return 10812928;
      case "startJob":
        return 8154107;
      case "description":
        return 3507196;
      case "dataArchivedAfterTime":
        return 5537405;
      case "numberOfDays":
        return 3939191;
      case "isDBOnlySyncTags":
        return 10772584;
      case "userId":
        return 2829894;
      case "stagingClientId":
        return 1263521;
      case "complianceId":
        return 4333206;
      case "searchId":
        return 16229603;
      case "eventOper":
        return 14495752;
      case "cloudId":
        return 10956336;
      case "complianceSteps":
        return 16452556;
      case "directorOptions":
        return 8779122;
      case "options":
        return 8816286;
      case "isBulkJobFromWebUI":
        return 12993437;
      case "updateDM2DB":
        return 4382686;
      case "restoreFlags":
        return 15045785;
      case "complianceDirectorOwnerType":
        return 3921798;
      case "status":
        return 13488114;
      case "stagingPath":
        return 8346368;
      default:
        // Names of inherited fields, or names unknown here, are resolved by the base class.
        return base.getNameToFieldId(fieldName);
      }
    }
    

    // get field definition
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      // Builds a new Fdef per call, using the same routing as getFieldValue. Each branch's
      // arguments must stay identical to the matching entry in getAllFields; for example,
      // stagingPath is wstring_ with id 8346368 in both.
      switch (fieldId % 10) {
      case 1:
        if (fieldId == 6212351)
        {
          // The last argument is true only for the two enum fields, reviewSetOption and
          // complianceDirectorOwnerType. The fourth argument is false for every field in this
          // class.
          return new XmlManagedMsg.Fdef("reviewSetOption", XmlManagedMsg.PrimitiveType.enum_, 6212351, false, true);
        }
        if (fieldId == 3939191)
        {
          return new XmlManagedMsg.Fdef("numberOfDays", XmlManagedMsg.PrimitiveType.int_, 3939191, false, false);
        }
        if (fieldId == 1263521)
        {
          return new XmlManagedMsg.Fdef("stagingClientId", XmlManagedMsg.PrimitiveType.int_, 1263521, false, false);
        }
        break;
      case 2:
        if (fieldId == 14495752)
        {
          // Class-typed fields are described as class_. getFieldValue gives them the
          // null-to-new-instance substitution that the other types lack.
          return new XmlManagedMsg.Fdef("eventOper", XmlManagedMsg.PrimitiveType.class_, 14495752, false, false);
        }
        if (fieldId == 8779122)
        {
          return new XmlManagedMsg.Fdef("directorOptions", XmlManagedMsg.PrimitiveType.class_, 8779122, false, false);
        }
        break;
      case 3:
        if (fieldId == 16229603)
        {
          return new XmlManagedMsg.Fdef("searchId", XmlManagedMsg.PrimitiveType.uint_, 16229603, false, false);
        }
        break;
      case 4:
        if (fieldId == 10772584)
        {
          return new XmlManagedMsg.Fdef("isDBOnlySyncTags", XmlManagedMsg.PrimitiveType.boolean_, 10772584, false, false);
        }
        if (fieldId == 2829894)
        {
          // userId is the one string field described as string_. description, compliancePolicyName
          // and stagingPath use wstring_.
          return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.string_, 2829894, false, false);
        }
        if (fieldId == 13488114)
        {
          return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.uint_, 13488114, false, false);
        }
        break;
      case 5:
        if (fieldId == 5537405)
        {
          return new XmlManagedMsg.Fdef("dataArchivedAfterTime", XmlManagedMsg.PrimitiveType.int_, 5537405, false, false);
        }
        if (fieldId == 15045785)
        {
          return new XmlManagedMsg.Fdef("restoreFlags", XmlManagedMsg.PrimitiveType.int_, 15045785, false, false);
        }
        break;
      case 6:
        if (fieldId == 3507196)
        {
          return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false);
        }
        if (fieldId == 4333206)
        {
          return new XmlManagedMsg.Fdef("complianceId", XmlManagedMsg.PrimitiveType.uint_, 4333206, false, false);
        }
        if (fieldId == 10956336)
        {
          return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.uint_, 10956336, false, false);
        }
        if (fieldId == 16452556)
        {
          return new XmlManagedMsg.Fdef("complianceSteps", XmlManagedMsg.PrimitiveType.class_, 16452556, false, false);
        }
        if (fieldId == 8816286)
        {
          return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.class_, 8816286, false, false);
        }
        if (fieldId == 4382686)
        {
          return new XmlManagedMsg.Fdef("updateDM2DB", XmlManagedMsg.PrimitiveType.int_, 4382686, false, false);
        }
        break;
      case 7:
        if (fieldId == 8154107)
        {
          return new XmlManagedMsg.Fdef("startJob", XmlManagedMsg.PrimitiveType.int_, 8154107, false, false);
        }
        if (fieldId == 12993437)
        {
          return new XmlManagedMsg.Fdef("isBulkJobFromWebUI", XmlManagedMsg.PrimitiveType.boolean_, 12993437, false, false);
        }
        break;
      case 8:
        if (fieldId == 8065368)
        {
          return new XmlManagedMsg.Fdef("compliancePolicyName", XmlManagedMsg.PrimitiveType.wstring_, 8065368, false, false);
        }
        if (fieldId == 10812928)
        {
          return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.int_, 10812928, false, false);
        }
        if (fieldId == 3921798)
        {
          return new XmlManagedMsg.Fdef("complianceDirectorOwnerType", XmlManagedMsg.PrimitiveType.enum_, 3921798, false, true);
        }
        if (fieldId == 8346368)
        {
          return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.wstring_, 8346368, false, false);
        }
        break;
      }
      // Ids not defined here, including those ending in 0 or 9, get their definition from the
      // base.
      return base.getFieldDef(fieldId);
    }
    
    // fill all the field into the list
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Starts from the base list, so inherited fields come first. It then appends this class's 23
      // fields: the 19 non-class fields in declaration order, followed by the four class-typed
      // ones.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
      result.Add(new XmlManagedMsg.Fdef("reviewSetOption", XmlManagedMsg.PrimitiveType.enum_, 6212351, false, true));
      result.Add(new XmlManagedMsg.Fdef("compliancePolicyName", XmlManagedMsg.PrimitiveType.wstring_, 8065368, false, false));
      result.Add(new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.int_, 10812928, false, false));
      result.Add(new XmlManagedMsg.Fdef("startJob", XmlManagedMsg.PrimitiveType.int_, 8154107, false, false));
      result.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false));
      result.Add(new XmlManagedMsg.Fdef("dataArchivedAfterTime", XmlManagedMsg.PrimitiveType.int_, 5537405, false, false));
      result.Add(new XmlManagedMsg.Fdef("numberOfDays", XmlManagedMsg.PrimitiveType.int_, 3939191, false, false));
      result.Add(new XmlManagedMsg.Fdef("isDBOnlySyncTags", XmlManagedMsg.PrimitiveType.boolean_, 10772584, false, false));
      result.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.string_, 2829894, false, false));
      result.Add(new XmlManagedMsg.Fdef("stagingClientId", XmlManagedMsg.PrimitiveType.int_, 1263521, false, false));
      result.Add(new XmlManagedMsg.Fdef("complianceId", XmlManagedMsg.PrimitiveType.uint_, 4333206, false, false));
      result.Add(new XmlManagedMsg.Fdef("searchId", XmlManagedMsg.PrimitiveType.uint_, 16229603, false, false));
      result.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.uint_, 10956336, false, false));
      result.Add(new XmlManagedMsg.Fdef("isBulkJobFromWebUI", XmlManagedMsg.PrimitiveType.boolean_, 12993437, false, false));
      result.Add(new XmlManagedMsg.Fdef("updateDM2DB", XmlManagedMsg.PrimitiveType.int_, 4382686, false, false));
      result.Add(new XmlManagedMsg.Fdef("restoreFlags", XmlManagedMsg.PrimitiveType.int_, 15045785, false, false));
      result.Add(new XmlManagedMsg.Fdef("complianceDirectorOwnerType", XmlManagedMsg.PrimitiveType.enum_, 3921798, false, true));
      result.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.uint_, 13488114, false, false));
      result.Add(new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.wstring_, 8346368, false, false));
      // The class-typed fields come last, after stagingPath, even though they are declared among
      // the other fields. Anything that depends on list positions sees this order rather than
      // declaration order.
      result.Add(new XmlManagedMsg.Fdef("eventOper", XmlManagedMsg.PrimitiveType.class_, 14495752, false, false));
      result.Add(new XmlManagedMsg.Fdef("complianceSteps", XmlManagedMsg.PrimitiveType.class_, 16452556, false, false));
      result.Add(new XmlManagedMsg.Fdef("directorOptions", XmlManagedMsg.PrimitiveType.class_, 8779122, false, false));
      result.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.class_, 8816286, false, false));
      return result;
    }
    
    // Get value of from one field from its attributes definition
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // Answers, for each known id, only the attribute kinds listed in its case, returning a new
      // attribute object each time. An unlisted kind for a known id returns null at once without
      // reaching the base. An unknown id falls through to the base.
      switch (fieldId % 10) {
      case 1:
        if (fieldId == 6212351)
        {
          // For reviewSetOption, five kinds are answered. For example, DefaultValueAttribute
          // yields ReviewSetOptions.None, and ProtoMember yields 6212351, the same number as the
          // field id.
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.TextAttribute:
            return new XmlManagedMsg.TextAttribute(){text="Review Set Option"};
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
            return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=DM2ContentIndexingMsg.ReviewSetOptions.None};
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=2013267007L};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(6212351L);
          default:
            return null;
          }
        }
        else
        if (fieldId == 3939191)
        {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(3939191L);
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
            return null;
          }
        }
        else
        if (fieldId == 1263521)
        {
          switch (attributeName) {
          // Suppress1Attribute is answered for six ids: stagingClientId, searchId, userId, status,
          // complianceId and cloudId.
          case XmlManagedMsg.AttributeEnum.Suppress1Attribute:
            return new XmlManagedMsg.Suppress1Attribute();
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(1263521L);
          default:
            return null;
          }
        }
        break;
      case 2:
        if (fieldId == 14495752)
        {
          switch (attributeName) {
          // Class-typed fields answer XmlElementAttribute with Unqualified form in place of
          // XmlAttributeAttribute. Asking them for XmlAttributeAttribute returns null.
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(14495752L);
          default:
            return null;
          }
        }
        else
        if (fieldId == 8779122)
        {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(8779122L);
          default:
            return null;
          }
        }
        break;
      case 3:
        if (fieldId == 16229603)
        {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.Suppress1Attribute:
            return new XmlManagedMsg.Suppress1Attribute();
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(16229603L);
          default:
            return null;
          }
        }
        break;
      case 4:
        if (fieldId == 10772584)
        {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
            return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=false};
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(10772584L);
          default:
            return null;
          }
        }
        else
        if (fieldId == 2829894)
        {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.Suppress1Attribute:
            return new XmlManagedMsg.Suppress1Attribute();
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(2829894L);
          default:
            return null;
          }
        }
        else
        if (fieldId == 13488114)
        {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.Suppress1Attribute:
            return new XmlManagedMsg.Suppress1Attribute();
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(13488114L);
          default:
            return null;
          }
        }
        break;
      case 5:
        if (fieldId == 5537405)
        {
          switch (attributeName) {
          // XDateAttribute is answered only here and for refTime.
          case XmlManagedMsg.AttributeEnum.XDateAttribute:
            return new XmlManagedMsg.XDateAttribute();
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(5537405L);
          default:
            return null;
          }
        }
        else
        if (fieldId == 15045785)
        {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
            return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(15045785L);
          default:
            return null;
          }
        }
        break;
      case 6:
        if (fieldId == 3507196)
        {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.TextAttribute:
            return new XmlManagedMsg.TextAttribute(){text="Description"};
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=2013266993L};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(3507196L);
          default:
            return null;
          }
        }
        else
        if (fieldId == 4333206)
        {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.Suppress1Attribute:
            return new XmlManagedMsg.Suppress1Attribute();
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(4333206L);
          default:
            return null;
          }
        }
        else
        if (fieldId == 10956336)
        {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.Suppress1Attribute:
            return new XmlManagedMsg.Suppress1Attribute();
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(10956336L);
          default:
            return null;
          }
        }
        else
        if (fieldId == 16452556)
        {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.TextAttribute:
            return new XmlManagedMsg.TextAttribute(){text="Compliance Selection"};
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=2013267000L};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(16452556L);
          default:
            return null;
          }
        }
        else
        if (fieldId == 8816286)
        {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.TextAttribute:
            return new XmlManagedMsg.TextAttribute(){text="Compliance Options"};
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=2013267001L};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(8816286L);
          default:
            return null;
          }
        }
        else
        if (fieldId == 4382686)
        {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(4382686L);
          default:
            return null;
          }
        }
        break;
      case 7:
        if (fieldId == 8154107)
        {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(8154107L);
          default:
            return null;
          }
        }
        else
        if (fieldId == 12993437)
        {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
            return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=false};
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(12993437L);
          default:
            return null;
          }
        }
        break;
      case 8:
        if (fieldId == 8065368)
        {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.TextAttribute:
            return new XmlManagedMsg.TextAttribute(){text="Compliance Policy Name"};
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=2013266992L};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(8065368L);
          default:
            return null;
          }
        }
        else
        if (fieldId == 10812928)
        {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XDateAttribute:
            return new XmlManagedMsg.XDateAttribute();
          case XmlManagedMsg.AttributeEnum.TextAttribute:
            return new XmlManagedMsg.TextAttribute(){text="Ref Time"};
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=2013267005L};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(10812928L);
          default:
            return null;
          }
        }
        else
        if (fieldId == 3921798)
        {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(3921798L);
          default:
            return null;
          }
        }
        else
        if (fieldId == 8346368)
        {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(8346368L);
          default:
            return null;
          }
        }
        break;
      }
      // Reached only for ids not listed above. A listed id with an unlisted attribute kind has
      // already returned null.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    // Get value of from one class's attributes definition
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Returns new instances of the four class-level attribute kinds. Any other kind returns null
      // without consulting the base.
      switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
      return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
      // Must carry the same number as getClassDef and the ProtoClass attribute on the class
      // declaration.
      return new XmlManagedMsg.ProtoClass(247322855L);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
      return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
      // Root element name DM2ContentIndexing_ComplianceDirector, with an empty namespace and
      // IsNullable false, matching the XmlRoot on the class declaration.
      return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceDirector"){Namespace="", IsNullable=false};
      default:
      return null;
    }
    }
  }
}
