/*
 * Holds a set of optional schedule values: start and end dates, start and end hour and minute, a
 * frequency type, week, day and day-of-week numbers, a list of weekdays, a time zone string and
 * id, and an enabled flag. Each value is paired with a flag that records whether it has been
 * assigned. Besides the typed properties, which carry XML and proto serialization attributes, the
 * class offers a generic id-based access layer. getNameToFieldId maps a name to a numeric id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write by
 * id, and getFieldAttribute and getClassAttribute rebuild the declared attributes. Id lookups
 * branch first on the id's last decimal digit and then on the exact id, and any id not found here
 * goes to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
  /// <summary>
  /// The ProtoClass number 250193918 also appears in getClassDef and getClassAttribute, so changing
  /// it means changing all three places.
  /// </summary>
  [global::System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(250193918)]
  [XmlRootAttribute("DM2ContentIndexing_DM2ScheduleOptions", Namespace = "", IsNullable = false)]
  public class DM2ScheduleOptions : ProcessingInfoBase 
  {
    /// <summary>
    /// Every value in this class follows the same pattern: a private backing field, and a public
    /// property carrying the XML attribute, locale message id and proto member number. Each also
    /// has a public bool ...FieldSpecified flag and an is...Set property. The proto member number
    /// doubles as the field id in the id-based methods at the end of the class, so it must stay
    /// identical everywhere it appears.
    /// </summary>
    private System.UInt32 end_dateField;
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269798)]
    [XmlManagedMsg.ProtoMember(13791378)]
    public System.UInt32 end_date
    {
      get
      {
        return this.end_dateField;
      }
      set
      {
        this.end_dateField = value;
        // Any assignment marks the field as set, including one equal to the type's default such as
        // 0. The property itself never clears the flag.
        this.end_dateFieldSpecified = true;
      }
    }
    /// <summary>
    /// Starts false, so a new instance reports end_date as unset even though it already reads 0.
    /// Because this is a public field, it can be set back to false directly, which unsets the value
    /// without changing it.
    /// </summary>
    public bool end_dateFieldSpecified = false;
    /// <summary>
    /// Only reports the flag. The empty setter discards assignments, so writing false here does not
    /// unset the field; only the public ...FieldSpecified field can do that.
    /// </summary>
    public bool isend_dateSet
    {
      get
      {
        return this.end_dateFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Signed, like OnWeekNr and OnDayNr, while the date and time parts are unsigned. No setter in
    /// this class checks a range, so any int is stored as given.
    /// </summary>
    private System.Int32 OnDayOfWeekField;
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269806)]
    [XmlManagedMsg.ProtoMember(560616)]
    public System.Int32 OnDayOfWeek
    {
      get
      {
        return this.OnDayOfWeekField;
      }
      set
      {
        this.OnDayOfWeekField = value;
        this.OnDayOfWeekFieldSpecified = true;
      }
    }
    public bool OnDayOfWeekFieldSpecified = false;
    public bool isOnDayOfWeekSet
    {
      get
      {
        return this.OnDayOfWeekFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Accepted as any UInt32: an hour of 30 or a minute of 75 is stored and reported as set
    /// without complaint.
    /// </summary>
    private System.UInt32 start_time_hourField;
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269796)]
    [XmlManagedMsg.ProtoMember(14499961)]
    public System.UInt32 start_time_hour
    {
      get
      {
        return this.start_time_hourField;
      }
      set
      {
        this.start_time_hourField = value;
        this.start_time_hourFieldSpecified = true;
      }
    }
    public bool start_time_hourFieldSpecified = false;
    public bool isstart_time_hourSet
    {
      get
      {
        return this.start_time_hourFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Typed as the DM2FreqType enum; getFieldDef and getAllFields describe it as enum_.
    /// </summary>
    private DM2FreqType freq_typeField;
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269794)]
    [XmlManagedMsg.ProtoMember(10779809)]
    public DM2FreqType freq_type
    {
      get
      {
        return this.freq_typeField;
      }
      set
      {
        this.freq_typeField = value;
        this.freq_typeFieldSpecified = true;
      }
    }
    public bool freq_typeFieldSpecified = false;
    public bool isfreq_typeSet
    {
      get
      {
        return this.freq_typeFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Null until assigned. The getter hands out the stored list itself, so adding items through it
    /// leaves dayOfTheWeekFieldSpecified unchanged; only assigning the property sets the flag.
    /// </summary>
    private System.Collections.Generic.List<AppMsg.DayOfTheWeek> dayOfTheWeekField;
    [XmlElement("dayOfTheWeek", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269803)]
	[XmlManagedMsg.List("AppMsg.DayOfTheWeek")]
    [XmlManagedMsg.ProtoMember(5552626)]
    public System.Collections.Generic.List<AppMsg.DayOfTheWeek> dayOfTheWeek
    {
      get
      {
        return this.dayOfTheWeekField;
      }
      set
      {
        this.dayOfTheWeekField = value;
        // Assigning null also sets the flag to true, although getFieldValue still reports false
        // for a null list.
        this.dayOfTheWeekFieldSpecified = true;
      }
    }
    public bool dayOfTheWeekFieldSpecified = false;
    public bool isdayOfTheWeekSet
    {
      get
      {
        return this.dayOfTheWeekFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Unsigned like the other time parts; start and end values are stored independently, and
    /// nothing here compares them.
    /// </summary>
    private System.UInt32 end_time_minField;
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269800)]
    [XmlManagedMsg.ProtoMember(10709188)]
    public System.UInt32 end_time_min
    {
      get
      {
        return this.end_time_minField;
      }
      set
      {
        this.end_time_minField = value;
        this.end_time_minFieldSpecified = true;
      }
    }
    public bool end_time_minFieldSpecified = false;
    public bool isend_time_minSet
    {
      get
      {
        return this.end_time_minFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// The only reference-typed scalar: assigning null marks it set, and getFieldValue then returns
    /// null with true. It sits alongside the numeric tzId, and no setter checks that the two agree.
    /// </summary>
    private System.String timeZoneField;
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269802)]
    [XmlManagedMsg.ProtoMember(3193881)]
    public System.String timeZone
    {
      get
      {
        return this.timeZoneField;
      }
      set
      {
        this.timeZoneField = value;
        this.timeZoneFieldSpecified = true;
      }
    }
    public bool timeZoneFieldSpecified = false;
    public bool istimeZoneSet
    {
      get
      {
        return this.timeZoneFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Signed week number with no range check, stored exactly as assigned.
    /// </summary>
    private System.Int32 OnWeekNrField;
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269805)]
    [XmlManagedMsg.ProtoMember(10401719)]
    public System.Int32 OnWeekNr
    {
      get
      {
        return this.OnWeekNrField;
      }
      set
      {
        this.OnWeekNrField = value;
        this.OnWeekNrFieldSpecified = true;
      }
    }
    public bool OnWeekNrFieldSpecified = false;
    public bool isOnWeekNrSet
    {
      get
      {
        return this.OnWeekNrFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Signed day number; like the other Int32 fields, a negative value is kept as is.
    /// </summary>
    private System.Int32 OnDayNrField;
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269804)]
    [XmlManagedMsg.ProtoMember(11371457)]
    public System.Int32 OnDayNr
    {
      get
      {
        return this.OnDayNrField;
      }
      set
      {
        this.OnDayNrField = value;
        this.OnDayNrFieldSpecified = true;
      }
    }
    public bool OnDayNrFieldSpecified = false;
    public bool isOnDayNrSet
    {
      get
      {
        return this.OnDayNrFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Reads false until assigned, so isenabledSet is the only way to tell an unassigned value from
    /// one explicitly set to false.
    /// </summary>
    private System.Boolean enabledField;
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269793)]
    [XmlManagedMsg.ProtoMember(1018689)]
    public System.Boolean enabled
    {
      get
      {
        return this.enabledField;
      }
      set
      {
        this.enabledField = value;
        this.enabledFieldSpecified = true;
      }
    }
    public bool enabledFieldSpecified = false;
    public bool isenabledSet
    {
      get
      {
        return this.enabledFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Same pattern as end_time_min; the hour and minute of a time are separate fields with
    /// separate set flags, so one can be set without the other.
    /// </summary>
    private System.UInt32 end_time_hourField;
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269799)]
    [XmlManagedMsg.ProtoMember(13074866)]
    public System.UInt32 end_time_hour
    {
      get
      {
        return this.end_time_hourField;
      }
      set
      {
        this.end_time_hourField = value;
        this.end_time_hourFieldSpecified = true;
      }
    }
    public bool end_time_hourFieldSpecified = false;
    public bool isend_time_hourSet
    {
      get
      {
        return this.end_time_hourFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// The only field declared with a DefaultValue of 0, which getFieldAttribute reports as well.
    /// The attribute does not affect the flag: a new instance still reports tzId as unset.
    /// </summary>
    private System.UInt32 tzIdField;
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269801)]
    [XmlManagedMsg.DefaultValue(defaultValue = 0)]
    [XmlManagedMsg.ProtoMember(3575361)]
    public System.UInt32 tzId
    {
      get
      {
        return this.tzIdField;
      }
      set
      {
        this.tzIdField = value;
        this.tzIdFieldSpecified = true;
      }
    }
    public bool tzIdFieldSpecified = false;
    public bool istzIdSet
    {
      get
      {
        return this.tzIdFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Ends in 9, so the id-based methods find it under case 9 even though it is declared last
    /// among the time fields.
    /// </summary>
    private System.UInt32 start_time_minField;
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269797)]
    [XmlManagedMsg.ProtoMember(472349)]
    public System.UInt32 start_time_min
    {
      get
      {
        return this.start_time_minField;
      }
      set
      {
        this.start_time_minField = value;
        this.start_time_minFieldSpecified = true;
      }
    }
    public bool start_time_minFieldSpecified = false;
    public bool isstart_time_minSet
    {
      get
      {
        return this.start_time_minFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Stored as a plain UInt32; no date format is checked here.
    /// </summary>
    private System.UInt32 start_dateField;
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269795)]
    [XmlManagedMsg.ProtoMember(3428715)]
    public System.UInt32 start_date
    {
      get
      {
        return this.start_dateField;
      }
      set
      {
        this.start_dateField = value;
        this.start_dateFieldSpecified = true;
      }
    }
    public bool start_dateFieldSpecified = false;
    public bool isstart_dateSet
    {
      get
      {
        return this.start_dateFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Builds a new Cdef on each call, carrying the class name, its namespace and the same number
    /// as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("DM2ScheduleOptions", "DM2ContentIndexingMsg", 250193918);
    }
    /// Assigns the value of the field with fieldId of the class instance to fieldValue, and returns whether or not such a field has been set (specified).
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Branches on the id's last decimal digit, then compares exact ids. For example, 14499961 %
      // 10 is 1, so it is found in case 1, while 472349 ends in 9 and is found in case 9. A
      // negative id gives a negative remainder that matches no case. A new field must be placed
      // under the case of its own last digit, or the lookup falls through to the base class.
      switch(fieldId % 10){
        case 1: 
          if(14499961 == fieldId) {
            fieldValue = this.start_time_hour;
            return start_time_hourFieldSpecified;
          }
          if(3193881 == fieldId) {
            fieldValue = this.timeZone;
            return timeZoneFieldSpecified;
          }
          if(3575361 == fieldId) {
            fieldValue = this.tzId;
            return tzIdFieldSpecified;
          }
          break;
        case 5: 
          if(3428715 == fieldId) {
            fieldValue = this.start_date;
            return start_dateFieldSpecified;
          }
          break;
        case 6: 
          if(560616 == fieldId) {
            fieldValue = this.OnDayOfWeek;
            return OnDayOfWeekFieldSpecified;
          }
          if(5552626 == fieldId) {
            // A null list comes back as a new empty list with false, so callers never receive null
            // for this field, even when the flag was set by assigning null.
            if(this.dayOfTheWeek == null) {
              fieldValue = new System.Collections.Generic.List<global::AppMsg.DayOfTheWeek>();
              return false;
            }
            fieldValue = this.dayOfTheWeek;
            return dayOfTheWeekFieldSpecified;
          }
          if(13074866 == fieldId) {
            fieldValue = this.end_time_hour;
            return end_time_hourFieldSpecified;
          }
          break;
        case 7: 
          if(11371457 == fieldId) {
            fieldValue = this.OnDayNr;
            return OnDayNrFieldSpecified;
          }
          break;
        case 8: 
          if(13791378 == fieldId) {
            fieldValue = this.end_date;
            return end_dateFieldSpecified;
          }
          if(10709188 == fieldId) {
            fieldValue = this.end_time_min;
            return end_time_minFieldSpecified;
          }
          break;
        case 9: 
          if(10779809 == fieldId) {
            fieldValue = this.freq_type;
            return freq_typeFieldSpecified;
          }
          if(10401719 == fieldId) {
            fieldValue = this.OnWeekNr;
            return OnWeekNrFieldSpecified;
          }
          if(1018689 == fieldId) {
            fieldValue = this.enabled;
            return enabledFieldSpecified;
          }
          if(472349 == fieldId) {
            fieldValue = this.start_time_min;
            return start_time_minFieldSpecified;
          }
          break;
      }
      // Falls through to ProcessingInfoBase for ids that belong to no field here, including those
      // whose last digit matched a case but whose exact id did not.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// Sets the value of the field with fieldId of the class instance to fieldValue, and marks it as such.
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Uses the same digit-then-id dispatch as getFieldValue, so both methods must list the same
      // ids under the same cases.
      switch(fieldId % 10){
        case 1: 
          if(14499961 == fieldId) {
            // The cast unboxes directly, so the boxed type must match: a boxed int passed for this
            // UInt32 field throws InvalidCastException, and null throws NullReferenceException.
            // Assigning through the property marks the field as set.
            this.start_time_hour = (System.UInt32) fieldValue;
            return;
          }
          if(3193881 == fieldId) {
            this.timeZone = (System.String) fieldValue;
            return;
          }
          if(3575361 == fieldId) {
            this.tzId = (System.UInt32) fieldValue;
            return;
          }
          break;
        case 5: 
          if(3428715 == fieldId) {
            this.start_date = (System.UInt32) fieldValue;
            return;
          }
          break;
        case 6: 
          if(560616 == fieldId) {
            this.OnDayOfWeek = (System.Int32) fieldValue;
            return;
          }
          if(5552626 == fieldId) {
            // The caller's list object is stored by reference rather than copied, so later changes
            // to it show through this instance. Null is accepted and marks the field as set.
            this.dayOfTheWeek = (System.Collections.Generic.List<global::AppMsg.DayOfTheWeek>) fieldValue;
            return;
          }
          if(13074866 == fieldId) {
            this.end_time_hour = (System.UInt32) fieldValue;
            return;
          }
          break;
        case 7: 
          if(11371457 == fieldId) {
            this.OnDayNr = (System.Int32) fieldValue;
            return;
          }
          break;
        case 8: 
          if(13791378 == fieldId) {
            this.end_date = (System.UInt32) fieldValue;
            return;
          }
          if(10709188 == fieldId) {
            this.end_time_min = (System.UInt32) fieldValue;
            return;
          }
          break;
        case 9: 
          if(10779809 == fieldId) {
            this.freq_type = (global::DM2ContentIndexingMsg.DM2FreqType) fieldValue;
            return;
          }
          if(10401719 == fieldId) {
            this.OnWeekNr = (System.Int32) fieldValue;
            return;
          }
          if(1018689 == fieldId) {
            this.enabled = (System.Boolean) fieldValue;
            return;
          }
          if(472349 == fieldId) {
            this.start_time_min = (System.UInt32) fieldValue;
            return;
          }
          break;
      }
      // Ids not handled above are written by ProcessingInfoBase, where an id it does not know may
      // behave differently.
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // No field in this class is a map, so the switch has only a default and every call goes to
      // the base class.
      switch(fieldId % 10){
        default: 
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId)
    {
      // Returns a sample element for a list field. dayOfTheWeek is the only list, and it is
      // answered with SUNDAY. Unlike the value lookups, unmatched ids return null here instead of
      // consulting ProcessingInfoBase.
      switch(fieldId % 10){
        case 6: 
          if(5552626 == fieldId) {
            return global::AppMsg.DayOfTheWeek.SUNDAY;
          }
          break;
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10){
        default: 
          break;
      }
      // With no map fields, this always returns null and never consults the base class.
      return null; /// Shoud not be possible.
    }
    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10){
        default: 
          break;
      }
      // Returns null for every id, as getMapKeyInstance does.
      return null; /// Shoud not be possible.
    }
    public override int getNameToFieldId(string fieldName)
    {
      // Names match case-sensitively and exactly as declared. For example, "tzId" gives 3575361,
      // but "tzid" matches nothing here and is passed to the base class.
      switch(fieldName){
        case "end_date": return 13791378;
        case "OnDayOfWeek": return 560616;
        case "start_time_hour": return 14499961;
        case "freq_type": return 10779809;
        case "dayOfTheWeek": return 5552626;
        case "end_time_min": return 10709188;
        case "timeZone": return 3193881;
        case "OnWeekNr": return 10401719;
        case "OnDayNr": return 11371457;
        case "enabled": return 1018689;
        case "end_time_hour": return 13074866;
        case "tzId": return 3575361;
        case "start_time_min": return 472349;
        case "start_date": return 3428715;
      }
      return base.getNameToFieldId(fieldName);
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Each Fdef repeats the name, primitive type and id. The last flag is true only for the two
      // enum-typed fields, freq_type and dayOfTheWeek, and the one before it only for the
      // dayOfTheWeek list.
      switch(fieldId % 10){
        case 1: 
          switch(fieldId){
            case 14499961: return new XmlManagedMsg.Fdef("start_time_hour", XmlManagedMsg.PrimitiveType.uint_, 14499961, false, false);
            case 3193881: return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.string_, 3193881, false, false);
            case 3575361: return new XmlManagedMsg.Fdef("tzId", XmlManagedMsg.PrimitiveType.uint_, 3575361, false, false);
          }
          break;
        case 5: 
          switch(fieldId){
            case 3428715: return new XmlManagedMsg.Fdef("start_date", XmlManagedMsg.PrimitiveType.uint_, 3428715, false, false);
          }
          break;
        case 6: 
          switch(fieldId){
            case 560616: return new XmlManagedMsg.Fdef("OnDayOfWeek", XmlManagedMsg.PrimitiveType.int_, 560616, false, false);
            case 5552626: return new XmlManagedMsg.Fdef("dayOfTheWeek", XmlManagedMsg.PrimitiveType.enum_, 5552626, true, true);
            case 13074866: return new XmlManagedMsg.Fdef("end_time_hour", XmlManagedMsg.PrimitiveType.uint_, 13074866, false, false);
          }
          break;
        case 7: 
          switch(fieldId){
            case 11371457: return new XmlManagedMsg.Fdef("OnDayNr", XmlManagedMsg.PrimitiveType.int_, 11371457, false, false);
          }
          break;
        case 8: 
          switch(fieldId){
            case 13791378: return new XmlManagedMsg.Fdef("end_date", XmlManagedMsg.PrimitiveType.uint_, 13791378, false, false);
            case 10709188: return new XmlManagedMsg.Fdef("end_time_min", XmlManagedMsg.PrimitiveType.uint_, 10709188, false, false);
          }
          break;
        case 9: 
          switch(fieldId){
            case 10779809: return new XmlManagedMsg.Fdef("freq_type", XmlManagedMsg.PrimitiveType.enum_, 10779809, false, true);
            case 10401719: return new XmlManagedMsg.Fdef("OnWeekNr", XmlManagedMsg.PrimitiveType.int_, 10401719, false, false);
            case 1018689: return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689, false, false);
            case 472349: return new XmlManagedMsg.Fdef("start_time_min", XmlManagedMsg.PrimitiveType.uint_, 472349, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Starts from the base class's list and appends this class's fourteen definitions, so base
      // fields come first. The entries must match getFieldDef field for field, though the order
      // differs and dayOfTheWeek comes last.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new XmlManagedMsg.Fdef("end_date", XmlManagedMsg.PrimitiveType.uint_, 13791378, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("OnDayOfWeek", XmlManagedMsg.PrimitiveType.int_, 560616, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("start_time_hour", XmlManagedMsg.PrimitiveType.uint_, 14499961, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("freq_type", XmlManagedMsg.PrimitiveType.enum_, 10779809, false, true));
      allFields.Add(new XmlManagedMsg.Fdef("end_time_min", XmlManagedMsg.PrimitiveType.uint_, 10709188, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.string_, 3193881, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("OnWeekNr", XmlManagedMsg.PrimitiveType.int_, 10401719, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("OnDayNr", XmlManagedMsg.PrimitiveType.int_, 11371457, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("end_time_hour", XmlManagedMsg.PrimitiveType.uint_, 13074866, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("tzId", XmlManagedMsg.PrimitiveType.uint_, 3575361, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("start_time_min", XmlManagedMsg.PrimitiveType.uint_, 472349, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("start_date", XmlManagedMsg.PrimitiveType.uint_, 3428715, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("dayOfTheWeek", XmlManagedMsg.PrimitiveType.enum_, 5552626, true, true));
      return allFields;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Builds new attribute objects that mirror the property declarations, so each call returns a
      // distinct instance. For a known field, an attribute it does not carry gives null rather
      // than a base-class lookup, and LocaleMsg is never reported.
      switch(fieldId % 10){
        case 1: 
          switch(fieldId){
            case 14499961:
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14499961);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            case 3193881:
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3193881);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            case 3575361:
              switch(attributeName){
                // tzId is the only field that also answers DefaultValueAttribute, with
                // defaultValue 0 as on its property.
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3575361);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 5: 
          switch(fieldId){
            case 3428715:
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3428715);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 6: 
          switch(fieldId){
            case 560616:
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(560616);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            case 5552626:
              switch(attributeName){
                // The list field answers ListAttribute and XmlElementAttribute, while every scalar
                // field answers XmlAttributeAttribute instead.
                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.DayOfTheWeek");
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5552626);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("dayOfTheWeek"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            case 13074866:
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13074866);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 7: 
          switch(fieldId){
            case 11371457:
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11371457);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 8: 
          switch(fieldId){
            case 13791378:
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13791378);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            case 10709188:
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10709188);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 9: 
          switch(fieldId){
            case 10779809:
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10779809);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            case 10401719:
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10401719);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            case 1018689:
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1018689);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            case 472349:
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(472349);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
      }
      // Only ids not matched by any case here reach the base class; a matched id with an unlisted
      // attribute has already returned null.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Returns new instances of the four class-level attributes; any other attribute name gives
      // null without consulting the base class.
      switch(attributeName){
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(250193918);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2ScheduleOptions"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
