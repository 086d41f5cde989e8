/*
 * Holds twenty settings as a ProcessingInfoBase message that carries XML and proto member
 * attributes: sixteen uint values, one int, one BackupCopyFallenBehindAction and two lists of
 * CvEntitiesMsg.GenericEntity. Each property setter also raises a private flag, so callers can
 * tell an assigned value from an initial one; the is...Set properties and getFieldValue report
 * that flag. A second, id-driven path lets generic code reach the fields by number.
 * getNameToFieldId turns a name into its numeric member id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id. Each of these methods switches first on the id's
 * last decimal digit, then on the exact id, and passes unknown ids to the base class.
 */
namespace ApiMsg
{
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Xml;
  using System.Xml.Schema;
  using XmlManagedMsg;


  /// <summary>
  /// The class id 1986907311 appears three times: in ProtoClass here, in getClassDef and in
  /// getClassAttribute. All three must stay equal.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(1986907311)]
  [XmlRoot("Api_SnapshotToTapeProps", Namespace="", IsNullable=false)]
  public class SnapshotToTapeProps : ProcessingInfoBase
  {

    /// <summary>
    /// The setter marks the field as specified even when it stores 30, the initial value. After any
    /// assignment, isfallenBehindActionDaysSet reads true, whether or not the value changed.
    /// </summary>
    [XmlAttribute()]
    [DefaultValue(defaultValue = 30)]
    [ProtoMember(13300235)]
    public uint fallenBehindActionDays { get {return this.fallenBehindActionDaysField;} set{this.fallenBehindActionDaysField = value; fallenBehindActionDaysFieldSpecified=true;} }
    /// <summary>
    /// The initializer 30 matches the DefaultValue attribute above and the DefaultValueAttribute
    /// returned by getFieldAttribute. Change all three together.
    /// </summary>
    uint fallenBehindActionDaysField = 30u;
    /// <summary>
    /// Starts false and only becomes true through the property setter. No member of this class ever
    /// clears it.
    /// </summary>
    bool fallenBehindActionDaysFieldSpecified = false;
    /// <summary>
    /// The setter is empty, so assigning to this property is ignored. The flag can only be raised
    /// by writing fallenBehindActionDays. The same pattern is repeated for every is...Set property
    /// below.
    /// </summary>
    public bool isfallenBehindActionDaysSet { get {return fallenBehindActionDaysFieldSpecified;} set{} }

    /// <summary>
    /// Despite the name, this is a uint rather than a bool. Any value, including 0, counts as
    /// specified once it has been assigned.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(12921350)]
    public uint isBackupCopyAlertEnabled { get {return this.isBackupCopyAlertEnabledField;} set{this.isBackupCopyAlertEnabledField = value; isBackupCopyAlertEnabledFieldSpecified=true;} }
    uint isBackupCopyAlertEnabledField;
    bool isBackupCopyAlertEnabledFieldSpecified = false;
    public bool isisBackupCopyAlertEnabledSet { get {return isBackupCopyAlertEnabledFieldSpecified;} set{} }

    [XmlAttribute()]
    [ProtoMember(210628)]
    public uint archGroupId { get {return this.archGroupIdField;} set{this.archGroupIdField = value; archGroupIdFieldSpecified=true;} }
    uint archGroupIdField;
    bool archGroupIdFieldSpecified = false;
    public bool isarchGroupIdSet { get {return archGroupIdFieldSpecified;} set{} }

    [XmlAttribute()]
    [ProtoMember(10539239)]
    public uint numPeriod { get {return this.numPeriodField;} set{this.numPeriodField = value; numPeriodFieldSpecified=true;} }
    uint numPeriodField;
    bool numPeriodFieldSpecified = false;
    public bool isnumPeriodSet { get {return numPeriodFieldSpecified;} set{} }

    [XmlAttribute()]
    [ProtoMember(9725267)]
    public uint numOfReaders { get {return this.numOfReadersField;} set{this.numOfReadersField = value; numOfReadersFieldSpecified=true;} }
    uint numOfReadersField;
    bool numOfReadersFieldSpecified = false;
    public bool isnumOfReadersSet { get {return numOfReadersFieldSpecified;} set{} }

    [XmlAttribute()]
    [ProtoMember(13627015)]
    public uint flags { get {return this.flagsField;} set{this.flagsField = value; flagsFieldSpecified=true;} }
    uint flagsField;
    bool flagsFieldSpecified = false;
    public bool isflagsSet { get {return flagsFieldSpecified;} set{} }

    [XmlAttribute()]
    [ProtoMember(12753642)]
    public uint alertTimeIntervalInDays { get {return this.alertTimeIntervalInDaysField;} set{this.alertTimeIntervalInDaysField = value; alertTimeIntervalInDaysFieldSpecified=true;} }
    uint alertTimeIntervalInDaysField;
    bool alertTimeIntervalInDaysFieldSpecified = false;
    public bool isalertTimeIntervalInDaysSet { get {return alertTimeIntervalInDaysFieldSpecified;} set{} }

    [XmlAttribute()]
    [ProtoMember(3575610)]
    public uint type { get {return this.typeField;} set{this.typeField = value; typeFieldSpecified=true;} }
    uint typeField;
    bool typeFieldSpecified = false;
    public bool istypeSet { get {return typeFieldSpecified;} set{} }

    /// <summary>
    /// Assigning null still raises the specified flag. getFieldValue checks the list for null
    /// before it looks at that flag, so a null list is reported as unset.
    /// </summary>
    [XmlElement("archGroupToAppIncludes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.GenericEntity")]
    [ProtoMember(10755912)]
    public List<CvEntitiesMsg.GenericEntity> archGroupToAppIncludes { get {return this.archGroupToAppIncludesField;} set{this.archGroupToAppIncludesField = value; archGroupToAppIncludesFieldSpecified=true;} }
    /// <summary>
    /// Starts as null, not as an empty list. Code that reads the property directly must check for
    /// null.
    /// </summary>
    List<CvEntitiesMsg.GenericEntity> archGroupToAppIncludesField;
    bool archGroupToAppIncludesFieldSpecified = false;
    public bool isarchGroupToAppIncludesSet { get {return archGroupToAppIncludesFieldSpecified;} set{} }

    /// <summary>
    /// The default enum member is repeated in the initializer below and in getFieldAttribute. Keep
    /// all three in agreement.
    /// </summary>
    [XmlAttribute()]
    [DefaultValue(defaultValue = BackupCopyFallenBehindAction.DisableSnapBasedOnRetention)]
    [ProtoMember(9992084)]
    public BackupCopyFallenBehindAction fallenBehindAction { get {return this.fallenBehindActionField;} set{this.fallenBehindActionField = value; fallenBehindActionFieldSpecified=true;} }
    BackupCopyFallenBehindAction fallenBehindActionField = BackupCopyFallenBehindAction.DisableSnapBasedOnRetention;
    bool fallenBehindActionFieldSpecified = false;
    public bool isfallenBehindActionSet { get {return fallenBehindActionFieldSpecified;} set{} }

    /// <summary>
    /// Same storage and null handling as archGroupToAppIncludes. Its element factory is under the 9
    /// bucket, because 773529 ends in 9.
    /// </summary>
    [XmlElement("archGroupToAppListWithExclude", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.GenericEntity")]
    [ProtoMember(773529)]
    public List<CvEntitiesMsg.GenericEntity> archGroupToAppListWithExclude { get {return this.archGroupToAppListWithExcludeField;} set{this.archGroupToAppListWithExcludeField = value; archGroupToAppListWithExcludeFieldSpecified=true;} }
    List<CvEntitiesMsg.GenericEntity> archGroupToAppListWithExcludeField;
    bool archGroupToAppListWithExcludeFieldSpecified = false;
    public bool isarchGroupToAppListWithExcludeSet { get {return archGroupToAppListWithExcludeFieldSpecified;} set{} }

    [XmlAttribute()]
    [ProtoMember(13594332)]
    public uint alertTimeIntervalInHours { get {return this.alertTimeIntervalInHoursField;} set{this.alertTimeIntervalInHoursField = value; alertTimeIntervalInHoursFieldSpecified=true;} }
    uint alertTimeIntervalInHoursField;
    bool alertTimeIntervalInHoursFieldSpecified = false;
    public bool isalertTimeIntervalInHoursSet { get {return alertTimeIntervalInHoursFieldSpecified;} set{} }

    [XmlAttribute()]
    [ProtoMember(9252089)]
    public uint calendarId { get {return this.calendarIdField;} set{this.calendarIdField = value; calendarIdFieldSpecified=true;} }
    uint calendarIdField;
    bool calendarIdFieldSpecified = false;
    public bool iscalendarIdSet { get {return calendarIdFieldSpecified;} set{} }

    [XmlAttribute()]
    [ProtoMember(9774467)]
    public uint enable { get {return this.enableField;} set{this.enableField = value; enableFieldSpecified=true;} }
    uint enableField;
    bool enableFieldSpecified = false;
    public bool isenableSet { get {return enableFieldSpecified;} set{} }

    /// <summary>
    /// The declared default of 0 equals the uint initial value. The specified flag is therefore the
    /// only way to tell an explicit 0 from no value.
    /// </summary>
    [XmlAttribute()]
    [DefaultValue(defaultValue = 0)]
    [ProtoMember(533182)]
    public uint updatedProp { get {return this.updatedPropField;} set{this.updatedPropField = value; updatedPropFieldSpecified=true;} }
    uint updatedPropField = 0u;
    bool updatedPropFieldSpecified = false;
    public bool isupdatedPropSet { get {return updatedPropFieldSpecified;} set{} }

    [XmlAttribute()]
    [ProtoMember(10298885)]
    public uint dayNumber { get {return this.dayNumberField;} set{this.dayNumberField = value; dayNumberFieldSpecified=true;} }
    uint dayNumberField;
    bool dayNumberFieldSpecified = false;
    public bool isdayNumberSet { get {return dayNumberFieldSpecified;} set{} }

    /// <summary>
    /// The only signed field. getFieldValue and setFieldValue cast it to int and getFieldDef
    /// describes it as PrimitiveType.int_, so a boxed uint passed to setFieldValue for this id
    /// would fail the unboxing cast.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(1411663)]
    public int startTime { get {return this.startTimeField;} set{this.startTimeField = value; startTimeFieldSpecified=true;} }
    int startTimeField;
    bool startTimeFieldSpecified = false;
    public bool isstartTimeSet { get {return startTimeFieldSpecified;} set{} }

    [XmlAttribute()]
    [ProtoMember(9454443)]
    public uint sourceCopyId { get {return this.sourceCopyIdField;} set{this.sourceCopyIdField = value; sourceCopyIdFieldSpecified=true;} }
    uint sourceCopyIdField;
    bool sourceCopyIdFieldSpecified = false;
    public bool issourceCopyIdSet { get {return sourceCopyIdFieldSpecified;} set{} }

    /// <summary>
    /// As with updatedProp, the default 0 cannot be told apart from an assigned 0 except through
    /// isinfoFlagsSet.
    /// </summary>
    [XmlAttribute()]
    [DefaultValue(defaultValue = 0)]
    [ProtoMember(349817)]
    public uint infoFlags { get {return this.infoFlagsField;} set{this.infoFlagsField = value; infoFlagsFieldSpecified=true;} }
    uint infoFlagsField = 0u;
    bool infoFlagsFieldSpecified = false;
    public bool isinfoFlagsSet { get {return infoFlagsFieldSpecified;} set{} }

    [XmlAttribute()]
    [ProtoMember(11101398)]
    public uint deferredDays { get {return this.deferredDaysField;} set{this.deferredDaysField = value; deferredDaysFieldSpecified=true;} }
    uint deferredDaysField;
    bool deferredDaysFieldSpecified = false;
    public bool isdeferredDaysSet { get {return deferredDaysFieldSpecified;} set{} }

    /// <summary>
    /// Returns a new Cdef on each call, built from the class name, the namespace and the same class
    /// id that ProtoClass carries.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("SnapshotToTapeProps", "ApiMsg", 1986907311);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its specified flag, so a false
    /// result still yields a value (the initial one). For example, fieldId 12921350 gives 12921350
    /// % 10 = 0, which selects the first bucket and returns isBackupCopyAlertEnabled together with
    /// its flag. Scalars are boxed into fieldValue. Ids that match no case fall through to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The buckets used are 0, 2, 3, 4, 5, 7, 8 and 9. No field here ends in 1 or 6, so those ids
      // go straight to the base class. A new field must go under the bucket of its own last digit
      // in every id switch of this class.
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 12921350:
              fieldValue = (uint)isBackupCopyAlertEnabled;
              return isBackupCopyAlertEnabledFieldSpecified;
            case 3575610:
              fieldValue = (uint)type;
              return typeFieldSpecified;
          }
          break;
        case 2:
          switch (fieldId) {
            case 12753642:
              fieldValue = (uint)alertTimeIntervalInDays;
              return alertTimeIntervalInDaysFieldSpecified;

            case 10755912:
              // For a null list, the caller gets a fresh empty list and false, never a null value.
              // That empty list is not stored back into the field.
              if(archGroupToAppIncludes == null)
              {
                fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                return false;
              }
              else
              {
                // Hands out the stored list object itself, so changes the caller makes to it show
                // up in this message.
                fieldValue = archGroupToAppIncludes;
                return archGroupToAppIncludesFieldSpecified;
              }

            case 13594332:
              fieldValue = (uint)alertTimeIntervalInHours;
              return alertTimeIntervalInHoursFieldSpecified;

            // 533182 % 10 = 2, so updatedProp sits here beside the two alert intervals and the
            // include list.
            case 533182:
              fieldValue = (uint)updatedProp;
              return updatedPropFieldSpecified;

          }
          break;
        case 3:
          switch (fieldId) {
            case 1411663:
              fieldValue = (int)startTime;
              return startTimeFieldSpecified;
            case 9454443:
              fieldValue = (uint)sourceCopyId;
              return sourceCopyIdFieldSpecified;
          }
          break;
        case 4:
          switch (fieldId) {
            case 9992084:
              // The enum is boxed as BackupCopyFallenBehindAction, not as its underlying integer.
              // A caller must unbox it to the enum type.
              fieldValue = (BackupCopyFallenBehindAction)fallenBehindAction;
              return fallenBehindActionFieldSpecified;
          }
          break;
        case 5:
          switch (fieldId) {
            case 13300235:
              fieldValue = (uint)fallenBehindActionDays;
              return fallenBehindActionDaysFieldSpecified;
            case 13627015:
              fieldValue = (uint)flags;
              return flagsFieldSpecified;
            case 10298885:
              fieldValue = (uint)dayNumber;
              return dayNumberFieldSpecified;
          }
          break;
        case 7:
          switch (fieldId) {
            case 9725267:
              fieldValue = (uint)numOfReaders;
              return numOfReadersFieldSpecified;
            case 9774467:
              fieldValue = (uint)enable;
              return enableFieldSpecified;
            case 349817:
              fieldValue = (uint)infoFlags;
              return infoFlagsFieldSpecified;
          }
          break;
        case 8:
          switch (fieldId) {
            case 210628:
              fieldValue = (uint)archGroupId;
              return archGroupIdFieldSpecified;
            case 11101398:
              fieldValue = (uint)deferredDays;
              return deferredDaysFieldSpecified;
          }
          break;
        case 9:
          switch (fieldId) {
            case 10539239:
              fieldValue = (uint)numPeriod;
              return numPeriodFieldSpecified;

            case 773529:
              // Same null rule as archGroupToAppIncludes: an empty placeholder list and false.
              if(archGroupToAppListWithExclude == null)
              {
                fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                return false;
              }
              else
              {
                fieldValue = archGroupToAppListWithExclude;
                return archGroupToAppListWithExcludeFieldSpecified;
              }

            case 9252089:
              fieldValue = (uint)calendarId;
              return calendarIdFieldSpecified;
          }
          break;

      }
      // Reached for an id whose bucket exists but whose exact id does not match, and for ids in
      // buckets not handled here.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so every successful call also raises the field's
    /// specified flag. Each cast unboxes to the exact field type, so fieldValue must be boxed as
    /// that type; a boxed int for a uint field throws InvalidCastException. For the list fields a
    /// null fieldValue is accepted and marks the list as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 12921350:
              isBackupCopyAlertEnabled = (uint)fieldValue;
              return;
            case 3575610:
              type = (uint)fieldValue;
              return;
          }
          break;
        case 2:
          switch (fieldId) {
            case 12753642:
              alertTimeIntervalInDays = (uint)fieldValue;
              return;
            case 10755912:
              // A null fieldValue gets through this cast, stores null and sets the specified flag.
              // getFieldValue will still report this field as unset.
              archGroupToAppIncludes = (List<CvEntitiesMsg.GenericEntity>)fieldValue;
              return;
            case 13594332:
              alertTimeIntervalInHours = (uint)fieldValue;
              return;
            case 533182:
              updatedProp = (uint)fieldValue;
              return;
          }
          break;
        case 3:
          switch (fieldId) {
            case 1411663:
              startTime = (int)fieldValue;
              return;
            case 9454443:
              sourceCopyId = (uint)fieldValue;
              return;
          }
          break;
        case 4:
          switch (fieldId) {
            case 9992084:
              // The value must be boxed as BackupCopyFallenBehindAction. Any other boxed integer
              // type throws on this unboxing cast.
              fallenBehindAction = (BackupCopyFallenBehindAction)fieldValue;
              return;
          }
          break;
        case 5:
          switch (fieldId) {
            case 13300235:
              fallenBehindActionDays = (uint)fieldValue;
              return;
            case 13627015:
              flags = (uint)fieldValue;
              return;
            case 10298885:
              dayNumber = (uint)fieldValue;
              return;
          }
          break;
        case 7:
          switch (fieldId) {
            case 9725267:
              numOfReaders = (uint)fieldValue;
              return;
            case 9774467:
              enable = (uint)fieldValue;
              return;
            case 349817:
              infoFlags = (uint)fieldValue;
              return;
          }
          break;
        case 8:
          switch (fieldId) {
            case 210628:
              archGroupId = (uint)fieldValue;
              return;
            case 11101398:
              deferredDays = (uint)fieldValue;
              return;
          }
          break;
        case 9:
          switch (fieldId) {
            case 10539239:
              numPeriod = (uint)fieldValue;
              return;
            case 773529:
              archGroupToAppListWithExclude = (List<CvEntitiesMsg.GenericEntity>)fieldValue;
              return;
            case 9252089:
              calendarId = (uint)fieldValue;
              return;
          }
          break;

      }
      // Ids not handled above are passed to the base class, so fields inherited from
      // ProcessingInfoBase can be set through the same entry point.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases because none of this class's fields is a map. Every call goes to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {

      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new, empty CvEntitiesMsg.GenericEntity for each element of the two list fields,
    /// for callers that need to fill list items one by one. For any other id it returns null
    /// without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 9:
          switch (fieldId) {
            case 773529:
              return new CvEntitiesMsg.GenericEntity();
          }
          break;
        case 2:
          switch (fieldId) {
            case 10755912:
              return new CvEntitiesMsg.GenericEntity();
          }
          break;

      }
      return null;
    }

    /// <summary>
    /// No field here is a map, so this always returns null and does not consult the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {

      }
      return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, this always returns null, because there are no map values to create.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {

      }
      return null;
    }

    /// <summary>
    /// Matches the property names exactly; C# string switches compare ordinally, so case counts. A
    /// name not listed here, including an inherited field's name, is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "fallenBehindActionDays":
          return 13300235;
        case "isBackupCopyAlertEnabled":
          return 12921350;
        case "archGroupId":
          return 210628;
        case "numPeriod":
          return 10539239;
        case "numOfReaders":
          return 9725267;
        case "flags":
          return 13627015;
        case "alertTimeIntervalInDays":
          return 12753642;
        case "type":
          return 3575610;
        case "archGroupToAppIncludes":
          return 10755912;
        case "fallenBehindAction":
          return 9992084;
        case "archGroupToAppListWithExclude":
          return 773529;
        case "alertTimeIntervalInHours":
          return 13594332;
        case "calendarId":
          return 9252089;
        case "enable":
          return 9774467;
        case "updatedProp":
          return 533182;
        case "dayNumber":
          return 10298885;
        case "startTime":
          return 1411663;
        case "sourceCopyId":
          return 9454443;
        case "infoFlags":
          return 349817;
        case "deferredDays":
          return 11101398;
      }
    return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes one field as an Fdef holding name, primitive type, id and two flags. The first
    /// flag is true only for the two list fields and the second only for fallenBehindAction. Each
    /// entry must match the one for the same field in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 12921350:
              return new Fdef("isBackupCopyAlertEnabled", PrimitiveType.uint_, 12921350, false, false);
            case 3575610:
              return new Fdef("type", PrimitiveType.uint_, 3575610, false, false);
          }
          break;
        case 2:
          switch (fieldId) {
            case 12753642:
              return new Fdef("alertTimeIntervalInDays", PrimitiveType.uint_, 12753642, false, false);

            case 10755912:
              // Described as class_ rather than as a list type. The list nature shows only in the
              // fourth argument being true.
              return new Fdef("archGroupToAppIncludes", PrimitiveType.class_, 10755912, true, false);

            case 13594332:
              return new Fdef("alertTimeIntervalInHours", PrimitiveType.uint_, 13594332, false, false);

            case 533182:
              return new Fdef("updatedProp", PrimitiveType.uint_, 533182, false, false);
          }
          break;
        case 3:
          switch (fieldId) {
            case 1411663:
              return new Fdef("startTime", PrimitiveType.int_, 1411663, false, false);
            case 9454443:
              return new Fdef("sourceCopyId", PrimitiveType.uint_, 9454443, false, false);
          }
          break;
        case 4:
          switch (fieldId) {
            case 9992084:
              // The only field with enum_ type and the only one whose fifth argument is true.
              return new Fdef("fallenBehindAction", PrimitiveType.enum_, 9992084, false, true);
          }
          break;
        case 5:
          switch (fieldId) {
            case 13300235:
              return new Fdef("fallenBehindActionDays", PrimitiveType.uint_, 13300235, false, false);
            case 13627015:
              return new Fdef("flags", PrimitiveType.uint_, 13627015, false, false);
            case 10298885:
              return new Fdef("dayNumber", PrimitiveType.uint_, 10298885, false, false);
          }
          break;
        case 7:
          switch (fieldId) {
            case 9725267:
              return new Fdef("numOfReaders", PrimitiveType.uint_, 9725267, false, false);
            case 9774467:
              return new Fdef("enable", PrimitiveType.uint_, 9774467, false, false);
            case 349817:
              return new Fdef("infoFlags", PrimitiveType.uint_, 349817, false, false);
          }
          break;
        case 8:
          switch (fieldId) {
            case 210628:
              return new Fdef("archGroupId", PrimitiveType.uint_, 210628, false, false);
            case 11101398:
              return new Fdef("deferredDays", PrimitiveType.uint_, 11101398, false, false);
          }
          break;
        case 9:
          switch (fieldId) {
            case 10539239:
              return new Fdef("numPeriod", PrimitiveType.uint_, 10539239, false, false);

            case 773529:
              return new Fdef("archGroupToAppListWithExclude", PrimitiveType.class_, 773529, true, false);

            case 9252089:
              return new Fdef("calendarId", PrimitiveType.uint_, 9252089, false, false);
          }
          break;

      }
      // Ids not described here are passed to the base, which covers fields inherited from
      // ProcessingInfoBase.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends all twenty fields of this class, so inherited
    /// fields come first. The scalar fields follow in declaration order, with the two list fields
    /// moved to the end. The list is rebuilt on every call.
    /// </summary>
    public override List<Fdef> getAllFields() {
    // The base result is added to directly, so the returned list is whatever object the base hands
    // back, with these twenty entries appended.
    List<Fdef> c = base.getAllFields();
      c.Add(new Fdef("fallenBehindActionDays", PrimitiveType.uint_, 13300235, false, false));
      c.Add(new Fdef("isBackupCopyAlertEnabled", PrimitiveType.uint_, 12921350, false, false));
      c.Add(new Fdef("archGroupId", PrimitiveType.uint_, 210628, false, false));
      c.Add(new Fdef("numPeriod", PrimitiveType.uint_, 10539239, false, false));
      c.Add(new Fdef("numOfReaders", PrimitiveType.uint_, 9725267, false, false));
      c.Add(new Fdef("flags", PrimitiveType.uint_, 13627015, false, false));
      c.Add(new Fdef("alertTimeIntervalInDays", PrimitiveType.uint_, 12753642, false, false));
      c.Add(new Fdef("type", PrimitiveType.uint_, 3575610, false, false));
      c.Add(new Fdef("fallenBehindAction", PrimitiveType.enum_, 9992084, false, true));
      c.Add(new Fdef("alertTimeIntervalInHours", PrimitiveType.uint_, 13594332, false, false));
      c.Add(new Fdef("calendarId", PrimitiveType.uint_, 9252089, false, false));
      c.Add(new Fdef("enable", PrimitiveType.uint_, 9774467, false, false));
      c.Add(new Fdef("updatedProp", PrimitiveType.uint_, 533182, false, false));
      c.Add(new Fdef("dayNumber", PrimitiveType.uint_, 10298885, false, false));
      c.Add(new Fdef("startTime", PrimitiveType.int_, 1411663, false, false));
      c.Add(new Fdef("sourceCopyId", PrimitiveType.uint_, 9454443, false, false));
      c.Add(new Fdef("infoFlags", PrimitiveType.uint_, 349817, false, false));
      c.Add(new Fdef("deferredDays", PrimitiveType.uint_, 11101398, false, false));
      c.Add(new Fdef("archGroupToAppIncludes", PrimitiveType.class_, 10755912, true, false));
      c.Add(new Fdef("archGroupToAppListWithExclude", PrimitiveType.class_, 773529, true, false));
      return c;
    }

    /// <summary>
    /// Rebuilds, on each call, the attribute that the property declaration carries for the
    /// requested kind. A field this class knows returns null for any attribute it does not carry;
    /// for example, 3575610 with DefaultValueAttribute gives null. By contrast, 13300235 with
    /// DefaultValueAttribute gives a default of 30. Only ids not listed here are passed to the base
    /// class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 12921350:
              switch (attributeName ) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(12921350);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
            case 3575610:
              switch (attributeName ) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3575610);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 2:
          switch (fieldId) {
            case 12753642:
              switch (attributeName ) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(12753642);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
            // The two list fields report XmlElementAttribute and ListAttribute instead of
            // XmlAttributeAttribute, matching their declarations. A request for
            // XmlAttributeAttribute on them returns null.
            case 10755912:
              switch (attributeName ) {
                case AttributeEnum.ListAttribute:
                  return new ListAttribute("CvEntitiesMsg.GenericEntity");
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(10755912);
                case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute("archGroupToAppIncludes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            case 13594332:
              switch (attributeName ) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(13594332);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
            case 533182:
              switch (attributeName ) {
                case AttributeEnum.DefaultValueAttribute:
                  // Declared default of 0, kept identical to the DefaultValue on the updatedProp
                  // property.
                  return new DefaultValueAttribute {defaultValue=0};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(533182);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 3:
          switch (fieldId) {
            case 1411663:
              switch (attributeName ) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(1411663);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
            case 9454443:
              switch (attributeName ) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(9454443);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 4:
          switch (fieldId) {
            case 9992084:
              switch (attributeName ) {
                case AttributeEnum.DefaultValueAttribute:
                  // Must name the same enum member as the fallenBehindAction field initializer and
                  // its DefaultValue declaration.
                  return new DefaultValueAttribute {defaultValue=BackupCopyFallenBehindAction.DisableSnapBasedOnRetention};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(9992084);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 5:
          switch (fieldId) {
            case 13300235:
              switch (attributeName ) {
                case AttributeEnum.DefaultValueAttribute:
                  // The 30 here repeats the fallenBehindActionDays initializer and attribute. A
                  // change to one needs the other two.
                  return new DefaultValueAttribute {defaultValue=30};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(13300235);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
            case 13627015:
              switch (attributeName ) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(13627015);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
            case 10298885:
              switch (attributeName ) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(10298885);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 7:
          switch (fieldId) {
            case 9725267:
              switch (attributeName ) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(9725267);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
            case 9774467:
              switch (attributeName ) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(9774467);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
            case 349817:
              switch (attributeName ) {
                case AttributeEnum.DefaultValueAttribute:
                  // The infoFlags default of 0, matching its declaration, like updatedProp.
                  return new DefaultValueAttribute {defaultValue=0};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(349817);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 8:
          switch (fieldId) {
            case 210628:
              switch (attributeName ) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(210628);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
            case 11101398:
              switch (attributeName ) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(11101398);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 9:
          switch (fieldId) {
            case 10539239:
              switch (attributeName ) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(10539239);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
            case 773529:
              switch (attributeName ) {
                case AttributeEnum.ListAttribute:
                  return new ListAttribute("CvEntitiesMsg.GenericEntity");
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(773529);
                case AttributeEnum.XmlElementAttribute:
                  // Element name and unqualified form repeat the attribute on the
                  // archGroupToAppListWithExclude property.
                  return new XmlElementAttribute("archGroupToAppListWithExclude") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            case 9252089:
              switch (attributeName ) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(9252089);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
          }
          break;

      }
      // Unknown ids get the base class's answer, so inherited fields can be queried through the
      // same method.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes on request, using the same class id and root
    /// element name as the declaration. For any other attribute kind it returns null without asking
    /// the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1986907311);
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("Api_SnapshotToTapeProps") {Namespace = "", IsNullable = false};
      }
      return null;
    }

  }

}
