/*
 * Carries the settings for a Cassandra restore as a message object that can be read and written
 * through typed properties or through a numeric field-id interface used by generic serialization
 * code. Each option pairs a backing value with a flag that its property setter raises, and the
 * matching is...Set property reports that flag. This lets callers tell an option that was
 * explicitly assigned from one left at its initializer. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute route by the same ids, first on the id's last decimal digit and then on
 * the exact id, and pass anything unmatched to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Web;

namespace AppMsg
{
    /// <summary>
    /// The number in ProtoClass matches the class id passed to Cdef in getClassDef and to
    /// ProtoClass in getClassAttribute, so all three must change together. Each ProtoMember number
    /// on a property is that property's field id in every dispatch method below, and also in
    /// getNameToFieldId and getAllFields.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(517152760L)]
    [XmlRoot("App_CassandraRestoreOptions", Namespace = "", IsNullable = false)]
    public class CassandraRestoreOptions : ProcessingInfoBase
    {
    /// <summary>
    /// Backing value for replaceDeadNode; it starts false, and until the setter runs its flag also
    /// stays false, so getFieldValue reports this id as unset.
    /// </summary>
    private bool replaceDeadNodeField;

    /// <summary>
    /// Raised only by the replaceDeadNode setter and never cleared anywhere in this class; every
    /// ...FieldSpecified field below follows the same pattern for its own option.
    /// </summary>
    private bool replaceDeadNodeFieldSpecified;

    private bool runStageFreeRestoreField;

    private bool runStageFreeRestoreFieldSpecified;

    /// <summary>
    /// Starts true while recoverFieldSpecified starts false, so a fresh object reads recover as
    /// true but isrecoverSet and getFieldValue report it as not set. The DefaultValue(true) on the
    /// property and in getFieldAttribute agrees with this initializer.
    /// </summary>
    private bool recoverField = true;

    private bool recoverFieldSpecified;

    /// <summary>
    /// Stays null until a list is assigned; while it is null, getFieldValue substitutes a new empty
    /// list and reports the field as unset rather than returning null.
    /// </summary>
    private List<CassandraDockerClientMap> dockerNodeMapField;

    private bool dockerNodeMapFieldSpecified;

    private bool outofPlaceRestoreField;

    private bool outofPlaceRestoreFieldSpecified;

    private string stagingLocationField;

    private bool stagingLocationFieldSpecified;

    /// <summary>
    /// The DefaultValue(false) declared for DBRestore agrees with the C# default of this field, so
    /// no initializer is needed.
    /// </summary>
    private bool DBRestoreField;

    private bool DBRestoreFieldSpecified;

    private bool pointInTimeField;

    private bool pointInTimeFieldSpecified;

    /// <summary>
    /// Null until assigned; while it is null, getFieldValue returns a fresh CVDate together with
    /// false.
    /// </summary>
    private CvEntitiesMsg.CVDate restoreTimeField;

    private bool restoreTimeFieldSpecified;

    private bool runLogRestoreField;

    private bool runLogRestoreFieldSpecified;

    private bool useSSTableLoaderField;

    private bool useSSTableLoaderFieldSpecified;

    /// <summary>
    /// Like recoverField, starts true with its flag false, matching DefaultValue(true) on
    /// truncateTables.
    /// </summary>
    private bool truncateTablesField = true;

    private bool truncateTablesFieldSpecified;

    private bool runDRecoveryField;

    private bool runDRecoveryFieldSpecified;

    /// <summary>
    /// Same null handling as dockerNodeMapField: while this is null, getFieldValue yields an empty
    /// list and false.
    /// </summary>
    private List<CassandraClientMap> nodeMapField;

    private bool nodeMapFieldSpecified;

    [Text(text="Replace dead node")]
    [XmlAttribute]
    [LocaleMsg(messageId = 36315732L)]
    [ProtoMember(5926746L)]
    public bool replaceDeadNode
    {
      get
      {
        return this.replaceDeadNodeField;
      }

      set
      {
        // The value is stored first and then the option is marked as set. Assigning false still
        // raises the flag, so isreplaceDeadNodeSet becomes true even when the value equals the
        // initial one.
        this.replaceDeadNodeField = value;
        this.replaceDeadNodeFieldSpecified = true;
        return;
      }
    }

    /// <summary>
    /// Reports whether replaceDeadNode has been assigned since construction. The setter discards
    /// its argument, so the flag can be raised only through replaceDeadNode itself, and nothing in
    /// this class lowers it again.
    /// </summary>
    public bool isreplaceDeadNodeSet
    {
      get
      {
        return this.replaceDeadNodeFieldSpecified;
      }

      set
      {
      }
    }

    [Text(text="Run Stage Free Restore")]
    [XmlAttribute]
    [LocaleMsg(messageId = 36319111L)]
    [ProtoMember(13550927L)]
    public bool runStageFreeRestore
    {
      get
      {
        return this.runStageFreeRestoreField;
      }

      set
      {
        this.runStageFreeRestoreField = value;
        this.runStageFreeRestoreFieldSpecified = true;
        return;
      }
    }

    /// <summary>
    /// Same rule as isreplaceDeadNodeSet: true only after runStageFreeRestore has been assigned,
    /// and writes to this property have no effect.
    /// </summary>
    public bool isrunStageFreeRestoreSet
    {
      get
      {
        return this.runStageFreeRestoreFieldSpecified;
      }

      set
      {
      }
    }

    [XmlAttribute]
    [DefaultValue(defaultValue = true)]
    [LocaleMsg(messageId = 36315733L)]
    [ProtoMember(8858980L)]
    public bool recover
    {
      // Returns true before any assignment because of the field initializer, even though
      // isrecoverSet is still false at that point.
      get
      {
        return this.recoverField;
      }

      set
      {
        this.recoverField = value;
        this.recoverFieldSpecified = true;
        return;
      }
    }

    public bool isrecoverSet
    {
      get
      {
        return this.recoverFieldSpecified;
      }

      set
      {
      }
    }

    /// <summary>
    /// Serialized as repeated dockerNodeMap elements, one per list entry. Assigning null still
    /// raises dockerNodeMapFieldSpecified, but getFieldValue tests the list for null before reading
    /// the flag, so it still reports the field as unset.
    /// </summary>
    [XmlElement("dockerNodeMap", Form=XmlSchemaForm.Unqualified)]
    [List("AppMsg.CassandraDockerClientMap")]
    [ProtoMember(14593466L)]
    public List<CassandraDockerClientMap> dockerNodeMap
    {
      get
      {
        return this.dockerNodeMapField;
      }

      set
      {
        // Only the reference is stored, so later changes the caller makes to the same list show
        // through this property.
        this.dockerNodeMapField = value;
        this.dockerNodeMapFieldSpecified = true;
        return;
      }
    }

    public bool isdockerNodeMapSet
    {
      get
      {
        return this.dockerNodeMapFieldSpecified;
      }

      set
      {
      }
    }

    [Text(text="Out of place restore")]
    [XmlAttribute]
    [LocaleMsg(messageId = 36315730L)]
    [ProtoMember(14733772L)]
    public bool outofPlaceRestore
    {
      get
      {
        return this.outofPlaceRestoreField;
      }

      set
      {
        this.outofPlaceRestoreField = value;
        this.outofPlaceRestoreFieldSpecified = true;
        return;
      }
    }

    public bool isoutofPlaceRestoreSet
    {
      get
      {
        return this.outofPlaceRestoreFieldSpecified;
      }

      set
      {
      }
    }

    /// <summary>
    /// Written as an XML attribute, and it declares no Text attribute, so getFieldAttribute returns
    /// null for TextAttribute on id 4043024.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId = 36315734L)]
    [ProtoMember(4043024L)]
    public string stagingLocation
    {
      get
      {
        return this.stagingLocationField;
      }

      set
      {
        // A null string is stored as given and still raises the flag. getFieldValue then returns
        // null with true, unlike the class-typed fields, which are checked for null.
        this.stagingLocationField = value;
        this.stagingLocationFieldSpecified = true;
        return;
      }
    }

    public bool isstagingLocationSet
    {
      get
      {
        return this.stagingLocationFieldSpecified;
      }

      set
      {
      }
    }

    /// <summary>
    /// Declares neither Text nor LocaleMsg, so getFieldAttribute gives null for those two kinds on
    /// id 14579760.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue = false)]
    [ProtoMember(14579760L)]
    public bool DBRestore
    {
      get
      {
        return this.DBRestoreField;
      }

      set
      {
        this.DBRestoreField = value;
        this.DBRestoreFieldSpecified = true;
        return;
      }
    }

    public bool isDBRestoreSet
    {
      get
      {
        return this.DBRestoreFieldSpecified;
      }

      set
      {
      }
    }

    [Text(text="Point-in-time")]
    [XmlAttribute]
    [LocaleMsg(messageId = 36315735L)]
    [ProtoMember(13864770L)]
    public bool pointInTime
    {
      get
      {
        return this.pointInTimeField;
      }

      set
      {
        this.pointInTimeField = value;
        this.pointInTimeFieldSpecified = true;
        return;
      }
    }

    public bool ispointInTimeSet
    {
      get
      {
        return this.pointInTimeFieldSpecified;
      }

      set
      {
      }
    }

    /// <summary>
    /// Written as an element rather than an attribute because CVDate is a class. The XmlElement
    /// carries no name, so the element takes the property name restoreTime.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36315736L)]
    [ProtoMember(11182715L)]
    public CvEntitiesMsg.CVDate restoreTime
    {
      get
      {
        return this.restoreTimeField;
      }

      set
      {
        // Assigning null raises restoreTimeFieldSpecified, yet getFieldValue still reports the
        // field as unset because it tests for null first.
        this.restoreTimeField = value;
        this.restoreTimeFieldSpecified = true;
        return;
      }
    }

    public bool isrestoreTimeSet
    {
      get
      {
        return this.restoreTimeFieldSpecified;
      }

      set
      {
      }
    }

    /// <summary>
    /// Declares no Text attribute, so getFieldAttribute returns null for TextAttribute on id
    /// 8681365.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId = 36315738L)]
    [ProtoMember(8681365L)]
    public bool runLogRestore
    {
      get
      {
        return this.runLogRestoreField;
      }

      set
      {
        this.runLogRestoreField = value;
        this.runLogRestoreFieldSpecified = true;
        return;
      }
    }

    public bool isrunLogRestoreSet
    {
      get
      {
        return this.runLogRestoreFieldSpecified;
      }

      set
      {
      }
    }

    [Text(text="Use SSTableLoader Tool")]
    [XmlAttribute]
    [LocaleMsg(messageId = 36315737L)]
    [ProtoMember(11457754L)]
    public bool useSSTableLoader
    {
      get
      {
        return this.useSSTableLoaderField;
      }

      set
      {
        this.useSSTableLoaderField = value;
        this.useSSTableLoaderFieldSpecified = true;
        return;
      }
    }

    public bool isuseSSTableLoaderSet
    {
      get
      {
        return this.useSSTableLoaderFieldSpecified;
      }

      set
      {
      }
    }

    /// <summary>
    /// The DefaultValue(true) here matches the true initializer of truncateTablesField, and
    /// getFieldAttribute returns the same default for id 6050667.
    /// </summary>
    [Text(text="Truncate Tables Before Restore")]
    [XmlAttribute]
    [DefaultValue(defaultValue = true)]
    [LocaleMsg(messageId = 36319112L)]
    [ProtoMember(6050667L)]
    public bool truncateTables
    {
      get
      {
        return this.truncateTablesField;
      }

      set
      {
        this.truncateTablesField = value;
        this.truncateTablesFieldSpecified = true;
        return;
      }
    }

    public bool istruncateTablesSet
    {
      get
      {
        return this.truncateTablesFieldSpecified;
      }

      set
      {
      }
    }

    [Text(text="Run Disaster Recovery")]
    [XmlAttribute]
    [LocaleMsg(messageId = 36319110L)]
    [ProtoMember(9851342L)]
    public bool runDRecovery
    {
      get
      {
        return this.runDRecoveryField;
      }

      set
      {
        this.runDRecoveryField = value;
        this.runDRecoveryFieldSpecified = true;
        return;
      }
    }

    public bool isrunDRecoverySet
    {
      get
      {
        return this.runDRecoveryFieldSpecified;
      }

      set
      {
      }
    }

    /// <summary>
    /// Serialized as repeated nodeMap elements. Unlike dockerNodeMap, this property carries a
    /// LocaleMsg attribute.
    /// </summary>
    [XmlElement("nodeMap", Form=XmlSchemaForm.Unqualified)]
    [List("AppMsg.CassandraClientMap")]
    [LocaleMsg(messageId = 36315731L)]
    [ProtoMember(501754L)]
    public List<CassandraClientMap> nodeMap
    {
      get
      {
        return this.nodeMapField;
      }

      set
      {
        // The list reference is stored as given, with no copy, and the flag is raised even when
        // value is null.
        this.nodeMapField = value;
        this.nodeMapFieldSpecified = true;
        return;
      }
    }

    public bool isnodeMapSet
    {
      get
      {
        return this.nodeMapFieldSpecified;
      }

      set
      {
      }
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, its namespace and the class id
    /// 517152760, which is the same number as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("CassandraRestoreOptions", "AppMsg", 517152760);
    }

    /// <summary>
    /// Writes the current value of the field with the given id into fieldValue and returns whether
    /// that field counts as set. Ids are first bucketed by their last decimal digit: 8858980 % 10
    /// is 0, so it is matched under case 0, while 14733772 % 10 is 2 and is matched under case 2. A
    /// new field must go in the bucket of its own last digit, or it falls through to
    /// base.getFieldValue. Bool values are boxed into fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          // recover is read through its property, so an untouched object yields true in fieldValue
          // while the method returns false.
          if (fieldId == 8858980)
          {
            fieldValue = (object)this.recover;
            return this.recoverFieldSpecified;
          }
          if (fieldId == 14579760)
          {
            fieldValue = (object)this.DBRestore;
            return this.DBRestoreFieldSpecified;
          }
          if (fieldId == 13864770)
          {
            fieldValue = (object)this.pointInTime;
            return this.pointInTimeFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 14733772)
          {
            fieldValue = (object)this.outofPlaceRestore;
            return this.outofPlaceRestoreFieldSpecified;
          }
          if (fieldId == 9851342)
          {
            fieldValue = (object)this.runDRecovery;
            return this.runDRecoveryFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 4043024)
          {
            fieldValue = (object)this.stagingLocation;
            return this.stagingLocationFieldSpecified;
          }
          if (fieldId == 11457754)
          {
            fieldValue = (object)this.useSSTableLoader;
            return this.useSSTableLoaderFieldSpecified;
          }
          if (fieldId == 501754)
          {
            // A null list is never handed out. Callers get a new empty List and false, so they can
            // iterate without a null check but must use the return value to tell an absent list
            // from an empty one.
            if (this.nodeMap == null)
            {
              fieldValue = (object)(new List<CassandraClientMap>());
              return false;
            }
            else
            {
              fieldValue = (object)this.nodeMap;
              return this.nodeMapFieldSpecified;
            }
          }
          break;
        case 5:
          if (fieldId == 11182715)
          {
            // A null restoreTime comes back as a new default CVDate with false, so the returned
            // object alone does not show whether a time was given.
            if (this.restoreTime == null)
            {
              fieldValue = (object)(new CvEntitiesMsg.CVDate());
              return false;
            }
            else
            {
              fieldValue = (object)this.restoreTime;
              return this.restoreTimeFieldSpecified;
            }
          }
          if (fieldId == 8681365)
          {
            fieldValue = (object)this.runLogRestore;
            return this.runLogRestoreFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 5926746)
          {
            fieldValue = (object)this.replaceDeadNode;
            return this.replaceDeadNodeFieldSpecified;
          }
          // dockerNodeMap shares bucket 6 with replaceDeadNode because 14593466 % 10 is 6, and
          // gets the same null handling as nodeMap.
          if (fieldId == 14593466)
          {
            if (this.dockerNodeMap == null)
            {
              fieldValue = (object)(new List<CassandraDockerClientMap>());
              return false;
            }
            else
            {
              fieldValue = (object)this.dockerNodeMap;
              return this.dockerNodeMapFieldSpecified;
            }
          }
          break;
        case 7:
          if (fieldId == 13550927)
          {
            fieldValue = (object)this.runStageFreeRestore;
            return this.runStageFreeRestoreFieldSpecified;
          }
          if (fieldId == 6050667)
          {
            fieldValue = (object)this.truncateTables;
            return this.truncateTablesFieldSpecified;
          }
          break;
      }

      // Reached for any id not matched above. This includes an id whose last digit has a bucket
      // here but no matching field: 10 falls into case 0 (10 % 10 is 0), matches nothing, and ends
      // up here.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through each property, so every successful call also raises the matching flag.
    /// fieldValue is cast directly: a value of the wrong type throws InvalidCastException, and null
    /// for a bool field throws NullReferenceException on unboxing. Null is accepted for
    /// stagingLocation, nodeMap, dockerNodeMap and restoreTime.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 8858980)
          {
            this.recover = (bool)fieldValue;
            return;
          }
          if (fieldId == 14579760)
          {
            this.DBRestore = (bool)fieldValue;
            return;
          }
          if (fieldId == 13864770)
          {
            this.pointInTime = (bool)fieldValue;
            return;
          }
          break;
        case 2:
          if (fieldId == 14733772)
          {
            this.outofPlaceRestore = (bool)fieldValue;
            return;
          }
          if (fieldId == 9851342)
          {
            this.runDRecovery = (bool)fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 4043024)
          {
            this.stagingLocation = (string)fieldValue;
            return;
          }
          if (fieldId == 11457754)
          {
            this.useSSTableLoader = (bool)fieldValue;
            return;
          }
          if (fieldId == 501754)
          {
            // The list is stored by reference. Passing null leaves nodeMap null but marked as set,
            // and getFieldValue will still report it unset.
            this.nodeMap = (List<CassandraClientMap>)fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 11182715)
          {
            this.restoreTime = (CvEntitiesMsg.CVDate)fieldValue;
            return;
          }
          if (fieldId == 8681365)
          {
            this.runLogRestore = (bool)fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId == 5926746)
          {
            this.replaceDeadNode = (bool)fieldValue;
            return;
          }
          if (fieldId == 14593466)
          {
            this.dockerNodeMap = (List<CassandraDockerClientMap>)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 13550927)
          {
            this.runStageFreeRestore = (bool)fieldValue;
            return;
          }
          if (fieldId == 6050667)
          {
            this.truncateTables = (bool)fieldValue;
            return;
          }
          break;
      }

      // Ids this class does not own are passed to ProcessingInfoBase unchanged.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so every call goes straight to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new, empty item of the list's element type for nodeMap or dockerNodeMap, the two
    /// fields that getFieldDef marks with true in its fourth argument. Every other id gets null,
    /// including ids handled by ProcessingInfoBase, because this method does not call the base.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 501754)
          {
            return (object)(new CassandraClientMap());
          }

          break;
        case 6:
          if (fieldId == 14593466)
          {
            return (object)(new CassandraDockerClientMap());
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// No field here is a map, so there is no key type to build for any id, and the base is not
    /// consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      return null;
    }

    /// <summary>
    /// As with getMapKeyInstance, no map field exists here, so null is returned for every id
    /// without calling the base.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      return null;
    }

    /// <summary>
    /// Maps a property name to the id used by the other dispatch methods. For example, "nodeMap"
    /// gives 501754, which getFieldValue then finds under case 4 because 501754 % 10 is 4. The
    /// string switch is case-sensitive, so a name that differs only in case goes to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "replaceDeadNode":
          return 5926746;
        case "runStageFreeRestore":
          return 13550927;
        case "recover":
          return 8858980;
        case "dockerNodeMap":
          return 14593466;
        case "outofPlaceRestore":
          return 14733772;
        case "stagingLocation":
          return 4043024;
        case "DBRestore":
          return 14579760;
        case "pointInTime":
          return 13864770;
        case "restoreTime":
          return 11182715;
        case "runLogRestore":
          return 8681365;
        case "useSSTableLoader":
          return 11457754;
        case "truncateTables":
          return 6050667;
        case "runDRecovery":
          return 9851342;
        case "nodeMap":
          return 501754;
      }

      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes one field by name, primitive kind, id and two flags, building a new Fdef on each
    /// call. Bool options use PrimitiveType.boolean_, stagingLocation uses string_, and the two
    /// lists and restoreTime use class_. The fourth argument is true only for nodeMap and
    /// dockerNodeMap, the List-typed fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 8858980)
          {
            return new Fdef("recover", PrimitiveType.boolean_, 8858980U, false, false);
          }
          if (fieldId == 14579760)
          {
            return new Fdef("DBRestore", PrimitiveType.boolean_, 14579760U, false, false);
          }
          if (fieldId == 13864770)
          {
            return new Fdef("pointInTime", PrimitiveType.boolean_, 13864770U, false, false);
          }
          break;
        case 2:
          if (fieldId == 14733772)
          {
            return new Fdef("outofPlaceRestore", PrimitiveType.boolean_, 14733772U, false, false);
          }
          if (fieldId == 9851342)
          {
            return new Fdef("runDRecovery", PrimitiveType.boolean_, 9851342U, false, false);
          }
          break;
        case 4:
          if (fieldId == 4043024)
          {
            return new Fdef("stagingLocation", PrimitiveType.string_, 4043024U, false, false);
          }
          if (fieldId == 11457754)
          {
            return new Fdef("useSSTableLoader", PrimitiveType.boolean_, 11457754U, false, false);
          }
          if (fieldId == 501754)
          {
            return new Fdef("nodeMap", PrimitiveType.class_, 501754U, true, false);
          }
          break;
        case 5:
          if (fieldId == 11182715)
          {
            return new Fdef("restoreTime", PrimitiveType.class_, 11182715U, false, false);
          }
          if (fieldId == 8681365)
          {
            return new Fdef("runLogRestore", PrimitiveType.boolean_, 8681365U, false, false);
          }
          break;
        case 6:
          if (fieldId == 5926746)
          {
            return new Fdef("replaceDeadNode", PrimitiveType.boolean_, 5926746U, false, false);
          }
          if (fieldId == 14593466)
          {
            return new Fdef("dockerNodeMap", PrimitiveType.class_, 14593466U, true, false);
          }
          break;
        case 7:
          if (fieldId == 13550927)
          {
            return new Fdef("runStageFreeRestore", PrimitiveType.boolean_, 13550927U, false, false);
          }
          if (fieldId == 6050667)
          {
            return new Fdef("truncateTables", PrimitiveType.boolean_, 6050667U, false, false);
          }
          break;
      }

      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's 14 fields to the list from ProcessingInfoBase, so base fields come
    /// first. Each entry repeats the Fdef built by getFieldDef for the same id, and the two must be
    /// kept equal when a field changes.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      var all = base.getAllFields();
      // The bool and string fields are listed first, followed by dockerNodeMap, restoreTime and
      // nodeMap, which is not the order in which the properties are declared.
      all.Add(new Fdef("replaceDeadNode", PrimitiveType.boolean_, 5926746U, false, false));
      all.Add(new Fdef("runStageFreeRestore", PrimitiveType.boolean_, 13550927U, false, false));
      all.Add(new Fdef("recover", PrimitiveType.boolean_, 8858980U, false, false));
      all.Add(new Fdef("outofPlaceRestore", PrimitiveType.boolean_, 14733772U, false, false));
      all.Add(new Fdef("stagingLocation", PrimitiveType.string_, 4043024U, false, false));
      all.Add(new Fdef("DBRestore", PrimitiveType.boolean_, 14579760U, false, false));
      all.Add(new Fdef("pointInTime", PrimitiveType.boolean_, 13864770U, false, false));
      all.Add(new Fdef("runLogRestore", PrimitiveType.boolean_, 8681365U, false, false));
      all.Add(new Fdef("useSSTableLoader", PrimitiveType.boolean_, 11457754U, false, false));
      all.Add(new Fdef("truncateTables", PrimitiveType.boolean_, 6050667U, false, false));
      all.Add(new Fdef("runDRecovery", PrimitiveType.boolean_, 9851342U, false, false));
      all.Add(new Fdef("dockerNodeMap", PrimitiveType.class_, 14593466U, true, false));
      all.Add(new Fdef("restoreTime", PrimitiveType.class_, 11182715U, false, false));
      all.Add(new Fdef("nodeMap", PrimitiveType.class_, 501754U, true, false));
      return all;
    }

    /// <summary>
    /// Rebuilds by field id and attribute kind the attribute that the matching property declares.
    /// For example, id 8858980 with DefaultValueAttribute yields a DefaultValue whose defaultValue
    /// is true. Once the id matches a field here, a kind the property does not declare returns null
    /// without asking the base; only unmatched ids reach base.getFieldAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 8858980)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return (Attribute)(new XmlAttributeAttribute());
              case AttributeEnum.DefaultValueAttribute:
                return (Attribute)(new DefaultValueAttribute()
                {
                  defaultValue = (object)true
                });
              case AttributeEnum.LocaleMsgAttribute:
                return (Attribute)(new LocaleMsgAttribute()
                {
                  messageId = 36315733L
                });
              case AttributeEnum.ProtoMember:
                return (Attribute)(new ProtoMember(8858980L));
              default:
                return null;
            }
          }
          else if (fieldId == 14579760)
          {
            // DBRestore declares no Text or LocaleMsg, so only DefaultValue, ProtoMember and
            // XmlAttribute give a result. The XmlAttribute test inside default returns the same
            // thing a case label would.
            switch (attributeName)
            {
              case AttributeEnum.DefaultValueAttribute:
                return (Attribute)(new DefaultValueAttribute()
                {
                  defaultValue = (object)false
                });
              case AttributeEnum.ProtoMember:
                return (Attribute)(new ProtoMember(14579760L));
              default:
                if (attributeName == AttributeEnum.XmlAttributeAttribute)
                {
                  return (Attribute)(new XmlAttributeAttribute());
                }

                return null;
            }
          }
          else if (fieldId == 13864770)
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                return (Attribute)(new TextAttribute()
                {
                  text = "Point-in-time"
                });
              case AttributeEnum.XmlAttributeAttribute:
                return (Attribute)(new XmlAttributeAttribute());
              case AttributeEnum.LocaleMsgAttribute:
                return (Attribute)(new LocaleMsgAttribute()
                {
                  messageId = 36315735L
                });
              case AttributeEnum.ProtoMember:
                return (Attribute)(new ProtoMember(13864770L));
              default:
                return null;
            }
          }
          break;
        case 2:
          if (fieldId == 14733772)
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                return (Attribute)(new TextAttribute()
                {
                  text = "Out of place restore"
                });
              case AttributeEnum.XmlAttributeAttribute:
                return (Attribute)(new XmlAttributeAttribute());
              case AttributeEnum.LocaleMsgAttribute:
                return (Attribute)(new LocaleMsgAttribute()
                {
                  messageId = 36315730L
                });
              case AttributeEnum.ProtoMember:
                return (Attribute)(new ProtoMember(14733772L));
              default:
                return null;
            }
          }
          else if (fieldId == 9851342)
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                return (Attribute)(new TextAttribute()
                {
                  text = "Run Disaster Recovery"
                });
              case AttributeEnum.XmlAttributeAttribute:
                return (Attribute)(new XmlAttributeAttribute());
              case AttributeEnum.LocaleMsgAttribute:
                return (Attribute)(new LocaleMsgAttribute()
                {
                  messageId = 36319110L
                });
              case AttributeEnum.ProtoMember:
                return (Attribute)(new ProtoMember(9851342L));
              default:
                return null;
            }
          }
          break;
        case 4:
          if (fieldId == 4043024)
          {
            switch (attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute:
                return (Attribute)(new LocaleMsgAttribute()
                {
                  messageId = 36315734L
                });
              case AttributeEnum.ProtoMember:
                return (Attribute)(new ProtoMember(4043024L));
              default:
                if (attributeName == AttributeEnum.XmlAttributeAttribute)
                {
                  return (Attribute)(new XmlAttributeAttribute());
                }

                return null;
            }
          }
          else if (fieldId == 11457754)
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                return (Attribute)(new TextAttribute()
                {
                  text = "Use SSTableLoader Tool"
                });
              case AttributeEnum.XmlAttributeAttribute:
                return (Attribute)(new XmlAttributeAttribute());
              case AttributeEnum.LocaleMsgAttribute:
                return (Attribute)(new LocaleMsgAttribute()
                {
                  messageId = 36315737L
                });
              case AttributeEnum.ProtoMember:
                return (Attribute)(new ProtoMember(11457754L));
              default:
                return null;
            }
          }
          else if (fieldId == 501754)
          {
            // The XmlElement carries the explicit name nodeMap with unqualified form, matching the
            // property. TextAttribute yields null here because the property declares none.
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                return (Attribute)(new XmlElementAttribute("nodeMap")
                {
                  Form = XmlSchemaForm.Unqualified
                });
              case AttributeEnum.ListAttribute:
                return (Attribute)(new ListAttribute("AppMsg.CassandraClientMap"));
              case AttributeEnum.LocaleMsgAttribute:
                return (Attribute)(new LocaleMsgAttribute()
                {
                  messageId = 36315731L
                });
              case AttributeEnum.ProtoMember:
                return (Attribute)(new ProtoMember(501754L));
              default:
                return null;
            }
          }
          break;
        case 5:
          if (fieldId == 11182715)
          {
            switch (attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute:
                return (Attribute)(new LocaleMsgAttribute()
                {
                  messageId = 36315736L
                });
              case AttributeEnum.ProtoMember:
                return (Attribute)(new ProtoMember(11182715L));
              default:
                // The XmlElement built here has no element name, like the one on the restoreTime
                // property, so the property name is used.
                if (attributeName == AttributeEnum.XmlElementAttribute)
                {
                  return (Attribute)(new XmlElementAttribute()
                  {
                    Form = XmlSchemaForm.Unqualified
                  });
                }

                return null;
            }
          }
          else if (fieldId == 8681365)
          {
            switch (attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute:
                return (Attribute)(new LocaleMsgAttribute()
                {
                  messageId = 36315738L
                });
              case AttributeEnum.ProtoMember:
                return (Attribute)(new ProtoMember(8681365L));
              default:
                if (attributeName == AttributeEnum.XmlAttributeAttribute)
                {
                  return (Attribute)(new XmlAttributeAttribute());
                }

                return null;
            }
          }
          break;
        case 6:
          if (fieldId == 5926746)
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                return (Attribute)(new TextAttribute()
                {
                  text = "Replace dead node"
                });
              case AttributeEnum.XmlAttributeAttribute:
                return (Attribute)(new XmlAttributeAttribute());
              case AttributeEnum.LocaleMsgAttribute:
                return (Attribute)(new LocaleMsgAttribute()
                {
                  messageId = 36315732L
                });
              case AttributeEnum.ProtoMember:
                return (Attribute)(new ProtoMember(5926746L));
              default:
                return null;
            }
          }
          else if (fieldId == 14593466)
          {
            // dockerNodeMap declares no LocaleMsg, so that kind returns null for this id, whereas
            // nodeMap returns one.
            switch (attributeName)
            {
              case AttributeEnum.ListAttribute:
                return (Attribute)(new ListAttribute("AppMsg.CassandraDockerClientMap"));
              case AttributeEnum.ProtoMember:
                return (Attribute)(new ProtoMember(14593466L));
              default:
                if (attributeName == AttributeEnum.XmlElementAttribute)
                {
                  return (Attribute)(new XmlElementAttribute("dockerNodeMap")
                  {
                    Form = XmlSchemaForm.Unqualified
                  });
                }

                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 13550927)
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                return (Attribute)(new TextAttribute()
                {
                  text = "Run Stage Free Restore"
                });
              case AttributeEnum.XmlAttributeAttribute:
                return (Attribute)(new XmlAttributeAttribute());
              case AttributeEnum.LocaleMsgAttribute:
                return (Attribute)(new LocaleMsgAttribute()
                {
                  messageId = 36319111L
                });
              case AttributeEnum.ProtoMember:
                return (Attribute)(new ProtoMember(13550927L));
              default:
                return null;
            }
          }
          else if (fieldId == 6050667)
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                return (Attribute)(new TextAttribute()
                {
                  text = "Truncate Tables Before Restore"
                });
              case AttributeEnum.XmlAttributeAttribute:
                return (Attribute)(new XmlAttributeAttribute());
              // Returns true as the default, the same value as the truncateTablesField
              // initializer.
              case AttributeEnum.DefaultValueAttribute:
                return (Attribute)(new DefaultValueAttribute()
                {
                  defaultValue = (object)true
                });
              case AttributeEnum.LocaleMsgAttribute:
                return (Attribute)(new LocaleMsgAttribute()
                {
                  messageId = 36319112L
                });
              case AttributeEnum.ProtoMember:
                return (Attribute)(new ProtoMember(6050667L));
              default:
                return null;
            }
          }
          break;
      }

      // Only ids with no branch above reach this call; a matched id with an undeclared kind has
      // already returned null.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances of the four class-level attributes. XmlRoot names the root element
    /// App_CassandraRestoreOptions with an empty namespace and IsNullable false, as on the class
    /// declaration. Any other kind gives null, and ProcessingInfoBase is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return (Attribute)(new ProtoContract());
        case AttributeEnum.ProtoClass:
          return (Attribute)(new ProtoClass(517152760L));
        case AttributeEnum.SerializableAttribute:
          return (Attribute)(new SerializableAttribute());
        case AttributeEnum.XmlRootAttribute:
          return (Attribute)(new XmlRootAttribute("App_CassandraRestoreOptions")
          {
            Namespace = "",
            IsNullable = false
          });
      }

      return null;
    }
    }
}
