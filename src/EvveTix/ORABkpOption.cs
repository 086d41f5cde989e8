/*
 * Holds one set of backup settings, with display texts that mention RMAN throttling, archive log
 * handling, scripts and block corruption limits. The settings are a flat record that can be
 * reached both through XML serialization attributes and through numeric field ids. Each of the 23
 * values lives in a private field next to a flag that its property setter raises, so callers can
 * tell an assigned value from one still holding its starting value. Generic code reaches every
 * value without reflection: getNameToFieldId turns a property name into an id, getFieldDef and
 * getAllFields describe ids, getFieldValue and setFieldValue read and write by id, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes on request. The id-keyed
 * methods first bucket an id by its last decimal digit, then compare the full id, and they pass
 * any id this class does not own to ProcessingInfoBase.
 */
using EvveTix;

namespace EvveTix {
  /// <summary>
  /// The four class attributes declared here are rebuilt one for one by getClassAttribute,
  /// including the root element name, the empty namespace and IsNullable false. A change to any of
  /// them has to be repeated there, or attribute-driven code and id-driven code will describe the
  /// class differently.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_ORABkpOption", Namespace="", IsNullable=false)]
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(207930238L)]
  public class ORABkpOption : ProcessingInfoBase
  {

    /// <summary>
    /// Each value field is followed by its Specified flag. The flag starts false, becomes true on
    /// the first assignment through the property, and that includes writes made by setFieldValue.
    /// Nothing in this class ever sets a flag back to false.
    /// </summary>
    private bool useRmanRateOptionField;

    private bool useRmanRateOptionFieldSpecified;

    private bool resyncRmanCatalogField;

    private bool resyncRmanCatalogFieldSpecified;

    private bool backupControlfileforStandByField ;

    private bool backupControlfileforStandByFieldSpecified ;

    /// <summary>
    /// String fields start as null. Until logScript is assigned, getFieldValue hands back that null
    /// together with a false result.
    /// </summary>
    private string logScriptField;

    private bool logScriptFieldSpecified;

    /// <summary>
    /// This is the only field with an explicit initializer. Its 1 matches the DefaultValueAttribute
    /// on level, but levelFieldSpecified still starts false. A fresh instance therefore reports
    /// level as 1 while islevelSet is false. Every other value field starts at its type's default:
    /// false, 0 or null.
    /// </summary>
    private int levelField  = 1;

    private bool levelFieldSpecified;

    private bool oraRManJobField;

    private bool oraRManJobFieldSpecified;

    private string dbBlockCorruptDataFilesField;

    private bool dbBlockCorruptDataFilesFieldSpecified;

    /// <summary>
    /// This is one of three reference-typed members that start null. While the field is null,
    /// getFieldValue puts a new empty instance into its out value and returns false, whatever the
    /// Specified flag says.
    /// </summary>
    private DBArchiveDataPreviewOptions dbArchiveDataPreviewOptionsField;

    private bool dbArchiveDataPreviewOptionsFieldSpecified;

    private bool oraBkpAllInstanceField;

    private bool oraBkpAllInstanceFieldSpecified;

    private bool oraLogBkpField;

    private bool oraLogBkpFieldSpecified;

    private bool cumulativeField;

    private bool cumulativeFieldSpecified;

    private bool customizeScriptField;

    private bool customizeScriptFieldSpecified;

    /// <summary>
    /// A plain int with no range check. Zero and negative numbers are stored and flagged exactly
    /// like any other value.
    /// </summary>
    private int rmanRateValueField;

    private bool rmanRateValueFieldSpecified;

    private bool noPartialStreamField;

    private bool noPartialStreamFieldSpecified;

    /// <summary>
    /// This is the only unsigned field. setFieldValue unboxes it with a uint cast, so a boxed int
    /// such as 4 (rather than 4u) makes that cast throw InvalidCastException.
    /// </summary>
    private uint rmanDiskRatioField;

    private bool rmanDiskRatioFieldSpecified;

    private string dataScriptField;

    private bool dataScriptFieldSpecified;

    /// <summary>
    /// No bound is enforced here. A threshold of 0 or a negative number is stored and reported as
    /// set like any other value.
    /// </summary>
    private int maxDbBlockCorruptionsField;

    private bool maxDbBlockCorruptionsFieldSpecified;

    private int archSearchFlagField;

    private bool archSearchFlagFieldSpecified;

    /// <summary>
    /// Has the same type as backupArchLogOptionsField but a separate id and flag. The two hold
    /// separate objects unless a caller assigns the same instance to both.
    /// </summary>
    private ArchLogOraBkpOtion deleteArchLogOptionsField;

    private bool deleteArchLogOptionsFieldSpecified;

    private string tagField;

    private bool tagFieldSpecified;

    /// <summary>
    /// Starts null like the other sub-object fields. getFieldValue substitutes an empty
    /// ArchLogOraBkpOtion while it is null.
    /// </summary>
    private ArchLogOraBkpOtion backupArchLogOptionsField;

    private bool backupArchLogOptionsFieldSpecified;

    private bool isDBArchDataPreviewField;

    private bool isDBArchDataPreviewFieldSpecified;

    private bool enableRmanDiskRatioField;

    private bool enableRmanDiskRatioFieldSpecified;



    /// <summary>
    /// Id 10769572 ends in 2, so every id-keyed switch handles this member under case 2. The
    /// ProtoMember number here must equal the id returned by getNameToFieldId and the id in both
    /// Fdef entries.
    /// </summary>
    [global::XmlManagedMsg.TextAttribute(text = "Throttle RMAN disk read (MB/Sec)")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834616L)]
    [global::XmlManagedMsg.ProtoMember(10769572L)]
    public bool useRmanRateOption
    {
      get
      {
        return this.useRmanRateOptionField;
      }
      // Any assignment raises the flag, including assigning false. An explicit false is therefore
      // recorded as a choice, while an untouched member reads false with its flag still down.
      set
      {
        this.useRmanRateOptionField = value;
        this.useRmanRateOptionFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards whatever it is given. The flag can only be raised through the
    /// useRmanRateOption setter, and assigning to this accessor has no effect.
    /// </summary>
    public bool isuseRmanRateOptionSet { get => this.useRmanRateOptionFieldSpecified; set { } }

    /// <summary>
    /// Id 2352931 ends in 1, so it shares case 1 of the id switches with
    /// backupControlfileforStandBy and enableRmanDiskRatio. It is the first of the three checked
    /// there.
    /// </summary>
    [global::XmlManagedMsg.TextAttribute(text = "Resync RMAN Catalog")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744835367L)]
    [global::XmlManagedMsg.ProtoMember(2352931L)]
    public bool resyncRmanCatalog
    {
      get
      {
        return this.resyncRmanCatalogField;
      }
      set
      {
        this.resyncRmanCatalogField = value;
        // The value is written before the flag. Both are plain field stores, so after the setter
        // returns both reflect the assignment.
        this.resyncRmanCatalogFieldSpecified = true;
      }
    }
    public bool isresyncRmanCatalogSet { get => this.resyncRmanCatalogFieldSpecified; set { } }

    /// <summary>
    /// Id 8054331 is also in case 1. Its four declared attributes (display text, XML attribute,
    /// locale message and ProtoMember) are each returned separately by getFieldAttribute for this
    /// id.
    /// </summary>
    [global::XmlManagedMsg.TextAttribute(text = "Backup Control File for Creating StandBy Database")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744833121L)]
    [global::XmlManagedMsg.ProtoMember(8054331L)]
    public bool backupControlfileforStandBy
    {
      get
      {
        return this.backupControlfileforStandByField;
      }
      set
      {
        this.backupControlfileforStandByField = value;
        this.backupControlfileforStandByFieldSpecified = true;
      }
    }
    public bool isbackupControlfileforStandBySet { get => this.backupControlfileforStandByFieldSpecified; set { } }

    /// <summary>
    /// This member has no TextAttribute, so getFieldAttribute returns null when asked for one with
    /// id 7200047. getFieldDef tags it wstring_, as it does dataScript and tag.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830748L)]
    [global::XmlManagedMsg.ProtoMember(7200047L)]
    public string logScript
    {
      get
      {
        return this.logScriptField;
      }
      // A null string still raises the flag. islogScriptSet can therefore be true while logScript
      // is null, and getFieldValue then returns null with true.
      set
      {
        this.logScriptField = value;
        this.logScriptFieldSpecified = true;
      }
    }
    public bool islogScriptSet { get => this.logScriptFieldSpecified; set { } }

    /// <summary>
    /// Three places must agree on the default of 1: the DefaultValueAttribute here, the initializer
    /// on levelField, and the DefaultValueAttribute that getFieldAttribute builds for id 2202500,
    /// which is the only id that answers that attribute kind.
    /// </summary>
    [global::XmlManagedMsg.TextAttribute(text = "Level")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830743L)]
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = 1)]
    [global::XmlManagedMsg.ProtoMember(2202500L)]
    public int level {
      get {
        return this.levelField;
      }
      // Example: a new instance reads level 1 with islevelSet false. After level = 1 the value is
      // the same, but islevelSet becomes true and getFieldValue for 2202500 starts returning true.
      set {
        this.levelField = value;
        this.levelFieldSpecified = true;
      }
    }
    public bool islevelSet { get => this.levelFieldSpecified; set { } }

    /// <summary>
    /// Id 5352023 ends in 3. Case 3 is the fullest bucket, with four ids checked in this order:
    /// oraRManJob, oraLogBkp, dataScript, maxDbBlockCorruptions.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830740L)]
    [global::XmlManagedMsg.ProtoMember(5352023L)]
    public bool oraRManJob
    {
      get
      {
        return this.oraRManJobField;
      }
      set
      {
        this.oraRManJobField = value;
        this.oraRManJobFieldSpecified = true;
      }
    }
    public bool isoraRManJobSet { get => this.oraRManJobFieldSpecified; set { } }

    /// <summary>
    /// This is the only member with neither a TextAttribute nor a LocaleMsgAttribute. For id
    /// 15252015, getFieldAttribute answers only XmlAttributeAttribute and ProtoMember and returns
    /// null for every other kind. getFieldDef tags it string_, not wstring_.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(15252015L)]
    public string dbBlockCorruptDataFiles
    {
      get
      {
        return this.dbBlockCorruptDataFilesField;
      }
      set
      {
        this.dbBlockCorruptDataFilesField = value;
        this.dbBlockCorruptDataFilesFieldSpecified = true;
      }
    }
    public bool isdbBlockCorruptDataFilesSet { get => this.dbBlockCorruptDataFilesFieldSpecified; set { } }

    /// <summary>
    /// Serialized as an unqualified child element rather than an attribute, like the two archive
    /// log option members. getFieldDef tags all three class_. This member has no TextAttribute.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834092L)]
    [global::XmlManagedMsg.ProtoMember(15556996L)]
    public DBArchiveDataPreviewOptions dbArchiveDataPreviewOptions
    {
      get
      {
        return this.dbArchiveDataPreviewOptionsField;
      }
      // Assigning null still raises the flag. getFieldValue, however, checks for null before
      // looking at the flag and reports false, so the flag alone does not prove an object is
      // present.
      set
      {
        this.dbArchiveDataPreviewOptionsField = value;
        this.dbArchiveDataPreviewOptionsFieldSpecified = true;
      }
    }
    public bool isdbArchiveDataPreviewOptionsSet { get => this.dbArchiveDataPreviewOptionsFieldSpecified; set { } }

    /// <summary>
    /// Id 4605965 ends in 5 and is checked in case 5 between dbBlockCorruptDataFiles and
    /// deleteArchLogOptions.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830741L)]
    [global::XmlManagedMsg.ProtoMember(4605965L)]
    public bool oraBkpAllInstance
    {
      get
      {
        return this.oraBkpAllInstanceField;
      }
      set
      {
        this.oraBkpAllInstanceField = value;
        this.oraBkpAllInstanceFieldSpecified = true;
      }
    }
    public bool isoraBkpAllInstanceSet { get => this.oraBkpAllInstanceFieldSpecified; set { } }

    /// <summary>
    /// Id 2811873 ends in 3 and is the second entry checked in case 3.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830742L)]
    [global::XmlManagedMsg.ProtoMember(2811873L)]
    public bool oraLogBkp
    {
      get
      {
        return this.oraLogBkpField;
      }
      set
      {
        this.oraLogBkpField = value;
        this.oraLogBkpFieldSpecified = true;
      }
    }
    public bool isoraLogBkpSet { get => this.oraLogBkpFieldSpecified; set { } }

    /// <summary>
    /// Id 10438899 is the only id ending in 9, so case 9 of each id switch contains just this
    /// member.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830744L)]
    [global::XmlManagedMsg.ProtoMember(10438899L)]
    public bool cumulative
    {
      get
      {
        return this.cumulativeField;
      }
      set
      {
        this.cumulativeField = value;
        this.cumulativeFieldSpecified = true;
      }
    }
    public bool iscumulativeSet { get => this.cumulativeFieldSpecified; set { } }

    /// <summary>
    /// Id 8506094 is the only id ending in 4, so case 4 of each id switch holds only this member.
    /// </summary>
    [global::XmlManagedMsg.TextAttribute(text = "Customize script")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830749L)]
    [global::XmlManagedMsg.ProtoMember(8506094L)]
    public bool customizeScript
    {
      get
      {
        return this.customizeScriptField;
      }
      set
      {
        this.customizeScriptField = value;
        this.customizeScriptFieldSpecified = true;
      }
    }
    public bool iscustomizeScriptSet { get => this.customizeScriptFieldSpecified; set { } }

    /// <summary>
    /// Id 402857 ends in 7 and shares case 7 with logScript. Because the type is int, setFieldValue
    /// needs a boxed int; a boxed long or uint throws on the cast.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834617L)]
    [global::XmlManagedMsg.ProtoMember(402857L)]
    public int rmanRateValue
    {
      get
      {
        return this.rmanRateValueField;
      }
      set
      {
        this.rmanRateValueField = value;
        this.rmanRateValueFieldSpecified = true;
      }
    }
    public bool isrmanRateValueSet { get => this.rmanRateValueFieldSpecified; set { } }

    /// <summary>
    /// Id 9528352 ends in 2 and sits in case 2 between useRmanRateOption and isDBArchDataPreview.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830739L)]
    [global::XmlManagedMsg.ProtoMember(9528352L)]
    public bool noPartialStream
    {
      get
      {
        return this.noPartialStreamField;
      }
      set
      {
        this.noPartialStreamField = value;
        this.noPartialStreamFieldSpecified = true;
      }
    }
    public bool isnoPartialStreamSet { get => this.noPartialStreamFieldSpecified; set { } }

    /// <summary>
    /// getFieldDef types this member as uint_, which matches the property. Nothing in this class
    /// links it to enableRmanDiskRatio; each keeps its own value and flag, and either can be set
    /// without the other.
    /// </summary>
    [global::XmlManagedMsg.TextAttribute(text = "No. of Disks")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830736L)]
    [global::XmlManagedMsg.ProtoMember(7344550L)]
    public uint rmanDiskRatio
    {
      get
      {
        return this.rmanDiskRatioField;
      }
      set
      {
        this.rmanDiskRatioField = value;
        this.rmanDiskRatioFieldSpecified = true;
      }
    }
    public bool isrmanDiskRatioSet { get => this.rmanDiskRatioFieldSpecified; set { } }

    /// <summary>
    /// Id 2999573 ends in 3. Like logScript and tag, getFieldDef describes it as wstring_.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830747L)]
    [global::XmlManagedMsg.ProtoMember(2999573L)]
    public string dataScript
    {
      get
      {
        return this.dataScriptField;
      }
      set
      {
        this.dataScriptField = value;
        this.dataScriptFieldSpecified = true;
      }
    }
    public bool isdataScriptSet { get => this.dataScriptFieldSpecified; set { } }

    /// <summary>
    /// Id 12050253 is the last entry checked in case 3. It carries a display text, so
    /// getFieldAttribute answers TextAttribute for it.
    /// </summary>
    [global::XmlManagedMsg.TextAttribute(text = "Max DB Block Corruption Threshold")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830745L)]
    [global::XmlManagedMsg.ProtoMember(12050253L)]
    public int maxDbBlockCorruptions
    {
      get
      {
        return this.maxDbBlockCorruptionsField;
      }
      set
      {
        this.maxDbBlockCorruptionsField = value;
        this.maxDbBlockCorruptionsFieldSpecified = true;
      }
    }
    public bool ismaxDbBlockCorruptionsSet { get => this.maxDbBlockCorruptionsFieldSpecified; set { } }

    /// <summary>
    /// Held as a plain int. This class gives no meaning to particular values or bits, and
    /// setFieldValue stores whatever boxed int it receives. Id 7372330 ends in 0.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834119L)]
    [global::XmlManagedMsg.ProtoMember(7372330L)]
    public int archSearchFlag
    {
      get
      {
        return this.archSearchFlagField;
      }
      set
      {
        this.archSearchFlagField = value;
        this.archSearchFlagFieldSpecified = true;
      }
    }
    public bool isarchSearchFlagSet { get => this.archSearchFlagFieldSpecified; set { } }

    /// <summary>
    /// Id 12601915 ends in 5. Its TextAttribute and XmlElementAttribute are both rebuilt by
    /// getFieldAttribute, with the element left unqualified as declared here.
    /// </summary>
    [global::XmlManagedMsg.TextAttribute(text = "Delete Archive Log Options")]
    [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830738L)]
    [global::XmlManagedMsg.ProtoMember(12601915L)]
    public ArchLogOraBkpOtion deleteArchLogOptions
    {
      get
      {
        return this.deleteArchLogOptionsField;
      }
      set
      {
        this.deleteArchLogOptionsField = value;
        this.deleteArchLogOptionsFieldSpecified = true;
      }
    }
    public bool isdeleteArchLogOptionsSet { get => this.deleteArchLogOptionsFieldSpecified; set { } }

    /// <summary>
    /// Id 114586 is the smallest id in the class. It ends in 6 and shares case 6 with
    /// dbArchiveDataPreviewOptions.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830746L)]
    [global::XmlManagedMsg.ProtoMember(114586L)]
    public string tag
    {
      get
      {
        return this.tagField;
      }
      set
      {
        this.tagField = value;
        this.tagFieldSpecified = true;
      }
    }
    public bool istagSet { get => this.tagFieldSpecified; set { } }

    /// <summary>
    /// Id 11322898 is the only id ending in 8. It is handled alone in case 8, with the same null
    /// substitution in getFieldValue as deleteArchLogOptions.
    /// </summary>
    [global::XmlManagedMsg.TextAttribute(text = "Backup Archive Log Options")]
    [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830737L)]
    [global::XmlManagedMsg.ProtoMember(11322898L)]
    public ArchLogOraBkpOtion backupArchLogOptions
    {
      get
      {
        return this.backupArchLogOptionsField;
      }
      set
      {
        this.backupArchLogOptionsField = value;
        this.backupArchLogOptionsFieldSpecified = true;
      }
    }
    public bool isbackupArchLogOptionsSet { get => this.backupArchLogOptionsFieldSpecified; set { } }

    /// <summary>
    /// Id 10382912 ends in 2. Because the property name already starts with "is", its flag accessor
    /// is named isisDBArchDataPreviewSet.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834091L)]
    [global::XmlManagedMsg.ProtoMember(10382912L)]
    public bool isDBArchDataPreview
    {
      get
      {
        return this.isDBArchDataPreviewField;
      }
      set
      {
        this.isDBArchDataPreviewField = value;
        this.isDBArchDataPreviewFieldSpecified = true;
      }
    }
    /// <summary>
    /// Like every flag accessor, this one discards assignments; only the isDBArchDataPreview setter
    /// raises the flag.
    /// </summary>
    public bool isisDBArchDataPreviewSet { get => this.isDBArchDataPreviewFieldSpecified; set { } }

    /// <summary>
    /// Id 3959011 ends in 1 and is the last entry checked in case 1.
    /// </summary>
    [global::XmlManagedMsg.TextAttribute(text = "Enable RMAN Disk Ratio")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830735L)]
    [global::XmlManagedMsg.ProtoMember(3959011L)]
    public bool enableRmanDiskRatio
    {
      get
      {
        return this.enableRmanDiskRatioField;
      }
      set
      {
        this.enableRmanDiskRatioField = value;
        this.enableRmanDiskRatioFieldSpecified = true;
      }
    }
    /// <summary>
    /// This is the last of the 23 flag accessors. getAllFields, getFieldDef and getNameToFieldId
    /// must each list the same 23 members that these accessors cover.
    /// </summary>
    public bool isenableRmanDiskRatioSet { get => this.enableRmanDiskRatioFieldSpecified; set { } }
    /// <summary>
    /// The id 207930238 must equal the one in ProtoClass and in getClassAttribute.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
      // A new Cdef is built on each call from the class name, the namespace name and the class id.
      return new global::XmlManagedMsg.Cdef("ORABkpOption","EvveTix",207930238);
    }


    /// <summary>
    /// Boxes the member's value into fieldValue and returns that member's Specified flag, so true
    /// means "assigned", not merely "found". The id is first bucketed by fieldId % 10 and then
    /// compared exactly. For example, 7344550 % 10 is 0, so the id reaches case 0 and matches
    /// rmanDiskRatio. An id that matches nothing leaves this class with fieldValue unchanged and is
    /// handed to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The C# remainder keeps the sign of the dividend. -2202500 % 10 is 0, which enters case
        // 0, and the exact comparisons then reject it. -7 % 10 is -7, which matches no case. Both
        // end at the base call.
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 2202500L) {
                    // On a fresh instance this puts a boxed 1 into fieldValue and returns false,
                    // because only the initializer has run and the flag has not been raised.
                    fieldValue = this.level;
                    return this.levelFieldSpecified;
                }
                if (fieldId == 7344550L) {
                    fieldValue = this.rmanDiskRatio;
                    return this.rmanDiskRatioFieldSpecified;
                }
                if (fieldId == 7372330L) {
                    fieldValue = this.archSearchFlag;
                    return this.archSearchFlagFieldSpecified;
                }
                break;
            }
            // This bucket covers ids ending in 1: resyncRmanCatalog, backupControlfileforStandBy
            // and enableRmanDiskRatio.
            case 1: {
                if (fieldId == 2352931L) {
                    fieldValue = this.resyncRmanCatalog;
                    return this.resyncRmanCatalogFieldSpecified;
                }
                if (fieldId == 8054331L) {
                    fieldValue = this.backupControlfileforStandBy;
                    return this.backupControlfileforStandByFieldSpecified;
                }
                if (fieldId == 3959011L) {
                    fieldValue = this.enableRmanDiskRatio;
                    return this.enableRmanDiskRatioFieldSpecified;
                }
                break;
            }
            // This bucket covers ids ending in 2: useRmanRateOption, noPartialStream and
            // isDBArchDataPreview.
            case 2: {
                if (fieldId == 10769572L) {
                    fieldValue = this.useRmanRateOption;
                    return this.useRmanRateOptionFieldSpecified;
                }
                if (fieldId == 9528352L) {
                    fieldValue = this.noPartialStream;
                    return this.noPartialStreamFieldSpecified;
                }
                if (fieldId == 10382912L) {
                    fieldValue = this.isDBArchDataPreview;
                    return this.isDBArchDataPreviewFieldSpecified;
                }
                break;
            }
            // This bucket covers ids ending in 3. It holds four members, the most of any bucket.
            case 3: {
                if (fieldId == 5352023L) {
                    fieldValue = this.oraRManJob;
                    return this.oraRManJobFieldSpecified;
                }
                if (fieldId == 2811873L) {
                    fieldValue = this.oraLogBkp;
                    return this.oraLogBkpFieldSpecified;
                }
                if (fieldId == 2999573L) {
                    fieldValue = this.dataScript;
                    return this.dataScriptFieldSpecified;
                }
                if (fieldId == 12050253L) {
                    fieldValue = this.maxDbBlockCorruptions;
                    return this.maxDbBlockCorruptionsFieldSpecified;
                }
                break;
            }
            case 4: {
                if (fieldId == 8506094L) {
                    fieldValue = this.customizeScript;
                    return this.customizeScriptFieldSpecified;
                }
                break;
            }
            // This bucket mixes a string, a bool and a sub-object whose ids all end in 5. Only the
            // sub-object gets the null check.
            case 5: {
                if (fieldId == 15252015L) {
                    fieldValue = this.dbBlockCorruptDataFiles;
                    return this.dbBlockCorruptDataFilesFieldSpecified;
                }
                if (fieldId == 4605965L) {
                    fieldValue = this.oraBkpAllInstance;
                    return this.oraBkpAllInstanceFieldSpecified;
                }
                if (fieldId == 12601915L) {
                    // A null sub-object is reported as a fresh empty ArchLogOraBkpOtion with a
                    // false result, even if its flag is true. The new instance is not stored in
                    // the field, so each such call returns a different object and the field stays
                    // null.
                    if (this.deleteArchLogOptions==null) {
                        fieldValue = new ArchLogOraBkpOtion();
                        return false;
                    }
                    fieldValue = this.deleteArchLogOptions;
                    return this.deleteArchLogOptionsFieldSpecified;
                }
                break;
            }
            case 6: {
                if (fieldId == 15556996L) {
                    // The same substitution applies to the preview options. While the field is
                    // null, callers receive an unsaved empty DBArchiveDataPreviewOptions and
                    // false.
                    if (this.dbArchiveDataPreviewOptions==null) {
                        fieldValue = new DBArchiveDataPreviewOptions();
                        return false;
                    }
                    fieldValue = this.dbArchiveDataPreviewOptions;
                    return this.dbArchiveDataPreviewOptionsFieldSpecified;
                }
                if (fieldId == 114586L) {
                    // No null check is applied to strings. A null tag comes back as null, and the
                    // result is whatever tagFieldSpecified holds.
                    fieldValue = this.tag;
                    return this.tagFieldSpecified;
                }
                break;
            }
            case 7: {
                if (fieldId == 7200047L) {
                    fieldValue = this.logScript;
                    return this.logScriptFieldSpecified;
                }
                if (fieldId == 402857L) {
                    fieldValue = this.rmanRateValue;
                    return this.rmanRateValueFieldSpecified;
                }
                break;
            }
            case 8: {
                if (fieldId == 11322898L) {
                    // This is the third and last null substitution, for backupArchLogOptions. It
                    // behaves like the other two.
                    if (this.backupArchLogOptions==null) {
                        fieldValue = new ArchLogOraBkpOtion();
                        return false;
                    }
                    fieldValue = this.backupArchLogOptions;
                    return this.backupArchLogOptionsFieldSpecified;
                }
                break;
            }
            case 9: {
                if (fieldId == 10438899L) {
                    fieldValue = this.cumulative;
                    return this.cumulativeFieldSpecified;
                }
                break;
            }
        }
        // Reached by every id this class does not own. That includes an id that lands in an
        // occupied bucket but equals none of its entries. For example, 1234560 ends in 0, enters
        // case 0, fails all three comparisons and breaks out to here.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Unboxes fieldValue with a cast that must match the member's exact type and assigns it
    /// through the property, so every write here also raises that member's flag. Ids not owned here
    /// are passed to the base class. Nothing is returned, so a caller learns of a bad type only
    /// through the cast exception.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 2202500L) {
                    // An int cast on a null object throws NullReferenceException, and on a boxed
                    // long or uint it throws InvalidCastException. The member and its flag are
                    // left unchanged in either case, because the exception happens before the
                    // property setter runs.
                    this.level = (int)fieldValue;
                    return ;
                }
                if (fieldId == 7344550L) {
                    // Needs a boxed uint. For example, (object)3u is stored as 3 with its flag
                    // raised, while (object)3 throws InvalidCastException.
                    this.rmanDiskRatio = (uint)fieldValue;
                    return ;
                }
                if (fieldId == 7372330L) {
                    this.archSearchFlag = (int)fieldValue;
                    return ;
                }
                break;
            }
            case 1: {
                if (fieldId == 2352931L) {
                    // The bool casts accept only a boxed bool. A null or a boxed 0 or 1 throws
                    // instead of being converted.
                    this.resyncRmanCatalog = (bool)fieldValue;
                    return ;
                }
                if (fieldId == 8054331L) {
                    this.backupControlfileforStandBy = (bool)fieldValue;
                    return ;
                }
                if (fieldId == 3959011L) {
                    this.enableRmanDiskRatio = (bool)fieldValue;
                    return ;
                }
                break;
            }
            case 2: {
                if (fieldId == 10769572L) {
                    this.useRmanRateOption = (bool)fieldValue;
                    return ;
                }
                if (fieldId == 9528352L) {
                    this.noPartialStream = (bool)fieldValue;
                    return ;
                }
                if (fieldId == 10382912L) {
                    this.isDBArchDataPreview = (bool)fieldValue;
                    return ;
                }
                break;
            }
            case 3: {
                if (fieldId == 5352023L) {
                    this.oraRManJob = (bool)fieldValue;
                    return ;
                }
                if (fieldId == 2811873L) {
                    this.oraLogBkp = (bool)fieldValue;
                    return ;
                }
                if (fieldId == 2999573L) {
                    // A null string passes this cast, is stored, and raises isdataScriptSet.
                    this.dataScript = (string)fieldValue;
                    return ;
                }
                if (fieldId == 12050253L) {
                    this.maxDbBlockCorruptions = (int)fieldValue;
                    return ;
                }
                break;
            }
            case 4: {
                if (fieldId == 8506094L) {
                    this.customizeScript = (bool)fieldValue;
                    return ;
                }
                break;
            }
            case 5: {
                if (fieldId == 15252015L) {
                    this.dbBlockCorruptDataFiles = (string)fieldValue;
                    return ;
                }
                if (fieldId == 4605965L) {
                    this.oraBkpAllInstance = (bool)fieldValue;
                    return ;
                }
                if (fieldId == 12601915L) {
                    // A null here stores null and raises the flag. A later getFieldValue for
                    // 12601915 still returns false because of its null check, so a read after a
                    // null write does not echo the flag.
                    this.deleteArchLogOptions = (ArchLogOraBkpOtion)fieldValue;
                    return ;
                }
                break;
            }
            case 6: {
                if (fieldId == 15556996L) {
                    // The cast needs a DBArchiveDataPreviewOptions or a subclass of it; any other
                    // object throws InvalidCastException before the property is touched.
                    this.dbArchiveDataPreviewOptions = (DBArchiveDataPreviewOptions)fieldValue;
                    return ;
                }
                if (fieldId == 114586L) {
                    this.tag = (string)fieldValue;
                    return ;
                }
                break;
            }
            case 7: {
                if (fieldId == 7200047L) {
                    this.logScript = (string)fieldValue;
                    return ;
                }
                if (fieldId == 402857L) {
                    this.rmanRateValue = (int)fieldValue;
                    return ;
                }
                break;
            }
            case 8: {
                if (fieldId == 11322898L) {
                    // This member has the same type as deleteArchLogOptions. Passing one object to
                    // both ids makes the two members share that instance.
                    this.backupArchLogOptions = (ArchLogOraBkpOtion)fieldValue;
                    return ;
                }
                break;
            }
            case 9: {
                if (fieldId == 10438899L) {
                    this.cumulative = (bool)fieldValue;
                    return ;
                }
                break;
            }
        }
        // Ids this class does not own, and owned-bucket ids that match no entry, go to the base
        // class with fieldValue unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases, so every id is passed straight to the base class. That includes the
    /// ids of members declared here, none of which has a map type in getAllFields.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, unlike the value and definition
    /// lookups, which fall through. A caller asking about a base-class id also gets null here.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }


    /// <summary>
    /// Like getElementInstance, this returns null for every id and never reaches the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }


    /// <summary>
    /// Returns null for every id and does not delegate, matching the other two instance factories.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }


    /// <summary>
    /// Matches the exact, case-sensitive property name. For example, "level" gives 2202500, but
    /// "Level" or "level " falls through to the base class. A null name matches no case label and
    /// is passed to the base class as well. The ids returned here are the ones every id-keyed
    /// method expects.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            // The cases follow declaration order. Each returned number must equal the member's
            // ProtoMember argument.
            case "useRmanRateOption": {
                return 10769572;
            }
            case "resyncRmanCatalog": {
                return 2352931;
            }
            case "backupControlfileforStandBy": {
                return 8054331;
            }
            case "logScript": {
                return 7200047;
            }
            case "level": {
                return 2202500;
            }
            case "oraRManJob": {
                return 5352023;
            }
            case "dbBlockCorruptDataFiles": {
                return 15252015;
            }
            case "dbArchiveDataPreviewOptions": {
                return 15556996;
            }
            case "oraBkpAllInstance": {
                return 4605965;
            }
            case "oraLogBkp": {
                return 2811873;
            }
            case "cumulative": {
                return 10438899;
            }
            case "customizeScript": {
                return 8506094;
            }
            case "rmanRateValue": {
                return 402857;
            }
            case "noPartialStream": {
                return 9528352;
            }
            case "rmanDiskRatio": {
                return 7344550;
            }
            case "dataScript": {
                return 2999573;
            }
            case "maxDbBlockCorruptions": {
                return 12050253;
            }
            case "archSearchFlag": {
                return 7372330;
            }
            case "deleteArchLogOptions": {
                return 12601915;
            }
            // The name "tag" maps to 114586, the smallest id, which the id switches place in case
            // 6.
            case "tag": {
                return 114586;
            }
            case "backupArchLogOptions": {
                return 11322898;
            }
            case "isDBArchDataPreview": {
                return 10382912;
            }
            // This is the last of the 23 names. Anything not listed here, including names of the
            // flag accessors such as istagSet, goes to the base class.
            case "enableRmanDiskRatio": {
                return 3959011;
            }
        }
        // Names this class does not recognize are resolved by the base class, which may map them
        // to an id handled by the base overrides of the other lookups.
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a new Fdef holding the member name, its primitive kind and its id, bucketed the same
    /// way as getFieldValue. Each tuple must match the one in getAllFields. Unknown ids go to the
    /// base class.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 2202500L) {
                    // level is described as int_. Its default of 1 is not part of the Fdef; it is
                    // available only through getFieldAttribute's DefaultValueAttribute.
                    return new global::XmlManagedMsg.Fdef("level", global::XmlManagedMsg.PrimitiveType.int_, 2202500u, false, false);
                }
                if (fieldId == 7344550L) {
                    return new global::XmlManagedMsg.Fdef("rmanDiskRatio", global::XmlManagedMsg.PrimitiveType.uint_, 7344550u, false, false);
                }
                if (fieldId == 7372330L) {
                    return new global::XmlManagedMsg.Fdef("archSearchFlag", global::XmlManagedMsg.PrimitiveType.int_, 7372330u, false, false);
                }
                break;
            }
            case 1: {
                if (fieldId == 2352931L) {
                    return new global::XmlManagedMsg.Fdef("resyncRmanCatalog", global::XmlManagedMsg.PrimitiveType.boolean_, 2352931u, false, false);
                }
                if (fieldId == 8054331L) {
                    return new global::XmlManagedMsg.Fdef("backupControlfileforStandBy", global::XmlManagedMsg.PrimitiveType.boolean_, 8054331u, false, false);
                }
                if (fieldId == 3959011L) {
                    return new global::XmlManagedMsg.Fdef("enableRmanDiskRatio", global::XmlManagedMsg.PrimitiveType.boolean_, 3959011u, false, false);
                }
                break;
            }
            case 2: {
                if (fieldId == 10769572L) {
                    return new global::XmlManagedMsg.Fdef("useRmanRateOption", global::XmlManagedMsg.PrimitiveType.boolean_, 10769572u, false, false);
                }
                if (fieldId == 9528352L) {
                    return new global::XmlManagedMsg.Fdef("noPartialStream", global::XmlManagedMsg.PrimitiveType.boolean_, 9528352u, false, false);
                }
                if (fieldId == 10382912L) {
                    return new global::XmlManagedMsg.Fdef("isDBArchDataPreview", global::XmlManagedMsg.PrimitiveType.boolean_, 10382912u, false, false);
                }
                break;
            }
            case 3: {
                if (fieldId == 5352023L) {
                    return new global::XmlManagedMsg.Fdef("oraRManJob", global::XmlManagedMsg.PrimitiveType.boolean_, 5352023u, false, false);
                }
                if (fieldId == 2811873L) {
                    return new global::XmlManagedMsg.Fdef("oraLogBkp", global::XmlManagedMsg.PrimitiveType.boolean_, 2811873u, false, false);
                }
                if (fieldId == 2999573L) {
                    // dataScript, logScript and tag are described as wstring_.
                    return new global::XmlManagedMsg.Fdef("dataScript", global::XmlManagedMsg.PrimitiveType.wstring_, 2999573u, false, false);
                }
                if (fieldId == 12050253L) {
                    return new global::XmlManagedMsg.Fdef("maxDbBlockCorruptions", global::XmlManagedMsg.PrimitiveType.int_, 12050253u, false, false);
                }
                break;
            }
            case 4: {
                if (fieldId == 8506094L) {
                    return new global::XmlManagedMsg.Fdef("customizeScript", global::XmlManagedMsg.PrimitiveType.boolean_, 8506094u, false, false);
                }
                break;
            }
            case 5: {
                if (fieldId == 15252015L) {
                    // This member is described as string_, where the other three string members
                    // use wstring_. Code that switches on the primitive kind treats it separately
                    // from them.
                    return new global::XmlManagedMsg.Fdef("dbBlockCorruptDataFiles", global::XmlManagedMsg.PrimitiveType.string_, 15252015u, false, false);
                }
                if (fieldId == 4605965L) {
                    return new global::XmlManagedMsg.Fdef("oraBkpAllInstance", global::XmlManagedMsg.PrimitiveType.boolean_, 4605965u, false, false);
                }
                if (fieldId == 12601915L) {
                    // The three sub-object members are described as class_. getFieldValue
                    // substitutes empty instances for these three kinds when they are null.
                    return new global::XmlManagedMsg.Fdef("deleteArchLogOptions", global::XmlManagedMsg.PrimitiveType.class_, 12601915u, false, false);
                }
                break;
            }
            case 6: {
                if (fieldId == 15556996L) {
                    return new global::XmlManagedMsg.Fdef("dbArchiveDataPreviewOptions", global::XmlManagedMsg.PrimitiveType.class_, 15556996u, false, false);
                }
                if (fieldId == 114586L) {
                    return new global::XmlManagedMsg.Fdef("tag", global::XmlManagedMsg.PrimitiveType.wstring_, 114586u, false, false);
                }
                break;
            }
            case 7: {
                if (fieldId == 7200047L) {
                    return new global::XmlManagedMsg.Fdef("logScript", global::XmlManagedMsg.PrimitiveType.wstring_, 7200047u, false, false);
                }
                if (fieldId == 402857L) {
                    return new global::XmlManagedMsg.Fdef("rmanRateValue", global::XmlManagedMsg.PrimitiveType.int_, 402857u, false, false);
                }
                break;
            }
            case 8: {
                if (fieldId == 11322898L) {
                    return new global::XmlManagedMsg.Fdef("backupArchLogOptions", global::XmlManagedMsg.PrimitiveType.class_, 11322898u, false, false);
                }
                break;
            }
            case 9: {
                if (fieldId == 10438899L) {
                    return new global::XmlManagedMsg.Fdef("cumulative", global::XmlManagedMsg.PrimitiveType.boolean_, 10438899u, false, false);
                }
                break;
            }
        }
        // Unowned ids are described by the base class.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns the base class's field list with one Fdef per member of this class appended, 23 in
    /// all. The order differs from declaration order: the three class_ members come last, after the
    /// scalar and string members.
    /// </summary>
    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
        // The list returned by the base class is extended in place and returned as the result.
        global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new global::XmlManagedMsg.Fdef("useRmanRateOption", global::XmlManagedMsg.PrimitiveType.boolean_, 10769572u, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("resyncRmanCatalog", global::XmlManagedMsg.PrimitiveType.boolean_, 2352931u, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("backupControlfileforStandBy", global::XmlManagedMsg.PrimitiveType.boolean_, 8054331u, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("logScript", global::XmlManagedMsg.PrimitiveType.wstring_, 7200047u, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("level", global::XmlManagedMsg.PrimitiveType.int_, 2202500u, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("oraRManJob", global::XmlManagedMsg.PrimitiveType.boolean_, 5352023u, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("dbBlockCorruptDataFiles", global::XmlManagedMsg.PrimitiveType.string_, 15252015u, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("oraBkpAllInstance", global::XmlManagedMsg.PrimitiveType.boolean_, 4605965u, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("oraLogBkp", global::XmlManagedMsg.PrimitiveType.boolean_, 2811873u, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("cumulative", global::XmlManagedMsg.PrimitiveType.boolean_, 10438899u, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("customizeScript", global::XmlManagedMsg.PrimitiveType.boolean_, 8506094u, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("rmanRateValue", global::XmlManagedMsg.PrimitiveType.int_, 402857u, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("noPartialStream", global::XmlManagedMsg.PrimitiveType.boolean_, 9528352u, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("rmanDiskRatio", global::XmlManagedMsg.PrimitiveType.uint_, 7344550u, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("dataScript", global::XmlManagedMsg.PrimitiveType.wstring_, 2999573u, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("maxDbBlockCorruptions", global::XmlManagedMsg.PrimitiveType.int_, 12050253u, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("archSearchFlag", global::XmlManagedMsg.PrimitiveType.int_, 7372330u, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("tag", global::XmlManagedMsg.PrimitiveType.wstring_, 114586u, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("isDBArchDataPreview", global::XmlManagedMsg.PrimitiveType.boolean_, 10382912u, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("enableRmanDiskRatio", global::XmlManagedMsg.PrimitiveType.boolean_, 3959011u, false, false));
        // The sub-object definitions are appended after the 20 scalar and string definitions. Code
        // that relies on position in this list sees them last.
        fields.Add(new global::XmlManagedMsg.Fdef("dbArchiveDataPreviewOptions", global::XmlManagedMsg.PrimitiveType.class_, 15556996u, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("deleteArchLogOptions", global::XmlManagedMsg.PrimitiveType.class_, 12601915u, false, false));
        fields.Add(new global::XmlManagedMsg.Fdef("backupArchLogOptions", global::XmlManagedMsg.PrimitiveType.class_, 11322898u, false, false));
        return fields;
    }
    /// <summary>
    /// For an owned id, returns a new attribute object that mirrors the one declared on the
    /// property for the requested kind. If the property does not carry that kind, the result is
    /// null and the base class is not asked. Only ids this class does not own reach the base class.
    /// Each call builds a new object, so returned attributes are never shared between calls.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 2202500L) {
                    switch (attributeName) {
                        // Each inner switch lists only the kinds declared on that property, in the
                        // same order as the declaration.
                        case global::XmlManagedMsg.AttributeEnum.TextAttribute :{
                            return new global::XmlManagedMsg.TextAttribute() {
                            text = "Level"};
                        }
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :{
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Only id 2202500 answers DefaultValueAttribute. Its value of 1 has to
                        // stay equal to the property's attribute and to levelField's initializer.
                        case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute :{
                            return new global::XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = 1};
                        }
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :{
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744830743L};
                        }
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember :{
                            return new global::XmlManagedMsg.ProtoMember(2202500L);
                        }
                    }
                    // Reached when level is asked for a kind it does not carry, such as
                    // XmlElementAttribute. It returns null instead of delegating.
                    return null;
                }
                if (fieldId == 7344550L) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.TextAttribute :{
                            return new global::XmlManagedMsg.TextAttribute() {
                            text = "No. of Disks"};
                        }
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :{
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :{
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744830736L};
                        }
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember :{
                            return new global::XmlManagedMsg.ProtoMember(7344550L);
                        }
                    }
                    return null;
                }
                // archSearchFlag has no display text, so a TextAttribute request for 7372330 ends
                // at the null below.
                if (fieldId == 7372330L) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :{
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :{
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744834119L};
                        }
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember :{
                            return new global::XmlManagedMsg.ProtoMember(7372330L);
                        }
                    }
                    return null;
                }
                break;
            }
            case 1: {
                if (fieldId == 2352931L) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.TextAttribute :{
                            return new global::XmlManagedMsg.TextAttribute() {
                            text = "Resync RMAN Catalog"};
                        }
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :{
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :{
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744835367L};
                        }
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember :{
                            return new global::XmlManagedMsg.ProtoMember(2352931L);
                        }
                    }
                    return null;
                }
                if (fieldId == 8054331L) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.TextAttribute :{
                            return new global::XmlManagedMsg.TextAttribute() {
                            text = "Backup Control File for Creating StandBy Database"};
                        }
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :{
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :{
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744833121L};
                        }
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember :{
                            return new global::XmlManagedMsg.ProtoMember(8054331L);
                        }
                    }
                    return null;
                }
                if (fieldId == 3959011L) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.TextAttribute :{
                            return new global::XmlManagedMsg.TextAttribute() {
                            text = "Enable RMAN Disk Ratio"};
                        }
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :{
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :{
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744830735L};
                        }
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember :{
                            return new global::XmlManagedMsg.ProtoMember(3959011L);
                        }
                    }
                    return null;
                }
                break;
            }
            case 2: {
                if (fieldId == 10769572L) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.TextAttribute :{
                            return new global::XmlManagedMsg.TextAttribute() {
                            text = "Throttle RMAN disk read (MB/Sec)"};
                        }
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :{
                            // Members serialized as XML attributes get a parameterless
                            // XmlAttributeAttribute, so the attribute name defaults to the
                            // property name, as it does in the declaration.
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :{
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744834616L};
                        }
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember :{
                            return new global::XmlManagedMsg.ProtoMember(10769572L);
                        }
                    }
                    return null;
                }
                if (fieldId == 9528352L) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :{
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :{
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744830739L};
                        }
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember :{
                            return new global::XmlManagedMsg.ProtoMember(9528352L);
                        }
                    }
                    return null;
                }
                if (fieldId == 10382912L) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :{
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :{
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744834091L};
                        }
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember :{
                            return new global::XmlManagedMsg.ProtoMember(10382912L);
                        }
                    }
                    return null;
                }
                break;
            }
            case 3: {
                if (fieldId == 5352023L) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :{
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :{
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744830740L};
                        }
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember :{
                            return new global::XmlManagedMsg.ProtoMember(5352023L);
                        }
                    }
                    return null;
                }
                if (fieldId == 2811873L) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :{
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :{
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744830742L};
                        }
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember :{
                            return new global::XmlManagedMsg.ProtoMember(2811873L);
                        }
                    }
                    return null;
                }
                if (fieldId == 2999573L) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :{
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :{
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744830747L};
                        }
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember :{
                            return new global::XmlManagedMsg.ProtoMember(2999573L);
                        }
                    }
                    return null;
                }
                if (fieldId == 12050253L) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.TextAttribute :{
                            return new global::XmlManagedMsg.TextAttribute() {
                            text = "Max DB Block Corruption Threshold"};
                        }
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :{
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :{
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744830745L};
                        }
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember :{
                            return new global::XmlManagedMsg.ProtoMember(12050253L);
                        }
                    }
                    return null;
                }
                break;
            }
            case 4: {
                if (fieldId == 8506094L) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.TextAttribute :{
                            return new global::XmlManagedMsg.TextAttribute() {
                            text = "Customize script"};
                        }
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :{
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :{
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744830749L};
                        }
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember :{
                            return new global::XmlManagedMsg.ProtoMember(8506094L);
                        }
                    }
                    return null;
                }
                break;
            }
            case 5: {
                if (fieldId == 15252015L) {
                    // Only two kinds are answered for this id because the property declares only
                    // these two. A LocaleMsgAttribute request returns null.
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :{
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember :{
                            return new global::XmlManagedMsg.ProtoMember(15252015L);
                        }
                    }
                    return null;
                }
                if (fieldId == 4605965L) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :{
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :{
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744830741L};
                        }
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember :{
                            return new global::XmlManagedMsg.ProtoMember(4605965L);
                        }
                    }
                    return null;
                }
                if (fieldId == 12601915L) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.TextAttribute :{
                            return new global::XmlManagedMsg.TextAttribute() {
                            text = "Delete Archive Log Options"};
                        }
                        // The sub-object members answer XmlElementAttribute with an unqualified
                        // form instead of XmlAttributeAttribute, matching how they are declared.
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute :{
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                            Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :{
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744830738L};
                        }
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember :{
                            return new global::XmlManagedMsg.ProtoMember(12601915L);
                        }
                    }
                    return null;
                }
                break;
            }
            case 6: {
                if (fieldId == 15556996L) {
                    switch (attributeName) {
                        // The preview options carry no display text, so only the element, locale
                        // message and ProtoMember kinds are answered for 15556996.
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute :{
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                            Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :{
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744834092L};
                        }
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember :{
                            return new global::XmlManagedMsg.ProtoMember(15556996L);
                        }
                    }
                    return null;
                }
                if (fieldId == 114586L) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :{
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :{
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744830746L};
                        }
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember :{
                            return new global::XmlManagedMsg.ProtoMember(114586L);
                        }
                    }
                    return null;
                }
                break;
            }
            case 7: {
                if (fieldId == 7200047L) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :{
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :{
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744830748L};
                        }
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember :{
                            return new global::XmlManagedMsg.ProtoMember(7200047L);
                        }
                    }
                    return null;
                }
                if (fieldId == 402857L) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :{
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :{
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744834617L};
                        }
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember :{
                            return new global::XmlManagedMsg.ProtoMember(402857L);
                        }
                    }
                    return null;
                }
                break;
            }
            case 8: {
                if (fieldId == 11322898L) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.TextAttribute :{
                            // The display text is copied verbatim from the property's
                            // TextAttribute. Editing one without the other makes declared and
                            // rebuilt attributes disagree.
                            return new global::XmlManagedMsg.TextAttribute() {
                            text = "Backup Archive Log Options"};
                        }
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute :{
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                            Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :{
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744830737L};
                        }
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember :{
                            return new global::XmlManagedMsg.ProtoMember(11322898L);
                        }
                    }
                    return null;
                }
                break;
            }
            case 9: {
                if (fieldId == 10438899L) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :{
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :{
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744830744L};
                        }
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember :{
                            return new global::XmlManagedMsg.ProtoMember(10438899L);
                        }
                    }
                    return null;
                }
                break;
            }
        }
        // Only ids this class does not own, or ids that miss every entry in their bucket, are
        // passed to the base class here.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new copies of the four class-level attributes. Any other kind yields null, and
    /// unlike the field lookups this method never asks the base class.
    /// </summary>
    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract :{
                return new global::XmlManagedMsg.ProtoContract();
            }
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:{
                // The root name, empty namespace and IsNullable false repeat the XmlRootAttribute
                // declared on the class.
                return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_ORABkpOption") {
                            Namespace= "",
                            IsNullable= false
                        };
            }
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:{
                return new global::System.SerializableAttribute();
            }
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:{
                // The id must stay equal to the one in the ProtoClass declaration and in
                // getClassDef.
                return new global::XmlManagedMsg.ProtoClass(207930238L);
            }
      }
      // Any kind not among the four declared on the class, such as XmlElementAttribute, returns
      // null.
      return null;
    }

  }
}
