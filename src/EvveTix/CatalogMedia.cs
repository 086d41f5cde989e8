/*
 * Holds the settings of a catalog-media task as a message object that is serialised as the XML
 * root TMMsg_CatalogMedia and can also be read and written field by field through numeric ids.
 * Each value lives in a private field paired with a flag that its public setter raises, so callers
 * can tell a value that was assigned from one left at its default. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first branch on the id's last decimal digit and then match the
 * exact id, and they pass ids they do not match to ProcessingInfoBase. getNameToFieldId maps
 * property names to the same ids, and getAllFields appends this class's definitions to the list
 * from the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;

namespace EvveTix {
/**
 * XML class to store details specific to CatalogMedia task
 *
 * FileMarkerToStart - file marker to start from
 * Recatalog - recatalogs media if true, otherwise only catalogs indexing disk and fills in gaps not in Drive pool <b>(false)</b>
 * DrivePoolId - primary drive pool id used to catalog media
 * DrivePoolEntity - primary drive pool used to catalog media
 * CatalogPartialMedia - <p>Only applies to deduped diskpools</p> Catalogs up to the available media (partial   catalog). Provides no way to manually continue. <b>(false)</b>
 * MaxNumOfDrives - Used for cloudpools, this allows for Multiple tasks to execute in parallel (if more than 1 drive availalable) <b>(1)</b>
 * SpareGroupId - spare group id to be used for catalog, if specified, overrides spare Group and also updates the DrivePoolEntity
 * Merge - updates the pre-csv file by adding new file marker information to the location and directories in the csv by adding necessary directories to the pre-csv file after merging <b>(false)</b>
 * CatalogAndMerge - catalogs the specified media AND updates the pre-csv file by adding new file marker information to the location and directories <b>(false)</b>
 * SubTaskType - determines which phase of the catalog task is executed
 */
[ global::System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(207461227L)]
[global::System.Xml.Serialization.XmlRoot("TMMsg_CatalogMedia", Namespace = "", IsNullable =false)]
public class CatalogMedia : ProcessingInfoBase
{
  /**
   * flag to catalog and merge media into pre-csv if true
   */
  private bool catalogAndMergeField;
  /// <summary>
  /// Paired with catalogAndMergeField. It starts false and becomes true only through the
  /// catalogAndMerge setter, and getFieldValue returns it as the "specified" result. Nothing in
  /// this class clears it, so assigning false still marks the field as set.
  /// </summary>
  private bool catalogAndMergeFieldSpecified;
  /**
   * reserved *boolean1
   */
  private bool bReserved1Field;
  /// <summary>
  /// Raised only by the bReserved1 setter. It is read back by isbReserved1Set and by getFieldValue
  /// for id 2312135.
  /// </summary>
  private bool bReserved1FieldSpecified;
  /**
   * flag for catalog or not - not catalog only merges pre-csv
   */
  private bool catalogField;
  /// <summary>
  /// Set by the catalog setter, including calls made through setFieldValue with id 2056217, so a
  /// message that explicitly carries false can be told apart from one that left catalog out.
  /// </summary>
  private bool catalogFieldSpecified;
  /**
   * reserved *int3
   */
  private int iReserved3Field;
  /// <summary>
  /// iReserved3 carries no DefaultValue attribute, so this flag is the only way to tell whether its
  /// 0 was assigned or is just the int default.
  /// </summary>
  private bool iReserved3FieldSpecified;
  /**
   * file marker to start from
   */
  private long fileMarkerToStartField;
  /// <summary>
  /// Raised by the fileMarkerToStart setter. getFieldValue for id 14241009 returns the long value
  /// together with this flag.
  /// </summary>
  private bool fileMarkerToStartFieldSpecified;
  /**
   * file marker to end at
   */
  private long fileMarkerToEndField;
  /// <summary>
  /// Raised by the fileMarkerToEnd setter. No code in this class compares the end marker with
  /// fileMarkerToStart.
  /// </summary>
  private bool fileMarkerToEndFieldSpecified;
  /**
   * Recatalogs media if true, otherwise only catalogs indexing disk and fills in gaps not in Drive pool <b>(false)</b>
   * 
   */
  private bool reCatalogField;
  /// <summary>
  /// Tracks whether reCatalog was assigned. Its XML default of false matches the field's initial
  /// value, so only this flag separates an explicit false from an absent one.
  /// </summary>
  private bool reCatalogFieldSpecified;
  /**
   * primary drive pool id used to catalog media
   */
  private int drivePoolIdField;
  /// <summary>
  /// Raised by the drivePoolId setter. An unset id reads as 0 and reports false through
  /// isdrivePoolIdSet.
  /// </summary>
  private bool drivePoolIdFieldSpecified;
  /**
   * <p>Only applies to deduped diskpools</p> Catalogs 
   *            up to the available media (partial catalog). Provides no way to manually continue. <b>(false)</b>
   * 
   */
  private bool catalogPartialMediaField;
  /// <summary>
  /// Raised by the catalogPartialMedia setter. The flag and the bool are stored separately, so
  /// reading one says nothing about the other.
  /// </summary>
  private bool catalogPartialMediaFieldSpecified;
  /**
   * primary drive pool used to catalog media
   */
  private CvEntitiesMsg.DrivePoolEntity drivePoolEntityField;
  /// <summary>
  /// Assigning null to drivePoolEntity still raises this flag. getFieldValue checks the reference
  /// for null before it consults the flag, and in that case reports the entity as unspecified.
  /// </summary>
  private bool drivePoolEntityFieldSpecified;
  /**
   * Used for cloudpools, this allows for Multiple tasks to execute in parallel
   *            (if more than 1 drive availalable) <b>(1)</b>
   * 
   */
  private int maxNumOfDrivesField = 1;
  /// <summary>
  /// maxNumOfDrivesField starts at 1 while this flag starts false. An untouched object therefore
  /// reports value 1 but "not set" through getFieldValue, and 1 is also the value its DefaultValue
  /// attribute declares.
  /// </summary>
  private bool maxNumOfDrivesFieldSpecified;
  /**
   * Reserved *string2
   */
  private string sReserved2Field;
  /// <summary>
  /// The string behind this flag starts as null. Assigning null through the setter still raises the
  /// flag.
  /// </summary>
  private bool sReserved2FieldSpecified;
  /**
   * spare group id to be used for catalog, if specified, overrides spare
   *             Group and also updates the DrivePoolEntity
   */
  private int spareGroupIdField;
  /// <summary>
  /// Raised by the spareGroupId setter. The value setter only stores the id; it does not change
  /// drivePoolEntity.
  /// </summary>
  private bool spareGroupIdFieldSpecified;
  /**
   *  updates the pre-csv file by adding new file marker 
   *            information to the location and directories in the csv by adding 
   *            necessary directories to the pre-csv file after merging <b>(false)</b>
   * 
   */
  private bool mergeField;
  /// <summary>
  /// Raised by the merge setter, including calls from setFieldValue with id 3122232.
  /// </summary>
  private bool mergeFieldSpecified;
  /**
   * determines which phase of the catalog task is executed. If FullSizeCatalog, only full size media are selected.
   *             If ZeroSizeCatalog, only 0 sized (<2GB deduped) media are selected, and if 
   *             NormalSizedCatalog, neither FullSizeCatalog nor ZeroSizeCatalog media are selected.
   * 
   */
  private CatalogMediaSubTaskType subTaskTypeField;
  /// <summary>
  /// subTaskTypeField holds (CatalogMediaSubTaskType)0 until it is assigned, and this flag stays
  /// false until then.
  /// </summary>
  private bool subTaskTypeFieldSpecified;
  /**
   * flag to catalog and merge media into pre-csv if true
   */[System.Xml.Serialization.XmlAttribute()]
  [XmlManagedMsg.DefaultValue( defaultValue=false)]
  [XmlManagedMsg.LocaleMsg( messageId=1744833095L)]
  [XmlManagedMsg.ProtoMember(10052570L)]
  public bool catalogAndMerge
  {
    get
    {
      // Returns the stored value even when it was never assigned, in which case it is the bool
      // default false.
      return this.catalogAndMergeField;
    }
    // Storing the value and raising the flag in one step keeps iscatalogAndMergeSet and
    // getFieldValue in agreement. setFieldValue also writes through this setter, so values set by
    // id are marked as specified too.
    set
    {
      this.catalogAndMergeField = value;
      this.catalogAndMergeFieldSpecified = true;
    }
  }
  public bool iscatalogAndMergeSet
  {
    get
    {
      // Reports whether catalogAndMerge was ever assigned on this instance, not what its value is.
      return this.catalogAndMergeFieldSpecified;
    }
    // Assignments are discarded. The flag can only be raised by assigning catalogAndMerge itself,
    // and nothing here lowers it.
    set {}
  }
  /**
   * reserved *boolean1
   */[System.Xml.Serialization.XmlAttribute()]
  [XmlManagedMsg.DefaultValue( defaultValue=false)]
  [XmlManagedMsg.LocaleMsg( messageId=1744833155L)]
  [XmlManagedMsg.ProtoMember(2312135L)]
  public bool bReserved1
  {
    get
    {
      return this.bReserved1Field;
    }
    set
    {
      // Like every value setter in this class, this one does no validation: any bool is stored and
      // marks the field as set.
      this.bReserved1Field = value;
      this.bReserved1FieldSpecified = true;
    }
  }
  public bool isbReserved1Set
  {
    get
    {
      return this.bReserved1FieldSpecified;
    }
    // Writing to this property has no effect; isbReserved1Set only reflects past assignments to
    // bReserved1.
    set {}
  }
  /**
   * flag for catalog or not - not catalog only merges pre-csv
   */[System.Xml.Serialization.XmlAttribute()]
  [XmlManagedMsg.DefaultValue( defaultValue=false)]
  [XmlManagedMsg.LocaleMsg( messageId=1744833151L)]
  [XmlManagedMsg.ProtoMember(2056217L)]
  public bool catalog
  {
    get
    {
      return this.catalogField;
    }
    set
    {
      // Storing false here still raises catalogFieldSpecified, so an explicit false and a missing
      // value remain distinct.
      this.catalogField = value;
      this.catalogFieldSpecified = true;
    }
  }
  public bool iscatalogSet
  {
    get
    {
      return this.catalogFieldSpecified;
    }
    set {}
  }
  /**
   * reserved *int3
   */[System.Xml.Serialization.XmlAttribute()]
  [XmlManagedMsg.LocaleMsg( messageId=1744833157L)]
  [XmlManagedMsg.ProtoMember(2449314L)]
  public int iReserved3
  {
    get
    {
      return this.iReserved3Field;
    }
    set
    {
      // Accepts any int, including negatives, with no range check.
      this.iReserved3Field = value;
      this.iReserved3FieldSpecified = true;
    }
  }
  public bool isiReserved3Set
  {
    get
    {
      return this.iReserved3FieldSpecified;
    }
    set {}
  }
  /**
   * file marker to start from
   */[System.Xml.Serialization.XmlAttribute()]
  [XmlManagedMsg.LocaleMsg( messageId=1744833096L)]
  [XmlManagedMsg.ProtoMember(14241009L)]
  public long fileMarkerToStart
  {
    get
    {
      return this.fileMarkerToStartField;
    }
    set
    {
      // Any long is stored as given. The matching Fdef reports this field as longlong_.
      this.fileMarkerToStartField = value;
      this.fileMarkerToStartFieldSpecified = true;
    }
  }
  public bool isfileMarkerToStartSet
  {
    get
    {
      return this.fileMarkerToStartFieldSpecified;
    }
    set {}
  }
  /**
   * file marker to end at
   */[System.Xml.Serialization.XmlAttribute()]
  [XmlManagedMsg.LocaleMsg( messageId=1744833097L)]
  [XmlManagedMsg.ProtoMember(2550058L)]
  public long fileMarkerToEnd
  {
    get
    {
      return this.fileMarkerToEndField;
    }
    set
    {
      // Sets the end marker independently of fileMarkerToStart; the two values are never checked
      // against each other here.
      this.fileMarkerToEndField = value;
      this.fileMarkerToEndFieldSpecified = true;
    }
  }
  public bool isfileMarkerToEndSet
  {
    get
    {
      return this.fileMarkerToEndFieldSpecified;
    }
    set {}
  }
  /**
   * Recatalogs media if true, otherwise only catalogs indexing disk and fills in gaps not in Drive pool <b>(false)</b>
   * 
   */[XmlManagedMsg.Text( text="Recatalog already cataloged media")]
  [System.Xml.Serialization.XmlAttribute()]
  [XmlManagedMsg.DefaultValue( defaultValue=false)]
  [XmlManagedMsg.LocaleMsg( messageId=1744833153L)]
  [XmlManagedMsg.ProtoMember(11016806L)]
  public bool reCatalog
  {
    get
    {
      return this.reCatalogField;
    }
    set
    {
      // Also reached from setFieldValue when it is called with id 11016806.
      this.reCatalogField = value;
      this.reCatalogFieldSpecified = true;
    }
  }
  public bool isreCatalogSet
  {
    get
    {
      return this.reCatalogFieldSpecified;
    }
    set {}
  }
  /**
   * primary drive pool id used to catalog media
   */[System.Xml.Serialization.XmlAttribute()]
  [XmlManagedMsg.LocaleMsg( messageId=1744833189L)]
  [XmlManagedMsg.ProtoMember(9420929L)]
  public int drivePoolId
  {
    get
    {
      return this.drivePoolIdField;
    }
    set
    {
      // Stores the id without touching drivePoolEntity; the two fields are kept and flagged
      // separately.
      this.drivePoolIdField = value;
      this.drivePoolIdFieldSpecified = true;
    }
  }
  public bool isdrivePoolIdSet
  {
    get
    {
      return this.drivePoolIdFieldSpecified;
    }
    set {}
  }
  /**
   * <p>Only applies to deduped diskpools</p> Catalogs 
   *            up to the available media (partial catalog). Provides no way to manually continue. <b>(false)</b>
   * 
   */[System.Xml.Serialization.XmlAttribute()]
  [XmlManagedMsg.DefaultValue( defaultValue=false)]
  [XmlManagedMsg.LocaleMsg( messageId=1744833094L)]
  [XmlManagedMsg.ProtoMember(841116L)]
  public bool catalogPartialMedia
  {
    get
    {
      return this.catalogPartialMediaField;
    }
    set
    {
      // Raises catalogPartialMediaFieldSpecified whatever value is stored.
      this.catalogPartialMediaField = value;
      this.catalogPartialMediaFieldSpecified = true;
    }
  }
  public bool iscatalogPartialMediaSet
  {
    get
    {
      return this.catalogPartialMediaFieldSpecified;
    }
    set {}
  }
  /**
   * primary drive pool used to catalog media
   */[XmlManagedMsg.Text( text="Drive Pool Entity")]
  [System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.LocaleMsg( messageId=1744833400L)]
  [XmlManagedMsg.ProtoMember(12153929L)]
  public CvEntitiesMsg.DrivePoolEntity drivePoolEntity
  {
    get
    {
      return this.drivePoolEntityField;
    }
    // Stores the reference as given, null included. Changes made later through that reference are
    // seen by this object.
    set
    {
      // A null assignment lands here and raises the flag below. getFieldValue then returns a fresh
      // DrivePoolEntity and false for id 12153929.
      this.drivePoolEntityField = value;
      this.drivePoolEntityFieldSpecified = true;
    }
  }
  public bool isdrivePoolEntitySet
  {
    get
    {
      return this.drivePoolEntityFieldSpecified;
    }
    set {}
  }
  /**
   * Used for cloudpools, this allows for Multiple tasks to execute in parallel
   *            (if more than 1 drive availalable) <b>(1)</b>
   * 
   */[System.Xml.Serialization.XmlAttribute()]
  [XmlManagedMsg.DefaultValue( defaultValue=1)]
  [XmlManagedMsg.LocaleMsg( messageId=1744833154L)]
  [XmlManagedMsg.ProtoMember(7748226L)]
  public int maxNumOfDrives
  {
    get
    {
      return this.maxNumOfDrivesField;
    }
    // Overwrites the initial value 1. Any int is accepted, including 0 and negatives.
    set
    {
      this.maxNumOfDrivesField = value;
      this.maxNumOfDrivesFieldSpecified = true;
    }
  }
  public bool ismaxNumOfDrivesSet
  {
    get
    {
      // Stays false for a freshly built object even though maxNumOfDrives already reads 1.
      return this.maxNumOfDrivesFieldSpecified;
    }
    set {}
  }
  /**
   * Reserved *string2
   */[System.Xml.Serialization.XmlAttribute()]
  [XmlManagedMsg.LocaleMsg( messageId=1744833156L)]
  [XmlManagedMsg.ProtoMember(248535L)]
  public string sReserved2
  {
    get
    {
      return this.sReserved2Field;
    }
    set
    {
      // Null and empty strings are stored as given and both mark the field as set.
      this.sReserved2Field = value;
      this.sReserved2FieldSpecified = true;
    }
  }
  public bool issReserved2Set
  {
    get
    {
      return this.sReserved2FieldSpecified;
    }
    set {}
  }
  /**
   * spare group id to be used for catalog, if specified, overrides spare
   *             Group and also updates the DrivePoolEntity
   */[System.Xml.Serialization.XmlAttribute()]
  [XmlManagedMsg.LocaleMsg( messageId=1744833098L)]
  [XmlManagedMsg.ProtoMember(11890979L)]
  public int spareGroupId
  {
    get
    {
      return this.spareGroupIdField;
    }
    set
    {
      // Stores the group id only. Any link to drivePoolEntity described in the comment above is
      // not made by this setter.
      this.spareGroupIdField = value;
      this.spareGroupIdFieldSpecified = true;
    }
  }
  public bool isspareGroupIdSet
  {
    get
    {
      return this.spareGroupIdFieldSpecified;
    }
    set {}
  }
  /**
   *  updates the pre-csv file by adding new file marker 
   *            information to the location and directories in the csv by adding 
   *            necessary directories to the pre-csv file after merging <b>(false)</b>
   * 
   */[System.Xml.Serialization.XmlAttribute()]
  [XmlManagedMsg.DefaultValue( defaultValue=false)]
  [XmlManagedMsg.LocaleMsg( messageId=1744833152L)]
  [XmlManagedMsg.ProtoMember(3122232L)]
  public bool merge
  {
    get
    {
      return this.mergeField;
    }
    set
    {
      // Raises mergeFieldSpecified, which getFieldValue returns for id 3122232.
      this.mergeField = value;
      this.mergeFieldSpecified = true;
    }
  }
  public bool ismergeSet
  {
    get
    {
      return this.mergeFieldSpecified;
    }
    set {}
  }
  /**
   * determines which phase of the catalog task is executed. If FullSizeCatalog, only full size media are selected.
   *             If ZeroSizeCatalog, only 0 sized (<2GB deduped) media are selected, and if 
   *             NormalSizedCatalog, neither FullSizeCatalog nor ZeroSizeCatalog media are selected.
   * 
   */[XmlManagedMsg.Text( text="Schedule Type")]
  [System.Xml.Serialization.XmlAttribute()]
  [XmlManagedMsg.LocaleMsg( messageId=1744833399L)]
  [XmlManagedMsg.ProtoMember(15192255L)]
  public CatalogMediaSubTaskType subTaskType
  {
    get
    {
      return this.subTaskTypeField;
    }
    set
    {
      // Any value of the enum type is accepted, including numbers that match no named member,
      // since C# enums allow them.
      this.subTaskTypeField = value;
      this.subTaskTypeFieldSpecified = true;
    }
  }
  public bool issubTaskTypeSet
  {
    get
    {
      return this.subTaskTypeFieldSpecified;
    }
    set {}
  }
  /// <summary>
  /// Describes the class to the message framework by name, namespace and the same number used in
  /// the ProtoClass attribute. These values must stay in step with that attribute.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef()
  {
    // 207461227 matches ProtoClass(207461227L) on the class and in getClassAttribute.
    return new XmlManagedMsg.Cdef(  "CatalogMedia"
                  ,"EvveTix"
                  ,  207461227);
  }
  /// <summary>
  /// Looks up a field by id, writes its value into fieldValue and returns whether it was explicitly
  /// set. The value is written even when the result is false, so callers get defaults such as 1 for
  /// maxNumOfDrives. Unknown ids go to ProcessingInfoBase.
  /// </summary>
  public override bool getFieldValue(
    int fieldId,
    ref object fieldValue)
  {
    // Branching on the last digit narrows the exact id checks. For example, 15192255 % 10 = 5, so
    // subTaskType shares case 5 with 2312135 and 248535, and 841116 % 10 = 6 puts
    // catalogPartialMedia in case 6. A new field's id must go under the case matching its last
    // digit.
    switch (fieldId % 10) {
      case 0:
        if (fieldId == 10052570) {
          fieldValue = this.catalogAndMerge;
          // Returns the flag, not the bool. A false result with fieldValue false means the value
          // was never assigned.
          return this.catalogAndMergeFieldSpecified;
        }
        // Breaking out instead of returning lets an id ending in 0 that belongs to the base class
        // reach ProcessingInfoBase below.
        break;
      case 2:
        if (fieldId == 3122232) {
          fieldValue = this.merge;
          return this.mergeFieldSpecified;
        }
        break;
      case 4:
        if (fieldId == 2449314) {
          fieldValue = this.iReserved3;
          return this.iReserved3FieldSpecified;
        }
        break;
      case 5:
        if (fieldId == 2312135) {
          fieldValue = this.bReserved1;
          return this.bReserved1FieldSpecified;
        }
        // Case 5 holds three ids, checked one after another. Only an exact match returns; anything
        // else breaks out to the base lookup.
        if (fieldId == 248535) {
          fieldValue = this.sReserved2;
          return this.sReserved2FieldSpecified;
        }
        if (fieldId == 15192255) {
          fieldValue = this.subTaskType;
          return this.subTaskTypeFieldSpecified;
        }
        break;
      case 6:
        // For case 6, ids 11016806, 841116 and 7748226 all end in 6, so each must be compared in
        // full.
        if (fieldId == 11016806) {
          fieldValue = this.reCatalog;
          return this.reCatalogFieldSpecified;
        }
        else if (fieldId == 841116) {
          fieldValue = this.catalogPartialMedia;
          return this.catalogPartialMediaFieldSpecified;
        }
        else if (fieldId == 7748226) {
          // fieldValue receives the boxed int, which is 1 when unset, while the return value tells
          // the caller that this 1 was not assigned.
          fieldValue = this.maxNumOfDrives;
          return this.maxNumOfDrivesFieldSpecified;
        }
        break;
      case 7:
        if (fieldId == 2056217) {
          fieldValue = this.catalog;
          return this.catalogFieldSpecified;
        }
        break;
      case 8:
        if (fieldId == 2550058) {
          fieldValue = this.fileMarkerToEnd;
          return this.fileMarkerToEndFieldSpecified;
        }
        break;
      case 9:
        if (fieldId == 14241009) {
          fieldValue = this.fileMarkerToStart;
          return this.fileMarkerToStartFieldSpecified;
        }
        else if (fieldId == 9420929) {
          fieldValue = this.drivePoolId;
          return this.drivePoolIdFieldSpecified;
        }
        else if (fieldId == 12153929) {
          // A null entity never reaches the caller. A new empty DrivePoolEntity is supplied
          // instead and the result is false, even if the setter had raised the flag by assigning
          // null.
          if (this.drivePoolEntity == null) {
            fieldValue = new CvEntitiesMsg.DrivePoolEntity();
            return false;
          }
          // Hands out the stored reference itself, so changes the caller makes to it change this
          // message.
          fieldValue = this.drivePoolEntity;
          return this.drivePoolEntityFieldSpecified;
        }
        else if (fieldId == 11890979) {
          fieldValue = this.spareGroupId;
          return this.spareGroupIdFieldSpecified;
        }
        break;
    }
    // Reached for every id this class does not own, including ids whose last digit matches a case
    // but which fail all exact comparisons.
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  /// <summary>
  /// Writes a value by field id through the public setters, so each write also raises the matching
  /// Specified flag. fieldValue must be the exact boxed type of the field. A boxed int for a long
  /// field, or null for a bool, makes the cast throw.
  /// </summary>
  public override void setFieldValue(
    int fieldId,
    object fieldValue)
  {
    // Uses the same last-digit buckets as getFieldValue. An id must sit in the same case in both
    // methods, or reading and writing will disagree.
    switch (fieldId % 10) {
      case 0:
        if (fieldId == 10052570) {
          // Unboxing requires a bool. A null fieldValue throws here rather than storing false.
          this.catalogAndMerge = (bool)fieldValue;
          return;
        }
        break;
      case 2:
        if (fieldId == 3122232) {
          this.merge = (bool)fieldValue;
          return;
        }
        break;
      case 4:
        if (fieldId == 2449314) {
          this.iReserved3 = (int)fieldValue;
          return;
        }
        break;
      case 5:
        if (fieldId == 2312135) {
          this.bReserved1 = (bool)fieldValue;
          return;
        }
        else if (fieldId == 248535) {
          // A string cast accepts null, so null is stored and sReserved2 is marked as set.
          this.sReserved2 = (string)fieldValue;
          return;
        }
        else if (fieldId == 15192255) {
          // Unboxing to the enum also accepts a boxed value of its underlying integral type, since
          // the runtime allows that conversion.
          this.subTaskType = (CatalogMediaSubTaskType)fieldValue;
          return;
        }
        break;
      case 6:
        if (fieldId == 11016806) {
          this.reCatalog = (bool)fieldValue;
          return;
        }
        else if (fieldId == 841116) {
          this.catalogPartialMedia = (bool)fieldValue;
          return;
        }
        else if (fieldId == 7748226) {
          this.maxNumOfDrives = (int)fieldValue;
          return;
        }
        break;
      case 7:
        if (fieldId == 2056217) {
          this.catalog = (bool)fieldValue;
          return;
        }
        break;
      case 8:
        if (fieldId == 2550058) {
          // Requires a boxed long. A boxed int, such as a small literal, fails this cast.
          this.fileMarkerToEnd = (long)fieldValue;
          return;
        }
        break;
      case 9:
        if (fieldId == 14241009) {
          this.fileMarkerToStart = (long)fieldValue;
          return;
        }
        else if (fieldId == 9420929) {
          this.drivePoolId = (int)fieldValue;
          return;
        }
        else if (fieldId == 12153929) {
          // A null fieldValue passes this reference cast and is stored, which raises the flag
          // without providing an entity.
          this.drivePoolEntity = (CvEntitiesMsg.DrivePoolEntity)fieldValue;
          return;
        }
        else if (fieldId == 11890979) {
          this.spareGroupId = (int)fieldValue;
          return;
        }
        break;
    }
    // Ids not owned by this class are forwarded unchanged, so a base-class field can be set
    // through a CatalogMedia instance.
    base.setFieldValue( fieldId, fieldValue);
  }
  /// <summary>
  /// This class defines no map fields. The switch has no cases, so every call is forwarded to
  /// ProcessingInfoBase.
  /// </summary>
  public override void addMapEntryInField(
    int fieldId,
    object fieldKeyContent,
    object fieldValueContent)
  {
    switch (fieldId % 10) {
    }
    base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
  }
  public override object getElementInstance(int fieldId)
  {
    // No cases exist, so this returns null for every id, including base-class ids, without asking
    // ProcessingInfoBase.
    switch (fieldId % 10) {
    }
    return null;
  }
  public override object getMapKeyInstance(int fieldId)
  {
    // Returns null for every id without asking the base class.
    switch (fieldId % 10) {
    }
    return null;
  }
  public override object getMapValueInstance(int fieldId)
  {
    // Returns null for every id without asking the base class, the same as the two methods above.
    switch (fieldId % 10) {
    }
    return null;
  }
  /// <summary>
  /// Turns a property name into its field id. The match is exact and case-sensitive, so "Merge" is
  /// not found and falls through to the base lookup.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
    // A null fieldName is valid in a C# string switch and reaches the default branch, which hands
    // it to the base class.
    switch (fieldName) {
      case "catalogAndMerge":
        return 10052570;
      case "bReserved1":
        return 2312135;
      case "catalog":
        return 2056217;
      case "iReserved3":
        return 2449314;
      case "fileMarkerToStart":
        return 14241009;
      case "fileMarkerToEnd":
        return 2550058;
      case "reCatalog":
        return 11016806;
      case "drivePoolId":
        return 9420929;
      case "catalogPartialMedia":
        return 841116;
      case "drivePoolEntity":
        return 12153929;
      case "maxNumOfDrives":
        return 7748226;
      case "sReserved2":
        return 248535;
      case "spareGroupId":
        return 11890979;
      case "merge":
        return 3122232;
      case "subTaskType":
        return 15192255;
      // Names this class does not know, including those of base-class fields, are resolved by
      // ProcessingInfoBase.
      default: return base.getNameToFieldId(fieldName);
    }
  }
  /// <summary>
  /// Builds a new field definition of name, primitive type and id on each call. The primitive type
  /// must match the property's C# type, for example longlong_ for the long file markers and class_
  /// for drivePoolEntity.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
    switch (fieldId % 10) {
      case 0:
        if (fieldId == 10052570) {
          return new XmlManagedMsg.Fdef( "catalogAndMerge", XmlManagedMsg.PrimitiveType.boolean_, 10052570);
        }
        break;
      case 2:
        if (fieldId == 3122232) {
          return new XmlManagedMsg.Fdef( "merge", XmlManagedMsg.PrimitiveType.boolean_, 3122232);
        }
        break;
      case 4:
        if (fieldId == 2449314) {
          return new XmlManagedMsg.Fdef( "iReserved3", XmlManagedMsg.PrimitiveType.int_, 2449314);
        }
        break;
      case 5:
        if (fieldId == 2312135) {
          return new XmlManagedMsg.Fdef( "bReserved1", XmlManagedMsg.PrimitiveType.boolean_, 2312135);
        }
        else if (fieldId == 248535) {
          return new XmlManagedMsg.Fdef( "sReserved2", XmlManagedMsg.PrimitiveType.string_, 248535);
        }
        else if (fieldId == 15192255) {
          // subTaskType is the only field created here with the two extra arguments false and
          // true. getAllFields repeats the same call, and the two must stay identical.
          return new XmlManagedMsg.Fdef( "subTaskType", XmlManagedMsg.PrimitiveType.enum_, 15192255, false, true);
        }
        break;
      case 6:
        if (fieldId == 11016806) {
          return new XmlManagedMsg.Fdef( "reCatalog", XmlManagedMsg.PrimitiveType.boolean_, 11016806);
        }
        else if (fieldId == 841116) {
          return new XmlManagedMsg.Fdef( "catalogPartialMedia", XmlManagedMsg.PrimitiveType.boolean_, 841116);
        }
        else if (fieldId == 7748226) {
          return new XmlManagedMsg.Fdef( "maxNumOfDrives", XmlManagedMsg.PrimitiveType.int_, 7748226);
        }
        break;
      case 7:
        if (fieldId == 2056217) {
          return new XmlManagedMsg.Fdef( "catalog", XmlManagedMsg.PrimitiveType.boolean_, 2056217);
        }
        break;
      case 8:
        if (fieldId == 2550058) {
          return new XmlManagedMsg.Fdef( "fileMarkerToEnd", XmlManagedMsg.PrimitiveType.longlong_, 2550058);
        }
        break;
      case 9:
        if (fieldId == 14241009) {
          return new XmlManagedMsg.Fdef( "fileMarkerToStart", XmlManagedMsg.PrimitiveType.longlong_, 14241009);
        }
        else if (fieldId == 9420929) {
          return new XmlManagedMsg.Fdef( "drivePoolId", XmlManagedMsg.PrimitiveType.int_, 9420929);
        }
        else if (fieldId == 12153929) {
          // drivePoolEntity is the only field here typed class_. It is stored as an XML element
          // rather than an attribute.
          return new XmlManagedMsg.Fdef( "drivePoolEntity", XmlManagedMsg.PrimitiveType.class_, 12153929);
        }
        else if (fieldId == 11890979) {
          return new XmlManagedMsg.Fdef( "spareGroupId", XmlManagedMsg.PrimitiveType.int_, 11890979);
        }
        break;
    }
    // Ids not matched above, including ones whose bucket matched but whose exact value did not,
    // get their definition from the base class.
    return base.getFieldDef(fieldId);
  }
  /// <summary>
  /// Returns the base class's field list with one definition per property of this class appended,
  /// 15 in all.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
  {
    // The list from ProcessingInfoBase is extended in place and then returned, so base fields come
    // first.
    System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
    fields.Add( new XmlManagedMsg.Fdef( "catalogAndMerge", XmlManagedMsg.PrimitiveType.boolean_, 10052570));
    fields.Add( new XmlManagedMsg.Fdef( "bReserved1", XmlManagedMsg.PrimitiveType.boolean_, 2312135));
    fields.Add( new XmlManagedMsg.Fdef( "catalog", XmlManagedMsg.PrimitiveType.boolean_, 2056217));
    fields.Add( new XmlManagedMsg.Fdef( "iReserved3", XmlManagedMsg.PrimitiveType.int_, 2449314));
    fields.Add( new XmlManagedMsg.Fdef( "fileMarkerToStart", XmlManagedMsg.PrimitiveType.longlong_, 14241009));
    fields.Add( new XmlManagedMsg.Fdef( "fileMarkerToEnd", XmlManagedMsg.PrimitiveType.longlong_, 2550058));
    fields.Add( new XmlManagedMsg.Fdef( "reCatalog", XmlManagedMsg.PrimitiveType.boolean_, 11016806));
    fields.Add( new XmlManagedMsg.Fdef( "drivePoolId", XmlManagedMsg.PrimitiveType.int_, 9420929));
    fields.Add( new XmlManagedMsg.Fdef( "catalogPartialMedia", XmlManagedMsg.PrimitiveType.boolean_, 841116));
    fields.Add( new XmlManagedMsg.Fdef( "maxNumOfDrives", XmlManagedMsg.PrimitiveType.int_, 7748226));
    fields.Add( new XmlManagedMsg.Fdef( "sReserved2", XmlManagedMsg.PrimitiveType.string_, 248535));
    fields.Add( new XmlManagedMsg.Fdef( "spareGroupId", XmlManagedMsg.PrimitiveType.int_, 11890979));
    fields.Add( new XmlManagedMsg.Fdef( "merge", XmlManagedMsg.PrimitiveType.boolean_, 3122232));
    // The same arguments as in getFieldDef, kept identical so both lookups describe subTaskType
    // alike.
    fields.Add( new XmlManagedMsg.Fdef( "subTaskType", XmlManagedMsg.PrimitiveType.enum_, 15192255, false, true));
    // drivePoolEntity is appended last, after merge and subTaskType, so this list is not in
    // declaration order.
    fields.Add( new XmlManagedMsg.Fdef( "drivePoolEntity", XmlManagedMsg.PrimitiveType.class_, 12153929));
    return fields;
  }
  /// <summary>
  /// Rebuilds at run time the attribute that a property carries in source, chosen by id and
  /// attribute kind. A new attribute object is made on each call. For a known id, a kind that field
  /// lacks returns null rather than going to the base class.
  /// </summary>
  public override System.Attribute getFieldAttribute(
    int fieldId,
    XmlManagedMsg.AttributeEnum attributeName)
  {
    switch (fieldId % 10) {
      case 0:
        if (fieldId == 10052570) {
          switch (attributeName) {
            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              // catalogAndMerge is written as an XML attribute, like every field here except
              // drivePoolEntity.
              return  new global::System.Xml.Serialization.XmlAttributeAttribute();
            case  XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
              // Matches the DefaultValue(false) on the catalogAndMerge property. Changing one
              // without the other would make the two sources disagree.
              return  new XmlManagedMsg.DefaultValueAttribute() { 
                                            defaultValue=false};
            case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return  new XmlManagedMsg.LocaleMsgAttribute() { 
                                            messageId=1744833095L};
            case  XmlManagedMsg.AttributeEnum.ProtoMember:
              return  new XmlManagedMsg.ProtoMember(10052570);
            default: return null;
          }
        }
        break;
      case 2:
        if (fieldId == 3122232) {
          switch (attributeName) {
            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return  new global::System.Xml.Serialization.XmlAttributeAttribute();
            case  XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
              return  new XmlManagedMsg.DefaultValueAttribute() { 
                                            defaultValue=false};
            case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return  new XmlManagedMsg.LocaleMsgAttribute() { 
                                            messageId=1744833152L};
            case  XmlManagedMsg.AttributeEnum.ProtoMember:
              return  new XmlManagedMsg.ProtoMember(3122232);
            default: return null;
          }
        }
        break;
      case 4:
        if (fieldId == 2449314) {
          switch (attributeName) {
            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return  new global::System.Xml.Serialization.XmlAttributeAttribute();
            // iReserved3 has no DefaultValue case, so a DefaultValueAttribute request for id
            // 2449314 falls to the default branch and returns null.
            case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return  new XmlManagedMsg.LocaleMsgAttribute() { 
                                            messageId=1744833157L};
            case  XmlManagedMsg.AttributeEnum.ProtoMember:
              return  new XmlManagedMsg.ProtoMember(2449314);
            default: return null;
          }
        }
        break;
      case 5:
        if (fieldId == 2312135) {
          switch (attributeName) {
            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return  new global::System.Xml.Serialization.XmlAttributeAttribute();
            case  XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
              return  new XmlManagedMsg.DefaultValueAttribute() { 
                                            defaultValue=false};
            case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return  new XmlManagedMsg.LocaleMsgAttribute() { 
                                            messageId=1744833155L};
            case  XmlManagedMsg.AttributeEnum.ProtoMember:
              return  new XmlManagedMsg.ProtoMember(2312135);
            default: return null;
          }
        }
        else if (fieldId == 248535) {
          switch (attributeName) {
            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return  new global::System.Xml.Serialization.XmlAttributeAttribute();
            case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return  new XmlManagedMsg.LocaleMsgAttribute() { 
                                            messageId=1744833156L};
            case  XmlManagedMsg.AttributeEnum.ProtoMember:
              return  new XmlManagedMsg.ProtoMember(248535);
            default: return null;
          }
        }
        else if (fieldId == 15192255) {
          switch (attributeName) {
            case  XmlManagedMsg.AttributeEnum.TextAttribute:
              // "Schedule Type" must match the Text attribute on the subTaskType property.
              return  new XmlManagedMsg.TextAttribute() {text="Schedule Type"};
            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return  new global::System.Xml.Serialization.XmlAttributeAttribute();
            case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return  new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833399L};
            case  XmlManagedMsg.AttributeEnum.ProtoMember:
              return  new XmlManagedMsg.ProtoMember(15192255);
            default: return null;
          }
        }
        break;
      case 6:
        if (fieldId == 11016806) {
          switch (attributeName) {
            case  XmlManagedMsg.AttributeEnum.TextAttribute:
              return  new XmlManagedMsg.TextAttribute() { 
                                            text="Recatalog already cataloged media"};
            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return  new global::System.Xml.Serialization.XmlAttributeAttribute();
            case  XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
              return  new XmlManagedMsg.DefaultValueAttribute() { 
                                            defaultValue=false};
            case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return  new XmlManagedMsg.LocaleMsgAttribute() { 
                                            messageId=1744833153L};
            case  XmlManagedMsg.AttributeEnum.ProtoMember:
              return  new XmlManagedMsg.ProtoMember(11016806);
            default: return null;
          }
        }
        else if (fieldId == 841116) {
          switch (attributeName) {
            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return  new global::System.Xml.Serialization.XmlAttributeAttribute();
            case  XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
              return  new XmlManagedMsg.DefaultValueAttribute() { 
                                            defaultValue=false};
            case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return  new XmlManagedMsg.LocaleMsgAttribute() { 
                                            messageId=1744833094L};
            case  XmlManagedMsg.AttributeEnum.ProtoMember:
              return  new XmlManagedMsg.ProtoMember(841116);
            default: return null;
          }
        }
        else if (fieldId == 7748226) {
          switch (attributeName) {
            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return  new global::System.Xml.Serialization.XmlAttributeAttribute();
            case  XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
              // The default of 1 mirrors both the DefaultValue attribute on maxNumOfDrives and the
              // initial value of maxNumOfDrivesField.
              return  new XmlManagedMsg.DefaultValueAttribute() { 
                                            defaultValue=1};
            case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return  new XmlManagedMsg.LocaleMsgAttribute() { 
                                            messageId=1744833154L};
            case  XmlManagedMsg.AttributeEnum.ProtoMember:
              return  new XmlManagedMsg.ProtoMember(7748226);
            default: return null;
          }
        }
        break;
      case 7:
        if (fieldId == 2056217) {
          switch (attributeName) {
            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return  new global::System.Xml.Serialization.XmlAttributeAttribute();
            case  XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
              return  new XmlManagedMsg.DefaultValueAttribute() { 
                                            defaultValue=false};
            case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return  new XmlManagedMsg.LocaleMsgAttribute() { 
                                            messageId=1744833151L};
            case  XmlManagedMsg.AttributeEnum.ProtoMember:
              return  new XmlManagedMsg.ProtoMember(2056217);
            default: return null;
          }
        }
        break;
      case 8:
        if (fieldId == 2550058) {
          switch (attributeName) {
            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return  new global::System.Xml.Serialization.XmlAttributeAttribute();
            case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return  new XmlManagedMsg.LocaleMsgAttribute() { 
                                            messageId=1744833097L};
            case  XmlManagedMsg.AttributeEnum.ProtoMember:
              return  new XmlManagedMsg.ProtoMember(2550058);
            default: return null;
          }
        }
        break;
      case 9:
        if (fieldId == 14241009) {
          // fileMarkerToStart has no DefaultValue entry, so only the XML attribute, locale message
          // and proto member kinds return an object here.
          switch (attributeName) {
            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return  new global::System.Xml.Serialization.XmlAttributeAttribute();
            case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return  new XmlManagedMsg.LocaleMsgAttribute() { 
                                            messageId=1744833096L};
            case  XmlManagedMsg.AttributeEnum.ProtoMember:
              return  new XmlManagedMsg.ProtoMember(14241009);
            default: return null;
          }
        }
        else if (fieldId == 9420929) {
          switch (attributeName) {
            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return  new global::System.Xml.Serialization.XmlAttributeAttribute();
            case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return  new XmlManagedMsg.LocaleMsgAttribute() { 
                                            messageId=1744833189L};
            case  XmlManagedMsg.AttributeEnum.ProtoMember:
              return  new XmlManagedMsg.ProtoMember(9420929);
            default: return null;
          }
        }
        else if (fieldId == 12153929) {
          switch (attributeName) {
            case  XmlManagedMsg.AttributeEnum.TextAttribute:
              return  new XmlManagedMsg.TextAttribute() { text="Drive Pool Entity"};
            // drivePoolEntity answers XmlElementAttribute instead of XmlAttributeAttribute. Asking
            // for XmlAttributeAttribute with id 12153929 returns null.
            case  XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              // Unqualified form matches the XmlElement attribute on the drivePoolEntity property.
              return  new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
            case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return  new XmlManagedMsg.LocaleMsgAttribute() { 
                                            messageId=1744833400L};
            case  XmlManagedMsg.AttributeEnum.ProtoMember:
              return  new XmlManagedMsg.ProtoMember(12153929);
            default: return null;
          }
        }
        else if (fieldId == 11890979) {
          switch (attributeName) {
            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return  new global::System.Xml.Serialization.XmlAttributeAttribute();
            case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return  new XmlManagedMsg.LocaleMsgAttribute() { 
                                            messageId=1744833098L};
            case  XmlManagedMsg.AttributeEnum.ProtoMember:
              return  new XmlManagedMsg.ProtoMember(11890979);
            default: return null;
          }
        }
        break;
    }
    // Only ids that match no branch reach the base class. Known ids with an unknown attribute kind
    // have already returned null.
    return base.getFieldAttribute(fieldId, attributeName);
  }
  /// <summary>
  /// Gives back the class-level attributes declared on CatalogMedia, one new instance per call,
  /// keyed by kind.
  /// </summary>
  public override System.Attribute getClassAttribute(
    XmlManagedMsg.AttributeEnum attributeName)
  {
    switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(  207461227L);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new global::System.SerializableAttribute();
      case  XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        // Matches the XmlRoot on the class: element name TMMsg_CatalogMedia, empty namespace and
        // IsNullable false.
        return  new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_CatalogMedia"){ 
                                            Namespace="", 
                                            IsNullable=false};
    }
    // Any other kind returns null without consulting ProcessingInfoBase, so class attributes are
    // not inherited through this lookup.
    return null;
  }
}
}
