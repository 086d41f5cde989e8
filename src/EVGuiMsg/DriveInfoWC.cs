/*
 * Holds the description of one drive as a message object with 21 optional members. Each member is
 * kept in a private field beside a public flag that becomes true once its property setter has run.
 * Besides ordinary property access, the class works by numeric field id. getFieldValue and
 * setFieldValue read and write members. getFieldDef, getAllFields and getFieldAttribute describe
 * them, and getNameToFieldId turns a member name into its id. Every id-based method first narrows
 * the search by fieldId % 10 and then compares the exact id. Ids not matched here go to the
 * ProcessingInfoBase override, except in getElementInstance and the two map-instance methods,
 * which return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {
  /// <summary>
  /// These class attributes are rebuilt at run time by getClassAttribute below, and the ProtoClass
  /// number is the same one getClassDef reports. Any change to one of them has to be repeated in
  /// both places to keep reflection and the id-based lookups in agreement.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(234183172)]
  [XmlRootAttribute("EVGui_DriveInfoWC", Namespace = "", IsNullable = false)]
  public class DriveInfoWC : ProcessingInfoBase {


    /// <summary>
    /// Every member below follows the same pattern of a private backing field, a public property, a
    /// public FieldSpecified flag and a read-only-in-effect is…Set property. Keep this pattern when
    /// adding a member, because getFieldValue reports the flag, not the value.
    /// </summary>
    private SummPageGetDrive driveSummaryField;
    /// <summary>
    /// The setter stores the value and raises the flag in one step, so assigning null through the
    /// property still marks driveSummary as specified.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1996492542L)]
    [ProtoMember(3978940L)]
    public SummPageGetDrive driveSummary {
      get {
        return this.driveSummaryField;
      }
      set {
        this.driveSummaryField = value;
        this.driveSummaryFieldSpecified = true;
      }
    }
    /// <summary>
    /// Nothing in this class ever sets the flag back to false. A caller can only clear it by
    /// writing this public field directly, which also lets it be raised without any value being
    /// stored.
    /// </summary>
    public bool driveSummaryFieldSpecified;
    /// <summary>
    /// The setter is empty, so assigning to isdriveSummarySet is silently ignored. Only the value
    /// property's setter or a direct write to the flag field changes what this getter returns.
    /// </summary>
    public bool isdriveSummarySet {
      get {
        return this.driveSummaryFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// For string members, a null assignment leaves the flag true, and getFieldValue then hands
    /// back null together with true. This differs from the class and list members, where null is
    /// reported as false.
    /// </summary>
    private string accessField;
    [XmlAttribute()]
    [LocaleMsg(messageId = 1996492537L)]
    [ProtoMember(2602340L)]
    public string access {
      get {
        return this.accessField;
      }
      set {
        this.accessField = value;
        this.accessFieldSpecified = true;
      }
    }
    public bool accessFieldSpecified;
    public bool isaccessSet {
      get {
        return this.accessFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// For int members the backing field starts at 0, so a value of 0 cannot be told apart from
    /// "never set" without reading hardwareEncryptionFieldSpecified.
    /// </summary>
    private int hardwareEncryptionField;
    [XmlAttribute()]
    [ProtoMember(561035L)]
    public int hardwareEncryption {
      get {
        return this.hardwareEncryptionField;
      }
      set {
        this.hardwareEncryptionField = value;
        this.hardwareEncryptionFieldSpecified = true;
      }
    }
    public bool hardwareEncryptionFieldSpecified;
    public bool ishardwareEncryptionSet {
      get {
        return this.hardwareEncryptionFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Like hardwareEncryption, masterPoolId, mediaId and driveContollerList, this member has no
    /// LocaleMsg attribute. getFieldAttribute never returns LocaleMsg for any member anyway.
    /// </summary>
    private int driveOccupiedField;
    [XmlAttribute()]
    [ProtoMember(800328L)]
    public int driveOccupied {
      get {
        return this.driveOccupiedField;
      }
      set {
        this.driveOccupiedField = value;
        this.driveOccupiedFieldSpecified = true;
      }
    }
    public bool driveOccupiedFieldSpecified;
    public bool isdriveOccupiedSet {
      get {
        return this.driveOccupiedFieldSpecified;
      }
      set {
      }
    }

    private int masterPoolIdField;
    [XmlAttribute()]
    [ProtoMember(8146777L)]
    public int masterPoolId {
      get {
        return this.masterPoolIdField;
      }
      set {
        this.masterPoolIdField = value;
        this.masterPoolIdFieldSpecified = true;
      }
    }
    public bool masterPoolIdFieldSpecified;
    public bool ismasterPoolIdSet {
      get {
        return this.masterPoolIdFieldSpecified;
      }
      set {
      }
    }

    private string driveTypeField;
    [XmlAttribute()]
    [LocaleMsg(messageId = 1996492536L)]
    [ProtoMember(8570852L)]
    public string driveType {
      get {
        return this.driveTypeField;
      }
      set {
        this.driveTypeField = value;
        this.driveTypeFieldSpecified = true;
      }
    }
    public bool driveTypeFieldSpecified;
    public bool isdriveTypeSet {
      get {
        return this.driveTypeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The setter stores the caller's list reference as given. Later changes the caller makes to
    /// that list are therefore seen through this property, and the field stays null until something
    /// assigns it.
    /// </summary>
    private List<MMDrivePoolInfoWC> drivePoolListField;
    /// <summary>
    /// With a named XmlElement on a List, XmlSerializer writes each item as its own repeated
    /// drivePoolList element, with no wrapping element around them.
    /// </summary>
    [XmlElement("drivePoolList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("EVGuiMsg.MMDrivePoolInfoWC")]
    [LocaleMsg(messageId = 1996492543L)]
    [ProtoMember(10691204L)]
    public List<MMDrivePoolInfoWC> drivePoolList {
      get {
        return this.drivePoolListField;
      }
      set {
        this.drivePoolListField = value;
        this.drivePoolListFieldSpecified = true;
      }
    }
    /// <summary>
    /// This flag is true after any assignment, including an assignment of null. In that case
    /// getFieldValue still reports false, because its null check runs before the flag is read.
    /// </summary>
    public bool drivePoolListFieldSpecified;
    public bool isdrivePoolListSet {
      get {
        return this.drivePoolListFieldSpecified;
      }
      set {
      }
    }

    private string driveNameField;
    [XmlAttribute()]
    [LocaleMsg(messageId = 1996492533L)]
    [ProtoMember(8368949L)]
    public string driveName {
      get {
        return this.driveNameField;
      }
      set {
        this.driveNameField = value;
        this.driveNameFieldSpecified = true;
      }
    }
    public bool driveNameFieldSpecified;
    public bool isdriveNameSet {
      get {
        return this.driveNameFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// mediaId is an int member whose field id, 1249311, falls in bucket 1 of the id switches
    /// together with jobIds and driveId.
    /// </summary>
    private int mediaIdField;
    [XmlAttribute()]
    [ProtoMember(1249311L)]
    public int mediaId {
      get {
        return this.mediaIdField;
      }
      set {
        this.mediaIdField = value;
        this.mediaIdFieldSpecified = true;
      }
    }
    public bool mediaIdFieldSpecified;
    public bool ismediaIdSet {
      get {
        return this.mediaIdFieldSpecified;
      }
      set {
      }
    }

    private int drivePoolIdField;
    [XmlAttribute()]
    [LocaleMsg(messageId = 1996492534L)]
    [ProtoMember(9420929L)]
    public int drivePoolId {
      get {
        return this.drivePoolIdField;
      }
      set {
        this.drivePoolIdField = value;
        this.drivePoolIdFieldSpecified = true;
      }
    }
    public bool drivePoolIdFieldSpecified;
    public bool isdrivePoolIdSet {
      get {
        return this.drivePoolIdFieldSpecified;
      }
      set {
      }
    }

    private string mountStatusField;
    [XmlAttribute()]
    [LocaleMsg(messageId = 1996492934L)]
    [ProtoMember(12960107L)]
    public string mountStatus {
      get {
        return this.mountStatusField;
      }
      set {
        this.mountStatusField = value;
        this.mountStatusFieldSpecified = true;
      }
    }
    public bool mountStatusFieldSpecified;
    public bool ismountStatusSet {
      get {
        return this.mountStatusFieldSpecified;
      }
      set {
      }
    }

    private int driveTypeIdField;
    [XmlAttribute()]
    [LocaleMsg(messageId = 1996492935L)]
    [ProtoMember(15755295L)]
    public int driveTypeId {
      get {
        return this.driveTypeIdField;
      }
      set {
        this.driveTypeIdField = value;
        this.driveTypeIdFieldSpecified = true;
      }
    }
    public bool driveTypeIdFieldSpecified;
    public bool isdriveTypeIdSet {
      get {
        return this.driveTypeIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// jobIds is the only string member that getFieldDef and getAllFields describe as
    /// PrimitiveType.string_. Every other string member is described as wstring_.
    /// </summary>
    private string jobIdsField;
    [XmlAttribute()]
    [LocaleMsg(messageId = 1996492540L)]
    [ProtoMember(2854331L)]
    public string jobIds {
      get {
        return this.jobIdsField;
      }
      set {
        this.jobIdsField = value;
        this.jobIdsFieldSpecified = true;
      }
    }
    public bool jobIdsFieldSpecified;
    public bool isjobIdsSet {
      get {
        return this.jobIdsFieldSpecified;
      }
      set {
      }
    }

    private string drivePoolNameField;
    [XmlAttribute()]
    [LocaleMsg(messageId = 1996492535L)]
    [ProtoMember(10742897L)]
    public string drivePoolName {
      get {
        return this.drivePoolNameField;
      }
      set {
        this.drivePoolNameField = value;
        this.drivePoolNameFieldSpecified = true;
      }
    }
    public bool drivePoolNameFieldSpecified;
    public bool isdrivePoolNameSet {
      get {
        return this.drivePoolNameFieldSpecified;
      }
      set {
      }
    }

    private int driveAttributesField;
    [XmlAttribute()]
    [LocaleMsg(messageId = 1996492936L)]
    [ProtoMember(5454465L)]
    public int driveAttributes {
      get {
        return this.driveAttributesField;
      }
      set {
        this.driveAttributesField = value;
        this.driveAttributesFieldSpecified = true;
      }
    }
    public bool driveAttributesFieldSpecified;
    public bool isdriveAttributesSet {
      get {
        return this.driveAttributesFieldSpecified;
      }
      set {
      }
    }

    private int driveIdField;
    [XmlAttribute()]
    [LocaleMsg(messageId = 1996492532L)]
    [ProtoMember(7759941L)]
    public int driveId {
      get {
        return this.driveIdField;
      }
      set {
        this.driveIdField = value;
        this.driveIdFieldSpecified = true;
      }
    }
    public bool driveIdFieldSpecified;
    public bool isdriveIdSet {
      get {
        return this.driveIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The type comes from the CvEntitiesMsg namespace rather than EVGuiMsg. getFieldValue
    /// substitutes a new LibraryEntity when this is null.
    /// </summary>
    private CvEntitiesMsg.LibraryEntity libraryField;
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1996492937L)]
    [ProtoMember(15213755L)]
    public CvEntitiesMsg.LibraryEntity library {
      get {
        return this.libraryField;
      }
      set {
        this.libraryField = value;
        this.libraryFieldSpecified = true;
      }
    }
    public bool libraryFieldSpecified;
    public bool islibrarySet {
      get {
        return this.libraryFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The member name is spelled driveContollerList. The same spelling is used in the XmlElement
    /// name, the getNameToFieldId key and every Fdef, so renaming it means changing all of those
    /// together.
    /// </summary>
    private List<DriveContollerInfoWC> driveContollerListField;
    [XmlElement("driveContollerList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("EVGuiMsg.DriveContollerInfoWC")]
    [ProtoMember(8802686L)]
    public List<DriveContollerInfoWC> driveContollerList {
      get {
        return this.driveContollerListField;
      }
      set {
        this.driveContollerListField = value;
        this.driveContollerListFieldSpecified = true;
      }
    }
    public bool driveContollerListFieldSpecified;
    public bool isdriveContollerListSet {
      get {
        return this.driveContollerListFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// activeMediaAgent is an ordinary string member whose id, 4062503, is the only one in bucket 3
    /// of the id switches.
    /// </summary>
    private string activeMediaAgentField;
    [XmlAttribute()]
    [LocaleMsg(messageId = 1996492541L)]
    [ProtoMember(4062503L)]
    public string activeMediaAgent {
      get {
        return this.activeMediaAgentField;
      }
      set {
        this.activeMediaAgentField = value;
        this.activeMediaAgentFieldSpecified = true;
      }
    }
    public bool activeMediaAgentFieldSpecified;
    public bool isactiveMediaAgentSet {
      get {
        return this.activeMediaAgentFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// barcode shares bucket 4 with drivePoolList and status, so all three are checked in turn when
    /// fieldId % 10 is 4.
    /// </summary>
    private string barcodeField;
    [XmlAttribute()]
    [LocaleMsg(messageId = 1996492539L)]
    [ProtoMember(1960064L)]
    public string barcode {
      get {
        return this.barcodeField;
      }
      set {
        this.barcodeField = value;
        this.barcodeFieldSpecified = true;
      }
    }
    public bool barcodeFieldSpecified;
    public bool isbarcodeSet {
      get {
        return this.barcodeFieldSpecified;
      }
      set {
      }
    }

    private string statusField;
    [XmlAttribute()]
    [LocaleMsg(messageId = 1996492538L)]
    [ProtoMember(13488114L)]
    public string status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }
    public bool statusFieldSpecified;
    public bool isstatusSet {
      get {
        return this.statusFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// getClassDef returns a new Cdef on each call, giving the class name, its namespace and the
    /// same number as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("DriveInfoWC", "EVGuiMsg", 234183172);
    }
    /// <summary>
    /// getFieldValue writes the member's current value into fieldValue and returns its specified
    /// flag. Worked example: fieldId 7759941 gives 7759941 % 10 = 1, so the switch goes to case 1,
    /// skips 1249311 and 2854331, matches 7759941, boxes driveId into fieldValue and returns
    /// driveIdFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The remainder only picks a small group of candidate ids, and each candidate is then
      // compared exactly. A negative id gives a negative remainder such as -7, which matches no
      // case and falls through to the base.
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 3978940)) {
            // A null class member is reported as a fresh empty SummPageGetDrive with false.
            // Callers therefore get a non-null object, but one they should not treat as set.
            if (driveSummary == null) {
              fieldValue = new SummPageGetDrive();
              return false;
            }
            fieldValue = ((SummPageGetDrive)(driveSummary));
            return driveSummaryFieldSpecified;
          }
          if ((fieldId == 2602340)) {
            // Unlike the class members, a null string is written out as null, and the result is
            // whatever the flag holds.
            fieldValue = ((string)(access));
            return accessFieldSpecified;
          }
          break;
        case 1:
          if ((fieldId == 1249311)) {
            // The int is boxed into fieldValue, so callers must unbox it back to int and not to
            // another numeric type.
            fieldValue = ((int)(mediaId));
            return mediaIdFieldSpecified;
          }
          if ((fieldId == 2854331)) {
            fieldValue = ((string)(jobIds));
            return jobIdsFieldSpecified;
          }
          if ((fieldId == 7759941)) {
            fieldValue = ((int)(driveId));
            return driveIdFieldSpecified;
          }
          break;
        case 2:
          if ((fieldId == 8570852)) {
            fieldValue = ((string)(driveType));
            return driveTypeFieldSpecified;
          }
          break;
        case 3:
          if ((fieldId == 4062503)) {
            fieldValue = ((string)(activeMediaAgent));
            return activeMediaAgentFieldSpecified;
          }
          break;
        case 4:
          if ((fieldId == 10691204)) {
            // The same substitution as for driveSummary applies here: a missing list comes back as
            // a new empty List with false, never as null.
            if (drivePoolList == null) {
              fieldValue = new List<MMDrivePoolInfoWC>();
              return false;
            }
            fieldValue = ((List<MMDrivePoolInfoWC>)(drivePoolList));
            return drivePoolListFieldSpecified;
          }
          if ((fieldId == 1960064)) {
            fieldValue = ((string)(barcode));
            return barcodeFieldSpecified;
          }
          if ((fieldId == 13488114)) {
            fieldValue = ((string)(status));
            return statusFieldSpecified;
          }
          break;
        case 5:
          if ((fieldId == 561035)) {
            fieldValue = ((int)(hardwareEncryption));
            return hardwareEncryptionFieldSpecified;
          }
          if ((fieldId == 15755295)) {
            fieldValue = ((int)(driveTypeId));
            return driveTypeIdFieldSpecified;
          }
          if ((fieldId == 5454465)) {
            fieldValue = ((int)(driveAttributes));
            return driveAttributesFieldSpecified;
          }
          if ((fieldId == 15213755)) {
            // A null library is replaced by a new LibraryEntity, and the method returns false even
            // if libraryFieldSpecified is true.
            if (library == null) {
              fieldValue = new CvEntitiesMsg.LibraryEntity();
              return false;
            }
            fieldValue = ((CvEntitiesMsg.LibraryEntity)(library));
            return libraryFieldSpecified;
          }
          break;
        case 6:
          if ((fieldId == 8802686)) {
            if (driveContollerList == null) {
              fieldValue = new List<DriveContollerInfoWC>();
              return false;
            }
            fieldValue = ((List<DriveContollerInfoWC>)(driveContollerList));
            return driveContollerListFieldSpecified;
          }
          break;
        case 7:
          if ((fieldId == 8146777)) {
            fieldValue = ((int)(masterPoolId));
            return masterPoolIdFieldSpecified;
          }
          if ((fieldId == 12960107)) {
            fieldValue = ((string)(mountStatus));
            return mountStatusFieldSpecified;
          }
          if ((fieldId == 10742897)) {
            fieldValue = ((string)(drivePoolName));
            return drivePoolNameFieldSpecified;
          }
          break;
        case 8:
          if ((fieldId == 800328)) {
            fieldValue = ((int)(driveOccupied));
            return driveOccupiedFieldSpecified;
          }
          break;
        case 9:
          if ((fieldId == 8368949)) {
            fieldValue = ((string)(driveName));
            return driveNameFieldSpecified;
          }
          if ((fieldId == 9420929)) {
            fieldValue = ((int)(drivePoolId));
            return drivePoolIdFieldSpecified;
          }
          break;
      }
      // Reached when the bucket matched but the exact id did not, or when no bucket matched at
      // all. The base override then decides the result for inherited members and unknown ids.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// setFieldValue assigns through the public property setters, so every successful call also
    /// raises that member's specified flag. The value is cast to the member's type before it is
    /// stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 3978940)) {
            driveSummary = ((SummPageGetDrive)(fieldValue));
            return;
          }
          if ((fieldId == 2602340)) {
            access = ((string)(fieldValue));
            return;
          }
          break;
        case 1:
          if ((fieldId == 1249311)) {
            // Unboxing requires a boxed int. A null fieldValue throws NullReferenceException, and
            // a boxed long or string throws InvalidCastException, so nothing is assigned and the
            // flag keeps its previous value.
            mediaId = ((int)(fieldValue));
            return;
          }
          if ((fieldId == 2854331)) {
            jobIds = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 7759941)) {
            driveId = ((int)(fieldValue));
            return;
          }
          break;
        case 2:
          if ((fieldId == 8570852)) {
            driveType = ((string)(fieldValue));
            return;
          }
          break;
        case 3:
          if ((fieldId == 4062503)) {
            activeMediaAgent = ((string)(fieldValue));
            return;
          }
          break;
        case 4:
          if ((fieldId == 10691204)) {
            // A null fieldValue casts to a null list and is stored, which marks drivePoolList as
            // specified while getFieldValue will still report false.
            drivePoolList = ((List<MMDrivePoolInfoWC>)(fieldValue));
            return;
          }
          if ((fieldId == 1960064)) {
            barcode = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 13488114)) {
            status = ((string)(fieldValue));
            return;
          }
          break;
        case 5:
          if ((fieldId == 561035)) {
            hardwareEncryption = ((int)(fieldValue));
            return;
          }
          if ((fieldId == 15755295)) {
            driveTypeId = ((int)(fieldValue));
            return;
          }
          if ((fieldId == 5454465)) {
            driveAttributes = ((int)(fieldValue));
            return;
          }
          if ((fieldId == 15213755)) {
            // A library value of any other type throws InvalidCastException before the assignment,
            // leaving both the field and libraryFieldSpecified unchanged.
            library = ((CvEntitiesMsg.LibraryEntity)(fieldValue));
            return;
          }
          break;
        case 6:
          if ((fieldId == 8802686)) {
            driveContollerList = ((List<DriveContollerInfoWC>)(fieldValue));
            return;
          }
          break;
        case 7:
          if ((fieldId == 8146777)) {
            masterPoolId = ((int)(fieldValue));
            return;
          }
          if ((fieldId == 12960107)) {
            mountStatus = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 10742897)) {
            drivePoolName = ((string)(fieldValue));
            return;
          }
          break;
        case 8:
          if ((fieldId == 800328)) {
            driveOccupied = ((int)(fieldValue));
            return;
          }
          break;
        case 9:
          if ((fieldId == 8368949)) {
            driveName = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 9420929)) {
            drivePoolId = ((int)(fieldValue));
            return;
          }
          break;
      }
      // Ids this class does not own, including negative ones, are passed on unchanged so the base
      // can set its own members.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No member of this class is a map, so the switch has no cases and every call goes straight to
    /// the base override.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// For the two List members this returns a new empty item of the list's element type, and it
    /// returns null for every other id. Worked example: 8802686 % 10 = 6, so case 6 matches and a
    /// new DriveContollerInfoWC comes back.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        case 4:
          if ((fieldId == 10691204)) {
            return new MMDrivePoolInfoWC();
          }
          // Another id in bucket 4, such as barcode's 1960064, is not a list, so it yields null.
          return null;
        case 6:
          if ((fieldId == 8802686)) {
            return new DriveContollerInfoWC();
          }
          return null;
        // Unlike most id methods here, the default returns null without consulting the base
        // override.
        default:
          return null;
      }
    }

    /// <summary>
    /// With no map members, this always returns null, whatever id is passed.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, this returns null for every id because there are no map members.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    /// <summary>
    /// getNameToFieldId maps an exact, case-sensitive member name to its id, so "DriveId" with a
    /// capital D falls to the base while "driveId" gives 7759941. The ids here must match the
    /// ProtoMember values on the properties and the cases in the other switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "driveSummary":
          return 3978940;
        case "access":
          return 2602340;
        case "hardwareEncryption":
          return 561035;
        case "driveOccupied":
          return 800328;
        case "masterPoolId":
          return 8146777;
        case "driveType":
          return 8570852;
        case "drivePoolList":
          return 10691204;
        case "driveName":
          return 8368949;
        case "mediaId":
          return 1249311;
        case "drivePoolId":
          return 9420929;
        case "mountStatus":
          return 12960107;
        case "driveTypeId":
          return 15755295;
        case "jobIds":
          return 2854331;
        case "drivePoolName":
          return 10742897;
        case "driveAttributes":
          return 5454465;
        case "driveId":
          return 7759941;
        case "library":
          return 15213755;
        case "driveContollerList":
          return 8802686;
        case "activeMediaAgent":
          return 4062503;
        case "barcode":
          return 1960064;
        case "status":
          return 13488114;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// getFieldDef builds a new Fdef on each call from the name, a PrimitiveType, the id and two
    /// booleans. The first boolean is true only for drivePoolList and driveContollerList.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 3978940)) {
            // Class-typed members use PrimitiveType.class_. String members use wstring_, except
            // jobIds, and int members use int_.
            return new Fdef("driveSummary", PrimitiveType.class_, 3978940, false, false);
          }
          if ((fieldId == 2602340)) {
            return new Fdef("access", PrimitiveType.wstring_, 2602340, false, false);
          }
          break;
        case 1:
          if ((fieldId == 1249311)) {
            return new Fdef("mediaId", PrimitiveType.int_, 1249311, false, false);
          }
          if ((fieldId == 2854331)) {
            return new Fdef("jobIds", PrimitiveType.string_, 2854331, false, false);
          }
          if ((fieldId == 7759941)) {
            return new Fdef("driveId", PrimitiveType.int_, 7759941, false, false);
          }
          break;
        case 2:
          if ((fieldId == 8570852)) {
            return new Fdef("driveType", PrimitiveType.wstring_, 8570852, false, false);
          }
          break;
        case 3:
          if ((fieldId == 4062503)) {
            return new Fdef("activeMediaAgent", PrimitiveType.wstring_, 4062503, false, false);
          }
          break;
        case 4:
          if ((fieldId == 10691204)) {
            return new Fdef("drivePoolList", PrimitiveType.class_, 10691204, true, false);
          }
          if ((fieldId == 1960064)) {
            return new Fdef("barcode", PrimitiveType.wstring_, 1960064, false, false);
          }
          if ((fieldId == 13488114)) {
            return new Fdef("status", PrimitiveType.wstring_, 13488114, false, false);
          }
          break;
        case 5:
          if ((fieldId == 561035)) {
            return new Fdef("hardwareEncryption", PrimitiveType.int_, 561035, false, false);
          }
          if ((fieldId == 15755295)) {
            return new Fdef("driveTypeId", PrimitiveType.int_, 15755295, false, false);
          }
          if ((fieldId == 5454465)) {
            return new Fdef("driveAttributes", PrimitiveType.int_, 5454465, false, false);
          }
          if ((fieldId == 15213755)) {
            return new Fdef("library", PrimitiveType.class_, 15213755, false, false);
          }
          break;
        case 6:
          if ((fieldId == 8802686)) {
            return new Fdef("driveContollerList", PrimitiveType.class_, 8802686, true, false);
          }
          break;
        case 7:
          if ((fieldId == 8146777)) {
            return new Fdef("masterPoolId", PrimitiveType.int_, 8146777, false, false);
          }
          if ((fieldId == 12960107)) {
            return new Fdef("mountStatus", PrimitiveType.wstring_, 12960107, false, false);
          }
          if ((fieldId == 10742897)) {
            return new Fdef("drivePoolName", PrimitiveType.wstring_, 10742897, false, false);
          }
          break;
        case 8:
          if ((fieldId == 800328)) {
            return new Fdef("driveOccupied", PrimitiveType.int_, 800328, false, false);
          }
          break;
        case 9:
          if ((fieldId == 8368949)) {
            return new Fdef("driveName", PrimitiveType.wstring_, 8368949, false, false);
          }
          if ((fieldId == 9420929)) {
            return new Fdef("drivePoolId", PrimitiveType.int_, 9420929, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// getAllFields appends all 21 members of this class to whatever list the base override
    /// returns, listing the string and int members first and the class and list members last. This
    /// order differs from getFieldDef and getNameToFieldId, so callers should not depend on
    /// matching positions.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> _temp = base.getAllFields();
      _temp.Add(new Fdef("access", PrimitiveType.wstring_, 2602340, false, false));
      _temp.Add(new Fdef("hardwareEncryption", PrimitiveType.int_, 561035, false, false));
      _temp.Add(new Fdef("driveOccupied", PrimitiveType.int_, 800328, false, false));
      _temp.Add(new Fdef("masterPoolId", PrimitiveType.int_, 8146777, false, false));
      _temp.Add(new Fdef("driveType", PrimitiveType.wstring_, 8570852, false, false));
      _temp.Add(new Fdef("driveName", PrimitiveType.wstring_, 8368949, false, false));
      _temp.Add(new Fdef("mediaId", PrimitiveType.int_, 1249311, false, false));
      _temp.Add(new Fdef("drivePoolId", PrimitiveType.int_, 9420929, false, false));
      _temp.Add(new Fdef("mountStatus", PrimitiveType.wstring_, 12960107, false, false));
      _temp.Add(new Fdef("driveTypeId", PrimitiveType.int_, 15755295, false, false));
      _temp.Add(new Fdef("jobIds", PrimitiveType.string_, 2854331, false, false));
      _temp.Add(new Fdef("drivePoolName", PrimitiveType.wstring_, 10742897, false, false));
      _temp.Add(new Fdef("driveAttributes", PrimitiveType.int_, 5454465, false, false));
      _temp.Add(new Fdef("driveId", PrimitiveType.int_, 7759941, false, false));
      _temp.Add(new Fdef("activeMediaAgent", PrimitiveType.wstring_, 4062503, false, false));
      _temp.Add(new Fdef("barcode", PrimitiveType.wstring_, 1960064, false, false));
      _temp.Add(new Fdef("status", PrimitiveType.wstring_, 13488114, false, false));
      _temp.Add(new Fdef("driveSummary", PrimitiveType.class_, 3978940, false, false));
      _temp.Add(new Fdef("drivePoolList", PrimitiveType.class_, 10691204, true, false));
      _temp.Add(new Fdef("library", PrimitiveType.class_, 15213755, false, false));
      // Each Fdef here must stay identical to the one getFieldDef returns for the same id. Adding
      // a member means adding it in both places.
      _temp.Add(new Fdef("driveContollerList", PrimitiveType.class_, 8802686, true, false));
      return _temp;
    }
    /// <summary>
    /// getFieldAttribute rebuilds, as new objects, the ProtoMember, XmlAttribute, XmlElement or
    /// ListAttribute declared on a member. Asking a known id for an attribute it lacks, such as
    /// LocaleMsg or ListAttribute on a string member, returns null without reaching the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 3978940)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3978940L);
              case AttributeEnum.XmlElementAttribute:
                // driveSummary and library get an unnamed XmlElementAttribute, which matches their
                // declarations, whereas the two list members carry an explicit element name.
                return new XmlElementAttribute() { 
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                ;
            }
            return null;
          }
          if ((fieldId == 2602340)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(2602340L);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 1:
          if ((fieldId == 1249311)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1249311L);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          if ((fieldId == 2854331)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(2854331L);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          if ((fieldId == 7759941)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(7759941L);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 2:
          if ((fieldId == 8570852)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(8570852L);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 3:
          if ((fieldId == 4062503)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(4062503L);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 4:
          if ((fieldId == 10691204)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10691204L);
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("drivePoolList") { 
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                ;
              case AttributeEnum.ListAttribute:
                // The element type is given as a full type-name string that must match the List
                // attribute on the drivePoolList property and the type getElementInstance creates.
                return new ListAttribute("EVGuiMsg.MMDrivePoolInfoWC");
            }
            return null;
          }
          if ((fieldId == 1960064)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1960064L);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          if ((fieldId == 13488114)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13488114L);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 5:
          if ((fieldId == 561035)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(561035L);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          if ((fieldId == 15755295)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(15755295L);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          if ((fieldId == 5454465)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5454465L);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          if ((fieldId == 15213755)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(15213755L);
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute() { 
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                ;
            }
            return null;
          }
          break;
        case 6:
          if ((fieldId == 8802686)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(8802686L);
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("driveContollerList") { 
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                ;
              case AttributeEnum.ListAttribute:
                return new ListAttribute("EVGuiMsg.DriveContollerInfoWC");
            }
            return null;
          }
          break;
        case 7:
          if ((fieldId == 8146777)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(8146777L);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          if ((fieldId == 12960107)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12960107L);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          if ((fieldId == 10742897)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10742897L);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 8:
          if ((fieldId == 800328)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(800328L);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 9:
          if ((fieldId == 8368949)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(8368949L);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          if ((fieldId == 9420929)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(9420929L);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      // Only ids with no match here reach the base. A known id with an unhandled attribute name
      // has already returned null above.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// getClassAttribute rebuilds the four class-level attributes declared above the class,
    /// including the root name, empty namespace and IsNullable false of XmlRoot. Any other
    /// attribute name returns null without calling the base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("EVGui_DriveInfoWC") { 
            Namespace = "", 
            IsNullable = false}
          ;
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(234183172L);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
      }
      return null;
    }
  } // public class DriveInfoWC
} // namespace EVGuiMsg
