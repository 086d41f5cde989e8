/*
 * Holds a restore request's per-application option blocks and a few flags, each paired with a
 * specified flag that records whether a value was ever assigned. The values are reachable both as
 * ordinary XML-serializable properties and through an id-based accessor layer inherited from
 * ProcessingInfoBase. Every field has a numeric id that appears in its ProtoMember attribute and
 * again in each id switch below; the switches bucket ids by fieldId % 10, compare the full id, and
 * fall through to the base class when nothing matches. getFieldValue and setFieldValue go through
 * the properties, so a write by either path marks the field specified. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute describe the same fields by name, type and
 * attributes, so all of them must be changed together when a field is added, renamed or
 * renumbered.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg {
  /// <summary>
  /// The ProtoClass id here is repeated in getClassDef and getClassAttribute, and the XmlRoot name
  /// is repeated in getClassAttribute; keep each copy equal to this declaration.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(513791781)]
  [System.Xml.Serialization.XmlRootAttribute("App_DistributedAppsRestoreOptions", Namespace="", IsNullable=false)]
  public class DistributedAppsRestoreOptions : ProcessingInfoBase {
    /// <summary>
    /// Backing store for yugabyteDBRestoreOptions; null until something is assigned through the
    /// property.
    /// </summary>
    private YugabyteDBRestoreOptions yugabyteDBRestoreOptionsField;

    /// <summary>
    /// Set to true by the property setter, even when null is assigned, and never reset by any code
    /// in this class; getFieldValue returns it as its present-or-not result.
    /// </summary>
    private bool yugabyteDBRestoreOptionsFieldSpecified;

    private DatabricksRestoreOptions databricksRestoreOptionsField;

    /// <summary>
    /// Same role for databricksRestoreOptions; every other *FieldSpecified flag below follows this
    /// pattern for its own field.
    /// </summary>
    private bool databricksRestoreOptionsFieldSpecified;

    private GPFSRestoreOptions gpfsRestoreOptionsField;

    private bool gpfsRestoreOptionsFieldSpecified;

    private HDFSRestoreOptions hdfsRestoreOptionsField;

    private bool hdfsRestoreOptionsFieldSpecified;

    /// <summary>
    /// A value type, so it is false both when never set and when explicitly set to false; only
    /// distributedRestoreFieldSpecified tells the two apart.
    /// </summary>
    private bool distributedRestoreField;

    private bool distributedRestoreFieldSpecified;

    private GreenplumRestoreOptions greenplumRestoreOptionsField;

    private bool greenplumRestoreOptionsFieldSpecified;

    private bool isMultiNodeRestoreField;

    private bool isMultiNodeRestoreFieldSpecified;

    private bool runLogRestoreField;

    private bool runLogRestoreFieldSpecified;

    /// <summary>
    /// Holds the enum's zero value until assigned, which is indistinguishable from an explicit
    /// assignment of that value except through clientTypeFieldSpecified.
    /// </summary>
    private ClientType clientTypeField;

    private bool clientTypeFieldSpecified;

    private SplunkRestoreOptions splunkRestoreOptionsField;

    private bool splunkRestoreOptionsFieldSpecified;

    /// <summary>
    /// Null until assigned; the setter stores the caller's list reference itself, so later changes
    /// the caller makes to that list are visible here.
    /// </summary>
    private System.Collections.Generic.List<DINameValue> optionsField;

    private bool optionsFieldSpecified;

    private StageFreeRestoreOptions stageFreeRestoreOptionsField;

    private bool stageFreeRestoreOptionsFieldSpecified;

    private NoSQLGenericRestoreOptions noSQLGenericRestoreOptionsField;

    private bool noSQLGenericRestoreOptionsFieldSpecified;

    private CassandraRestoreOptions cassandraRestoreOptionsField;

    private bool cassandraRestoreOptionsFieldSpecified;

    private DataAccessNodes dataAccessNodesField;

    private bool dataAccessNodesFieldSpecified;

    private BackupConfigurationNodes backupConfigurationField;

    private bool backupConfigurationFieldSpecified;

    private MongoDBRestoreOptions mongoDBRestoreOptionsField;

    private bool mongoDBRestoreOptionsFieldSpecified;

    private HBaseRestoreOptions hbaseRestoreOptionsField;

    private bool hbaseRestoreOptionsFieldSpecified;

    private HANARestoreOptions hanaRestoreOptionsField;

    private bool hanaRestoreOptionsFieldSpecified;

    /// <summary>
    /// Serialized as an unqualified child element; its id 2625356 gives 2625356 % 10 = 6, so it is
    /// handled under case 6 in every id switch below.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2625356)]
    public YugabyteDBRestoreOptions yugabyteDBRestoreOptions {
      get {
        return this.yugabyteDBRestoreOptionsField;
      }
      // Assigning any value, null included, marks the field specified; nothing in this class
      // clears the flag again.
      set {
        this.yugabyteDBRestoreOptionsField = value;
        this.yugabyteDBRestoreOptionsFieldSpecified = true;
      }
    }

    /// <summary>
    /// Exposes the specified flag; the setter body is empty, so assigning to this property has no
    /// effect.
    /// </summary>
    public bool isyugabyteDBRestoreOptionsSet {
      get {
        return this.yugabyteDBRestoreOptionsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// 15260620 % 10 = 0, so this id sits in case 0 together with stageFreeRestoreOptions and
    /// backupConfiguration.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15260620)]
    public DatabricksRestoreOptions databricksRestoreOptions {
      get {
        return this.databricksRestoreOptionsField;
      }
      set {
        this.databricksRestoreOptionsField = value;
        this.databricksRestoreOptionsFieldSpecified = true;
      }
    }

    public bool isdatabricksRestoreOptionsSet {
      get {
        return this.databricksRestoreOptionsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Carries a LocaleMsg attribute, which getFieldAttribute also returns for this id; fields
    /// declared without one, such as databricksRestoreOptions, answer null for that attribute kind.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36315723)]
    [XmlManagedMsg.ProtoMember(12843334)]
    public GPFSRestoreOptions gpfsRestoreOptions {
      get {
        return this.gpfsRestoreOptionsField;
      }
      set {
        this.gpfsRestoreOptionsField = value;
        this.gpfsRestoreOptionsFieldSpecified = true;
      }
    }

    public bool isgpfsRestoreOptionsSet {
      get {
        return this.gpfsRestoreOptionsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// 6255449 % 10 = 9, placing it in case 9, the bucket with the most ids (four).
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36315722)]
    [XmlManagedMsg.ProtoMember(6255449)]
    public HDFSRestoreOptions hdfsRestoreOptions {
      get {
        return this.hdfsRestoreOptionsField;
      }
      set {
        this.hdfsRestoreOptionsField = value;
        this.hdfsRestoreOptionsFieldSpecified = true;
      }
    }

    public bool ishdfsRestoreOptionsSet {
      get {
        return this.hdfsRestoreOptionsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Serialized as an XML attribute rather than an element, like isMultiNodeRestore,
    /// runLogRestore and clientType; 8627819 % 10 = 9, so it is handled in case 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36315718)]
    [XmlManagedMsg.ProtoMember(8627819)]
    public bool distributedRestore {
      get {
        return this.distributedRestoreField;
      }
      set {
        this.distributedRestoreField = value;
        this.distributedRestoreFieldSpecified = true;
      }
    }

    public bool isdistributedRestoreSet {
      get {
        return this.distributedRestoreFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// 9382695 % 10 = 5, so it shares case 5 with runLogRestore, splunkRestoreOptions and
    /// dataAccessNodes.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36315721)]
    [XmlManagedMsg.ProtoMember(9382695)]
    public GreenplumRestoreOptions greenplumRestoreOptions {
      get {
        return this.greenplumRestoreOptionsField;
      }
      set {
        this.greenplumRestoreOptionsField = value;
        this.greenplumRestoreOptionsFieldSpecified = true;
      }
    }

    public bool isgreenplumRestoreOptionsSet {
      get {
        return this.greenplumRestoreOptionsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// 13932669 % 10 = 9, so it shares case 9 with three other ids, which is why each case still
    /// compares the full id before acting.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36315725)]
    [XmlManagedMsg.ProtoMember(13932669)]
    public bool isMultiNodeRestore {
      get {
        return this.isMultiNodeRestoreField;
      }
      set {
        this.isMultiNodeRestoreField = value;
        this.isMultiNodeRestoreFieldSpecified = true;
      }
    }

    public bool isisMultiNodeRestoreSet {
      get {
        return this.isMultiNodeRestoreFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Declares no LocaleMsg attribute, so getFieldAttribute answers only XmlAttributeAttribute and
    /// ProtoMember for id 8681365.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8681365)]
    public bool runLogRestore {
      get {
        return this.runLogRestoreField;
      }
      set {
        this.runLogRestoreField = value;
        this.runLogRestoreFieldSpecified = true;
      }
    }

    public bool isrunLogRestoreSet {
      get {
        return this.runLogRestoreFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Enum-typed, so getFieldDef and getAllFields describe it with PrimitiveType.enum_ and a true
    /// final argument, the only field here with that argument set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36315727)]
    [XmlManagedMsg.ProtoMember(11934117)]
    public ClientType clientType {
      get {
        return this.clientTypeField;
      }
      set {
        this.clientTypeField = value;
        this.clientTypeFieldSpecified = true;
      }
    }

    public bool isclientTypeSet {
      get {
        return this.clientTypeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// No LocaleMsg attribute is declared here, so getFieldAttribute returns null when asked for
    /// one with id 14706675.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14706675)]
    public SplunkRestoreOptions splunkRestoreOptions {
      get {
        return this.splunkRestoreOptionsField;
      }
      set {
        this.splunkRestoreOptionsField = value;
        this.splunkRestoreOptionsFieldSpecified = true;
      }
    }

    public bool issplunkRestoreOptionsSet {
      get {
        return this.splunkRestoreOptionsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Each list item is written as its own options element; the List attribute names DINameValue
    /// as the item type, and getElementInstance returns a new DINameValue for this id.
    /// </summary>
    [System.Xml.Serialization.XmlElement("options", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.DINameValue")]
    [XmlManagedMsg.LocaleMsg(messageId=36315719)]
    [XmlManagedMsg.ProtoMember(8816286)]
    public System.Collections.Generic.List<DINameValue> options {
      get {
        return this.optionsField;
      }
      // Replaces the whole list reference. Adding items to the list returned by the getter does
      // not touch optionsFieldSpecified, and that getter returns null if nothing was ever
      // assigned.
      set {
        this.optionsField = value;
        this.optionsFieldSpecified = true;
      }
    }

    public bool isoptionsSet {
      get {
        return this.optionsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// 14885210 % 10 = 0, so this id is handled in case 0.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14885210)]
    public StageFreeRestoreOptions stageFreeRestoreOptions {
      get {
        return this.stageFreeRestoreOptionsField;
      }
      set {
        this.stageFreeRestoreOptionsField = value;
        this.stageFreeRestoreOptionsFieldSpecified = true;
      }
    }

    public bool isstageFreeRestoreOptionsSet {
      get {
        return this.stageFreeRestoreOptionsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// 11002778 % 10 = 8, so it shares case 8 with mongoDBRestoreOptions and hanaRestoreOptions.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11002778)]
    public NoSQLGenericRestoreOptions noSQLGenericRestoreOptions {
      get {
        return this.noSQLGenericRestoreOptionsField;
      }
      set {
        this.noSQLGenericRestoreOptionsField = value;
        this.noSQLGenericRestoreOptionsFieldSpecified = true;
      }
    }

    public bool isnoSQLGenericRestoreOptionsSet {
      get {
        return this.noSQLGenericRestoreOptionsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// 411672 % 10 = 2; it is the only id in case 2.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36315724)]
    [XmlManagedMsg.ProtoMember(411672)]
    public CassandraRestoreOptions cassandraRestoreOptions {
      get {
        return this.cassandraRestoreOptionsField;
      }
      set {
        this.cassandraRestoreOptionsField = value;
        this.cassandraRestoreOptionsFieldSpecified = true;
      }
    }

    public bool iscassandraRestoreOptionsSet {
      get {
        return this.cassandraRestoreOptionsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Declared with LocaleMsg messageId 36315720, which getFieldAttribute repeats for id 6051235;
    /// edit the two together.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36315720)]
    [XmlManagedMsg.ProtoMember(6051235)]
    public DataAccessNodes dataAccessNodes {
      get {
        return this.dataAccessNodesField;
      }
      set {
        this.dataAccessNodesField = value;
        this.dataAccessNodesFieldSpecified = true;
      }
    }

    public bool isdataAccessNodesSet {
      get {
        return this.dataAccessNodesFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The property name differs from its type, BackupConfigurationNodes, which is the type
    /// getFieldValue instantiates as the placeholder when this is null.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36315726)]
    [XmlManagedMsg.ProtoMember(4921940)]
    public BackupConfigurationNodes backupConfiguration {
      get {
        return this.backupConfigurationField;
      }
      set {
        this.backupConfigurationField = value;
        this.backupConfigurationFieldSpecified = true;
      }
    }

    public bool isbackupConfigurationSet {
      get {
        return this.backupConfigurationFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// 4049218 % 10 = 8, so this id is handled in case 8.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36315728)]
    [XmlManagedMsg.ProtoMember(4049218)]
    public MongoDBRestoreOptions mongoDBRestoreOptions {
      get {
        return this.mongoDBRestoreOptionsField;
      }
      set {
        this.mongoDBRestoreOptionsField = value;
        this.mongoDBRestoreOptionsFieldSpecified = true;
      }
    }

    public bool ismongoDBRestoreOptionsSet {
      get {
        return this.mongoDBRestoreOptionsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// 9877449 % 10 = 9; it is the last id compared in case 9.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36315729)]
    [XmlManagedMsg.ProtoMember(9877449)]
    public HBaseRestoreOptions hbaseRestoreOptions {
      get {
        return this.hbaseRestoreOptionsField;
      }
      set {
        this.hbaseRestoreOptionsField = value;
        this.hbaseRestoreOptionsFieldSpecified = true;
      }
    }

    public bool ishbaseRestoreOptionsSet {
      get {
        return this.hbaseRestoreOptionsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Last of the nineteen fields; getAllFields also appends its definition last.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8605628)]
    public HANARestoreOptions hanaRestoreOptions {
      get {
        return this.hanaRestoreOptionsField;
      }
      set {
        this.hanaRestoreOptionsField = value;
        this.hanaRestoreOptionsFieldSpecified = true;
      }
    }

    public bool ishanaRestoreOptionsSet {
      get {
        return this.hanaRestoreOptionsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace and the same id as the
    /// ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("DistributedAppsRestoreOptions", "AppMsg", 513791781);
    }

    /// <summary>
    /// Writes the current value for fieldId into fieldValue and returns whether that field counts
    /// as present. A class-typed or list field that is null yields a newly built empty instance and
    /// false, so the caller always receives a non-null object. Otherwise the stored object and its
    /// specified flag are returned. For example, if databricksRestoreOptions was never assigned,
    /// 15260620 lands in case 0, matches the first branch and yields a new DatabricksRestoreOptions
    /// with result false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The remainder only narrows the candidates, and each branch still compares the full id; a
      // negative id gives a negative remainder that matches no case and goes straight to the base
      // call.
      switch(fieldId%10) {
        case 0:
          if(15260620==fieldId) { // databricksRestoreOptions
            // The placeholder is not stored back, so the field stays null and each call builds a
            // fresh object.
            if(null==databricksRestoreOptions) {
              fieldValue= new DatabricksRestoreOptions();
              return false;
            }
            fieldValue= databricksRestoreOptions;
            // Within this class the field only becomes non-null through the setter, which also
            // sets this flag.
            return databricksRestoreOptionsFieldSpecified;
          }
          if(14885210==fieldId) { // stageFreeRestoreOptions
            if(null==stageFreeRestoreOptions) {
              fieldValue= new StageFreeRestoreOptions();
              return false;
            }
            fieldValue= stageFreeRestoreOptions;
            return stageFreeRestoreOptionsFieldSpecified;
          }
          if(4921940==fieldId) { // backupConfiguration
            if(null==backupConfiguration) {
              fieldValue= new BackupConfigurationNodes();
              return false;
            }
            fieldValue= backupConfiguration;
            return backupConfigurationFieldSpecified;
          }
          // A remainder of 0 with none of the three ids breaks out to the base class call at the
          // end.
          break;
        case 2:
          if(411672==fieldId) { // cassandraRestoreOptions
            if(null==cassandraRestoreOptions) {
              fieldValue= new CassandraRestoreOptions();
              return false;
            }
            fieldValue= cassandraRestoreOptions;
            return cassandraRestoreOptionsFieldSpecified;
          }
          break;
        case 4:
          if(12843334==fieldId) { // gpfsRestoreOptions
            if(null==gpfsRestoreOptions) {
              fieldValue= new GPFSRestoreOptions();
              return false;
            }
            fieldValue= gpfsRestoreOptions;
            return gpfsRestoreOptionsFieldSpecified;
          }
          break;
        case 5:
          if(9382695==fieldId) { // greenplumRestoreOptions
            if(null==greenplumRestoreOptions) {
              fieldValue= new GreenplumRestoreOptions();
              return false;
            }
            fieldValue= greenplumRestoreOptions;
            return greenplumRestoreOptionsFieldSpecified;
          }
          // Bool fields have no null case: the stored value, false by default, is boxed into
          // fieldValue, and the flag alone says whether it was set.
          if(8681365==fieldId) { // runLogRestore
            fieldValue= runLogRestore;
            return runLogRestoreFieldSpecified;
          }
          if(14706675==fieldId) { // splunkRestoreOptions
            if(null==splunkRestoreOptions) {
              fieldValue= new SplunkRestoreOptions();
              return false;
            }
            fieldValue= splunkRestoreOptions;
            return splunkRestoreOptionsFieldSpecified;
          }
          if(6051235==fieldId) { // dataAccessNodes
            if(null==dataAccessNodes) {
              fieldValue= new DataAccessNodes();
              return false;
            }
            fieldValue= dataAccessNodes;
            return dataAccessNodesFieldSpecified;
          }
          break;
        case 6:
          if(2625356==fieldId) { // yugabyteDBRestoreOptions
            if(null==yugabyteDBRestoreOptions) {
              fieldValue= new YugabyteDBRestoreOptions();
              return false;
            }
            fieldValue= yugabyteDBRestoreOptions;
            return yugabyteDBRestoreOptionsFieldSpecified;
          }
          if(8816286==fieldId) { // options
            // An empty list stands in for a null one; like the other placeholders it is not kept.
            if(null==options) {
              fieldValue= new System.Collections.Generic.List<DINameValue>();
              return false;
            }
            fieldValue= options;
            return optionsFieldSpecified;
          }
          break;
        case 7:
          // The enum value is boxed as it is; when unset it is the enum's zero value and the
          // result is false.
          if(11934117==fieldId) { // clientType
            fieldValue= clientType;
            return clientTypeFieldSpecified;
          }
          break;
        case 8:
          if(11002778==fieldId) { // noSQLGenericRestoreOptions
            if(null==noSQLGenericRestoreOptions) {
              fieldValue= new NoSQLGenericRestoreOptions();
              return false;
            }
            fieldValue= noSQLGenericRestoreOptions;
            return noSQLGenericRestoreOptionsFieldSpecified;
          }
          if(4049218==fieldId) { // mongoDBRestoreOptions
            if(null==mongoDBRestoreOptions) {
              fieldValue= new MongoDBRestoreOptions();
              return false;
            }
            fieldValue= mongoDBRestoreOptions;
            return mongoDBRestoreOptionsFieldSpecified;
          }
          if(8605628==fieldId) { // hanaRestoreOptions
            if(null==hanaRestoreOptions) {
              fieldValue= new HANARestoreOptions();
              return false;
            }
            fieldValue= hanaRestoreOptions;
            return hanaRestoreOptionsFieldSpecified;
          }
          break;
        case 9:
          if(6255449==fieldId) { // hdfsRestoreOptions
            if(null==hdfsRestoreOptions) {
              fieldValue= new HDFSRestoreOptions();
              return false;
            }
            fieldValue= hdfsRestoreOptions;
            return hdfsRestoreOptionsFieldSpecified;
          }
          // Reads as false both when never set and when set to false; only the returned flag
          // separates the two.
          if(8627819==fieldId) { // distributedRestore
            fieldValue= distributedRestore;
            return distributedRestoreFieldSpecified;
          }
          if(13932669==fieldId) { // isMultiNodeRestore
            fieldValue= isMultiNodeRestore;
            return isMultiNodeRestoreFieldSpecified;
          }
          if(9877449==fieldId) { // hbaseRestoreOptions
            if(null==hbaseRestoreOptions) {
              fieldValue= new HBaseRestoreOptions();
              return false;
            }
            fieldValue= hbaseRestoreOptions;
            return hbaseRestoreOptionsFieldSpecified;
          }
          break;
      }
      // Reached for remainders with no case here (1 and 3), and for ids whose remainder has a case
      // but which match none of its full ids.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores fieldValue into the field named by fieldId through the public property, so the
    /// specified flag is set exactly as a direct assignment would set it. No type check comes
    /// before the cast: a value of the wrong type throws InvalidCastException. Null given for a
    /// bool or enum field throws NullReferenceException when unboxed, while null for a class or
    /// list field is stored and still marks the field specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId%10) {
        case 0:
          if(15260620==fieldId) { // databricksRestoreOptions
            // Null passes this reference cast and is stored, which still marks
            // databricksRestoreOptions specified.
            this.databricksRestoreOptions= (DatabricksRestoreOptions)fieldValue;
            return;
          }
          if(14885210==fieldId) { // stageFreeRestoreOptions
            this.stageFreeRestoreOptions= (StageFreeRestoreOptions)fieldValue;
            return;
          }
          if(4921940==fieldId) { // backupConfiguration
            this.backupConfiguration= (BackupConfigurationNodes)fieldValue;
            return;
          }
          break;
        case 2:
          if(411672==fieldId) { // cassandraRestoreOptions
            this.cassandraRestoreOptions= (CassandraRestoreOptions)fieldValue;
            return;
          }
          break;
        case 4:
          if(12843334==fieldId) { // gpfsRestoreOptions
            this.gpfsRestoreOptions= (GPFSRestoreOptions)fieldValue;
            return;
          }
          break;
        case 5:
          if(9382695==fieldId) { // greenplumRestoreOptions
            this.greenplumRestoreOptions= (GreenplumRestoreOptions)fieldValue;
            return;
          }
          if(8681365==fieldId) { // runLogRestore
            // Needs a boxed bool; a boxed int such as 1 fails this unboxing cast even though it is
            // convertible.
            this.runLogRestore= (bool)fieldValue;
            return;
          }
          if(14706675==fieldId) { // splunkRestoreOptions
            this.splunkRestoreOptions= (SplunkRestoreOptions)fieldValue;
            return;
          }
          if(6051235==fieldId) { // dataAccessNodes
            this.dataAccessNodes= (DataAccessNodes)fieldValue;
            return;
          }
          break;
        case 6:
          if(2625356==fieldId) { // yugabyteDBRestoreOptions
            this.yugabyteDBRestoreOptions= (YugabyteDBRestoreOptions)fieldValue;
            return;
          }
          if(8816286==fieldId) { // options
            // The cast requires exactly a List<DINameValue>; another list type or an array throws
            // InvalidCastException. The list is stored as given, not copied.
            this.options= (System.Collections.Generic.List<DINameValue>)fieldValue;
            return;
          }
          break;
        case 7:
          if(11934117==fieldId) { // clientType
            // Unboxing accepts a boxed ClientType or a boxed value of its underlying integral
            // type; a string holding an enum name throws InvalidCastException.
            this.clientType= (ClientType)fieldValue;
            return;
          }
          break;
        case 8:
          if(11002778==fieldId) { // noSQLGenericRestoreOptions
            this.noSQLGenericRestoreOptions= (NoSQLGenericRestoreOptions)fieldValue;
            return;
          }
          if(4049218==fieldId) { // mongoDBRestoreOptions
            this.mongoDBRestoreOptions= (MongoDBRestoreOptions)fieldValue;
            return;
          }
          if(8605628==fieldId) { // hanaRestoreOptions
            this.hanaRestoreOptions= (HANARestoreOptions)fieldValue;
            return;
          }
          break;
        case 9:
          if(6255449==fieldId) { // hdfsRestoreOptions
            this.hdfsRestoreOptions= (HDFSRestoreOptions)fieldValue;
            return;
          }
          if(8627819==fieldId) { // distributedRestore
            this.distributedRestore= (bool)fieldValue;
            return;
          }
          if(13932669==fieldId) { // isMultiNodeRestore
            this.isMultiNodeRestore= (bool)fieldValue;
            return;
          }
          if(9877449==fieldId) { // hbaseRestoreOptions
            this.hbaseRestoreOptions= (HBaseRestoreOptions)fieldValue;
            return;
          }
          break;
      }
      // Ids not matched here are passed to the base class unchanged.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the switch has no cases and every call goes straight to
    /// the base class with its arguments unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new item for a list field so a reader can fill it and add it to the list; options
    /// (8816286, remainder 6) is the only list here. Any other id yields null, because this
    /// override never calls the base implementation.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId%10) {
        case 6:
          if(8816286==fieldId) { // options
            return new DINameValue();
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// With no map fields the switch is empty and there is no fallback to the base, so this always
    /// returns null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId%10) {
      }
      return null;
    }

    /// <summary>
    /// Always null, for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId%10) {
      }
      return null;
    }

    /// <summary>
    /// Maps a property name, compared case-sensitively, to the id used in the attributes and the
    /// other switches; for example "options" gives 8816286. Unlisted names, including differently
    /// cased ones such as "Options", go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName) {
        case "yugabyteDBRestoreOptions":
          return 2625356;
        case "databricksRestoreOptions":
          return 15260620;
        case "gpfsRestoreOptions":
          return 12843334;
        case "hdfsRestoreOptions":
          return 6255449;
        case "distributedRestore":
          return 8627819;
        case "greenplumRestoreOptions":
          return 9382695;
        case "isMultiNodeRestore":
          return 13932669;
        case "runLogRestore":
          return 8681365;
        case "clientType":
          return 11934117;
        case "splunkRestoreOptions":
          return 14706675;
        case "options":
          return 8816286;
        case "stageFreeRestoreOptions":
          return 14885210;
        case "noSQLGenericRestoreOptions":
          return 11002778;
        case "cassandraRestoreOptions":
          return 411672;
        case "dataAccessNodes":
          return 6051235;
        case "backupConfiguration":
          return 4921940;
        case "mongoDBRestoreOptions":
          return 4049218;
        case "hbaseRestoreOptions":
          return 9877449;
        case "hanaRestoreOptions":
          return 8605628;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call, holding the field name, its PrimitiveType kind and the id.
    /// The fourth argument is true only for options, the one list field, and the fifth only for
    /// clientType, the one enum field. Each result must match the entry getAllFields appends for
    /// the same id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
        case 0:
          if(15260620==fieldId) { // databricksRestoreOptions
            return new XmlManagedMsg.Fdef("databricksRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 15260620, false, false);
          }
          if(14885210==fieldId) { // stageFreeRestoreOptions
            return new XmlManagedMsg.Fdef("stageFreeRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 14885210, false, false);
          }
          if(4921940==fieldId) { // backupConfiguration
            return new XmlManagedMsg.Fdef("backupConfiguration", XmlManagedMsg.PrimitiveType.class_, 4921940, false, false);
          }
          break;
        case 2:
          if(411672==fieldId) { // cassandraRestoreOptions
            return new XmlManagedMsg.Fdef("cassandraRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 411672, false, false);
          }
          break;
        case 4:
          if(12843334==fieldId) { // gpfsRestoreOptions
            return new XmlManagedMsg.Fdef("gpfsRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 12843334, false, false);
          }
          break;
        case 5:
          if(9382695==fieldId) { // greenplumRestoreOptions
            return new XmlManagedMsg.Fdef("greenplumRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 9382695, false, false);
          }
          if(8681365==fieldId) { // runLogRestore
            return new XmlManagedMsg.Fdef("runLogRestore", XmlManagedMsg.PrimitiveType.boolean_, 8681365, false, false);
          }
          if(14706675==fieldId) { // splunkRestoreOptions
            return new XmlManagedMsg.Fdef("splunkRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 14706675, false, false);
          }
          if(6051235==fieldId) { // dataAccessNodes
            return new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.class_, 6051235, false, false);
          }
          break;
        case 6:
          if(2625356==fieldId) { // yugabyteDBRestoreOptions
            return new XmlManagedMsg.Fdef("yugabyteDBRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 2625356, false, false);
          }
          if(8816286==fieldId) { // options
            return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.class_, 8816286, true, false);
          }
          break;
        case 7:
          if(11934117==fieldId) { // clientType
            return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.enum_, 11934117, false, true);
          }
          break;
        case 8:
          if(11002778==fieldId) { // noSQLGenericRestoreOptions
            return new XmlManagedMsg.Fdef("noSQLGenericRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 11002778, false, false);
          }
          if(4049218==fieldId) { // mongoDBRestoreOptions
            return new XmlManagedMsg.Fdef("mongoDBRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 4049218, false, false);
          }
          if(8605628==fieldId) { // hanaRestoreOptions
            return new XmlManagedMsg.Fdef("hanaRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 8605628, false, false);
          }
          break;
        case 9:
          if(6255449==fieldId) { // hdfsRestoreOptions
            return new XmlManagedMsg.Fdef("hdfsRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 6255449, false, false);
          }
          if(8627819==fieldId) { // distributedRestore
            return new XmlManagedMsg.Fdef("distributedRestore", XmlManagedMsg.PrimitiveType.boolean_, 8627819, false, false);
          }
          if(13932669==fieldId) { // isMultiNodeRestore
            return new XmlManagedMsg.Fdef("isMultiNodeRestore", XmlManagedMsg.PrimitiveType.boolean_, 13932669, false, false);
          }
          if(9877449==fieldId) { // hbaseRestoreOptions
            return new XmlManagedMsg.Fdef("hbaseRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 9877449, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Takes the base class's list and appends one Fdef per field of this class: the four
    /// XML-attribute fields first, then the element fields. Each entry repeats the arguments
    /// getFieldDef returns for that id, so a change to one must be copied to the other.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      // The list from the base is appended to directly and returned; no new list is created here.
      System.Collections.Generic.List<Fdef> _fieldDefs = base.getAllFields();
      _fieldDefs.Add(new XmlManagedMsg.Fdef("distributedRestore", XmlManagedMsg.PrimitiveType.boolean_, 8627819, false, false));
      _fieldDefs.Add(new XmlManagedMsg.Fdef("isMultiNodeRestore", XmlManagedMsg.PrimitiveType.boolean_, 13932669, false, false));
      _fieldDefs.Add(new XmlManagedMsg.Fdef("runLogRestore", XmlManagedMsg.PrimitiveType.boolean_, 8681365, false, false));
      _fieldDefs.Add(new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.enum_, 11934117, false, true));
      _fieldDefs.Add(new XmlManagedMsg.Fdef("yugabyteDBRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 2625356, false, false));
      _fieldDefs.Add(new XmlManagedMsg.Fdef("databricksRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 15260620, false, false));
      _fieldDefs.Add(new XmlManagedMsg.Fdef("gpfsRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 12843334, false, false));
      _fieldDefs.Add(new XmlManagedMsg.Fdef("hdfsRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 6255449, false, false));
      _fieldDefs.Add(new XmlManagedMsg.Fdef("greenplumRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 9382695, false, false));
      _fieldDefs.Add(new XmlManagedMsg.Fdef("splunkRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 14706675, false, false));
      _fieldDefs.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.class_, 8816286, true, false));
      _fieldDefs.Add(new XmlManagedMsg.Fdef("stageFreeRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 14885210, false, false));
      _fieldDefs.Add(new XmlManagedMsg.Fdef("noSQLGenericRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 11002778, false, false));
      _fieldDefs.Add(new XmlManagedMsg.Fdef("cassandraRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 411672, false, false));
      _fieldDefs.Add(new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.class_, 6051235, false, false));
      _fieldDefs.Add(new XmlManagedMsg.Fdef("backupConfiguration", XmlManagedMsg.PrimitiveType.class_, 4921940, false, false));
      _fieldDefs.Add(new XmlManagedMsg.Fdef("mongoDBRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 4049218, false, false));
      _fieldDefs.Add(new XmlManagedMsg.Fdef("hbaseRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 9877449, false, false));
      _fieldDefs.Add(new XmlManagedMsg.Fdef("hanaRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 8605628, false, false));
      return _fieldDefs;
    }

    /// <summary>
    /// Builds, on each call, the attribute object that the matching property declaration carries
    /// for the requested kind. Once a field's id matches, a kind that field does not declare
    /// returns null without asking the base; only ids that no branch matches are passed on. For
    /// example, 9877449 % 10 = 9 reaches hbaseRestoreOptions and answers LocaleMsgAttribute with
    /// messageId 36315729, while 8605628 (hanaRestoreOptions, case 8) answers null for that kind.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId%10) {
        case 0:
          if(15260620==fieldId) { // databricksRestoreOptions
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute { Form= XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(15260620);
            }
            return null;
          }
          if(14885210==fieldId) { // stageFreeRestoreOptions
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute { Form= XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(14885210);
            }
            return null;
          }
          if(4921940==fieldId) { // backupConfiguration
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute { Form= XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(4921940);
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId= 36315726 };
            }
            return null;
          }
          break;
        case 2:
          if(411672==fieldId) { // cassandraRestoreOptions
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute { Form= XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(411672);
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId= 36315724 };
            }
            return null;
          }
          break;
        case 4:
          if(12843334==fieldId) { // gpfsRestoreOptions
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute { Form= XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(12843334);
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId= 36315723 };
            }
            return null;
          }
          break;
        case 5:
          if(9382695==fieldId) { // greenplumRestoreOptions
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute { Form= XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(9382695);
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId= 36315721 };
            }
            return null;
          }
          if(8681365==fieldId) { // runLogRestore
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(8681365);
            }
            return null;
          }
          if(14706675==fieldId) { // splunkRestoreOptions
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute { Form= XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(14706675);
            }
            return null;
          }
          if(6051235==fieldId) { // dataAccessNodes
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute { Form= XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(6051235);
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId= 36315720 };
            }
            return null;
          }
          break;
        case 6:
          if(2625356==fieldId) { // yugabyteDBRestoreOptions
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute { Form= XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(2625356);
            }
            return null;
          }
          if(8816286==fieldId) { // options
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // Only options passes an explicit element name, matching the name in its
                // XmlElement declaration; the other element fields leave it unset, so the
                // serializer uses the member name.
                return new XmlElementAttribute("options") { Form= XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(8816286);
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new ListAttribute("AppMsg.DINameValue");
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId= 36315719 };
            }
            return null;
          }
          break;
        case 7:
          if(11934117==fieldId) { // clientType
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(11934117);
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId= 36315727 };
            }
            return null;
          }
          break;
        case 8:
          if(11002778==fieldId) { // noSQLGenericRestoreOptions
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute { Form= XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(11002778);
            }
            return null;
          }
          if(4049218==fieldId) { // mongoDBRestoreOptions
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute { Form= XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(4049218);
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId= 36315728 };
            }
            return null;
          }
          if(8605628==fieldId) { // hanaRestoreOptions
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute { Form= XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(8605628);
            }
            return null;
          }
          break;
        case 9:
          if(6255449==fieldId) { // hdfsRestoreOptions
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute { Form= XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(6255449);
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId= 36315722 };
            }
            return null;
          }
          if(8627819==fieldId) { // distributedRestore
            switch(attributeName) {
              // Bool and enum fields answer XmlAttributeAttribute instead of XmlElementAttribute,
              // as they are declared; asking these ids for XmlElementAttribute returns null.
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(8627819);
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId= 36315718 };
            }
            return null;
          }
          if(13932669==fieldId) { // isMultiNodeRestore
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(13932669);
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId= 36315725 };
            }
            return null;
          }
          if(9877449==fieldId) { // hbaseRestoreOptions
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute { Form= XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(9877449);
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId= 36315729 };
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns fresh copies of the four attributes on the class declaration; any other kind returns
    /// null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // The root element name and the ProtoClass id below must stay equal to the class
          // declaration, and the id must also equal the one in getClassDef.
          return new XmlRootAttribute("App_DistributedAppsRestoreOptions") { Namespace="", IsNullable=false };
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new ProtoClass(513791781);
      }
      return null;
    }
  }
}
