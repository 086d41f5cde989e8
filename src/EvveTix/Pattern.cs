/*
 * Defines a serializable message class with 26 fields, each kept in a private value field paired
 * with a bool that records whether the field was ever assigned. Every typed property setter writes
 * the value and raises that flag, and a matching isXSet property reads the flag back. A generic
 * layer keyed by integer field id lets outside code read, write and describe fields without
 * knowing their names. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue
 * move boxed values, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute return
 * metadata that mirrors the attributes on the properties. Ids this class doesn't own are passed to
 * the base class by most of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable 1591

namespace EvveTix
{
    /// <summary>
    /// The number in ProtoClass is the same one getClassDef and getClassAttribute return, and the
    /// XmlRoot name TMMsg_Pattern with its empty namespace and IsNullable false is rebuilt by hand
    /// in getClassAttribute. Nothing derives one from the other, so a change to any of these class
    /// attributes has to be repeated in those two methods.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(202474352L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_Pattern", Namespace="", IsNullable=false)]
    public class Pattern : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Storage follows one layout throughout: a value field followed by its Specified flag.
        /// Every flag starts false, and only the matching property setter turns it on; no code in
        /// this class turns one off again. Value fields start at zero or null unless given an
        /// initializer, so a value of 0 says nothing on its own. Only the flag separates an
        /// assigned 0 from one never touched.
        /// </summary>
        private uint active_end_occurenceField;

        /// <summary>
        /// Raised by the active_end_occurence setter and returned by getFieldValue for id 10185946
        /// as its result.
        /// </summary>
        private bool active_end_occurenceFieldSpecified;

        private uint freq_subday_intervalField;

        private bool freq_subday_intervalFieldSpecified;

        /// <summary>
        /// Starts as FreqType.Daily, matching the DefaultValue on freq_type, so a new Pattern reads
        /// Daily while isfreq_typeSet is still false. getFieldValue for 10779809 then yields Daily
        /// boxed and returns false.
        /// </summary>
        private FreqType freq_typeField = FreqType.Daily;

        private bool freq_typeFieldSpecified;

        private uint patternIdField;

        private bool patternIdFieldSpecified;

        private uint flagsField;

        private bool flagsFieldSpecified;

        private DaysToRun daysToRunField;

        private bool daysToRunFieldSpecified;

        /// <summary>
        /// Starts null, unlike nameField. Reading description on a new instance gives null, and
        /// getFieldValue passes that null out with a false result because strings get no substitute
        /// object.
        /// </summary>
        private string descriptionField;

        private bool descriptionFieldSpecified;

        /// <summary>
        /// Starts null and is never created on demand. The getter returns null until a list is
        /// assigned, while getFieldValue hands out a fresh empty list in that case without storing
        /// it.
        /// </summary>
        private System.Collections.Generic.List<RepeatPattern> repeatPatternField;

        private bool repeatPatternFieldSpecified;

        private int active_end_timeField;

        private bool active_end_timeFieldSpecified;

        private uint active_start_time_windowField;

        private bool active_start_time_windowFieldSpecified;

        private uint active_end_dateField;

        private bool active_end_dateFieldSpecified;

        private uint modifiedField;

        private bool modifiedFieldSpecified;

        private uint skipOccurenceField;

        private bool skipOccurenceFieldSpecified;

        private uint skipDayNumberField;

        private bool skipDayNumberFieldSpecified;

        private int active_start_timeField;

        private bool active_start_timeFieldSpecified;

        private uint freq_restart_intervalField;

        private bool freq_restart_intervalFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue never passes this null out but substitutes a new
        /// empty CalendarEntity and reports false.
        /// </summary>
        private CvEntitiesMsg.CalendarEntity calendarField;

        private bool calendarFieldSpecified;

        private uint createdField;

        private bool createdFieldSpecified;

        /// <summary>
        /// Null until assigned. It is unrelated in code to tzIdField below, so nothing keeps the
        /// object and the numeric id consistent.
        /// </summary>
        private CvEntitiesMsg.CVTimeZone timeZoneField;

        private bool timeZoneFieldSpecified;

        private uint active_start_dateField;

        private bool active_start_dateFieldSpecified;

        /// <summary>
        /// Initialized to 1 to agree with the DefaultValue(1) on calendarId, the only numeric field
        /// here whose starting value isn't 0. The flag beside it still starts false, so the 1
        /// counts as a default, not an assignment.
        /// </summary>
        private uint calendarIdField = 1;

        private bool calendarIdFieldSpecified;

        private uint freq_intervalField;

        private bool freq_intervalFieldSpecified;

        private uint freq_relative_intervalField;

        private bool freq_relative_intervalFieldSpecified;

        private uint tzIdField;

        private bool tzIdFieldSpecified;

        /// <summary>
        /// Initialized to the empty string, matching DefaultValue("") on name, so name doesn't read
        /// null on a new instance. A caller can still assign null through the property or
        /// setFieldValue.
        /// </summary>
        private string nameField = "";

        private bool nameFieldSpecified;

        private uint freq_recurrence_factorField;

        private bool freq_recurrence_factorFieldSpecified;
        
        /// <summary>
        /// Id 5001419 ends in 9, so every generic accessor looks it up in its case 9 branch, next
        /// to freq_subday_interval, freq_type and calendarId. It is the only property carrying
        /// Suppress1, which getFieldAttribute reproduces as Suppress1Attribute for this id.
        /// </summary>
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830546)]
        [XmlManagedMsg.ProtoMember(5001419L)]
        
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public uint patternId
        {
            // Returns the stored value whether or not it was ever set; a new instance reads 0 here
            // with ispatternIdSet false.
            get
            {
                return this.patternIdField;
            }
            // Writes the value, then raises the flag. Assigning 0 still marks the field set, so
            // after patternId = 0 the value looks the same but getFieldValue(5001419, ...) returns
            // true instead of false.
            set
            {
                this.patternIdField = value;
                this.patternIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only. The setter below is empty, so assigning false has no effect and
        /// the flag stays true once patternId has been written. Every isXSet property in this class
        /// follows the same shape.
        /// </summary>
        public bool ispatternIdSet
        {
            get
            {
                return this.patternIdFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// String field with id 3373707, in bucket 7 after freq_relative_interval. getFieldDef
        /// reports it as wstring_. It has no DoNotAudit attribute, so getFieldAttribute returns
        /// null when asked for DoNotAuditAttribute on this id.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744830547)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Accepts null; the flag becomes true, and getFieldValue(3373707, ...) then returns
            // null with a true result, since strings get no null substitution there.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false even though nameField already holds the empty string; only an assignment,
        /// including name = "", raises it.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Id 13627015 is the only id ending in 5, so case 5 of each switch holds just this field.
        /// No code here reads individual bits; the whole uint is stored and returned unchanged.
        /// </summary>
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830548)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        
        public uint flags
        {
            get
            {
                return this.flagsField;
            }
            // Any uint is accepted, including 0, and the flag is raised either way.
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Turns true on the first write of flags and stays true; the empty setter below cannot
        /// clear it.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// The only enum-typed field. getFieldDef and getAllFields describe it as enum_ and pass
        /// true as the final Fdef argument for it alone. Its id 10779809 ends in 9.
        /// </summary>
        [XmlManagedMsg.Text(text="Frequency Type")]
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=FreqType.Daily)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830549)]
        [XmlManagedMsg.ProtoMember(10779809L)]
        
        public FreqType freq_type
        {
            get
            {
                return this.freq_typeField;
            }
            // No range check runs; the value is stored as given and the flag raised.
            set
            {
                this.freq_typeField = value;
                this.freq_typeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false although the field reads Daily. Setting freq_type = FreqType.Daily raises
        /// the flag without changing the value, which is how a caller marks the default as chosen.
        /// </summary>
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
        /// Id 5949100 ends in 0, so it shares case 0 with freq_restart_interval (254940); inside
        /// that bucket the exact id decides. Its Text "Frequency Interval" and DefaultValue 0 are
        /// both rebuilt by getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Frequency Interval")]
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830551)]
        [XmlManagedMsg.ProtoMember(5949100L)]
        
        public uint freq_interval
        {
            get
            {
                return this.freq_intervalField;
            }
            // Goes through the same write-then-flag order as every setter here; setFieldValue for
            // 5949100 ends up in this setter.
            set
            {
                this.freq_intervalField = value;
                this.freq_intervalFieldSpecified = true;
            }
        }
        /// <summary>
        /// Separate from the value: reading 0 from freq_interval with this false means the field
        /// was never assigned, not that 0 was chosen.
        /// </summary>
        public bool isfreq_intervalSet
        {
            get
            {
                return this.freq_intervalFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Id 6804177, bucket 7, tested before name there. Its attributes are the same kinds as
        /// freq_interval's, differing only in the Text label and the numbers.
        /// </summary>
        [XmlManagedMsg.Text(text="Frequency Relative Interval")]
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830552)]
        [XmlManagedMsg.ProtoMember(6804177L)]
        
        public uint freq_relative_interval
        {
            get
            {
                return this.freq_relative_intervalField;
            }
            set
            {
                this.freq_relative_intervalField = value;
                this.freq_relative_intervalFieldSpecified = true;
            }
        }
        /// <summary>
        /// False on a new instance; raised by the freq_relative_interval setter or by setFieldValue
        /// with 6804177.
        /// </summary>
        public bool isfreq_relative_intervalSet
        {
            get
            {
                return this.freq_relative_intervalFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Id 9385783, bucket 3, checked after repeatPattern and modified in the generic switches.
        /// The order of attributes here differs from the case order in getFieldAttribute, which
        /// doesn't matter because lookup there is by AttributeEnum value.
        /// </summary>
        [XmlManagedMsg.Text(text="Frequency Recurrence Factor")]
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830553)]
        [XmlManagedMsg.ProtoMember(9385783L)]
        
        public uint freq_recurrence_factor
        {
            get
            {
                return this.freq_recurrence_factorField;
            }
            set
            {
                this.freq_recurrence_factorField = value;
                this.freq_recurrence_factorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised only through the property setter, which setFieldValue also uses for id 9385783.
        /// </summary>
        public bool isfreq_recurrence_factorSet
        {
            get
            {
                return this.freq_recurrence_factorFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Id 4439169 ends in 9 and is the first id tested in every case 9 branch. Stored as uint,
        /// so any value from 0 to 4294967295 is accepted; no unit or range is enforced here.
        /// </summary>
        [XmlManagedMsg.Text(text="Frequency Subday Interval")]
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830554)]
        [XmlManagedMsg.ProtoMember(4439169L)]
        
        public uint freq_subday_interval
        {
            get
            {
                return this.freq_subday_intervalField;
            }
            set
            {
                this.freq_subday_intervalField = value;
                this.freq_subday_intervalFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read by getFieldValue as its return value for 4439169.
        /// </summary>
        public bool isfreq_subday_intervalSet
        {
            get
            {
                return this.freq_subday_intervalFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Id 6515192, bucket 2 together with skipDayNumber (1711942) and calendar (6224702).
        /// getNameToFieldId matches the string "skipOccurence" exactly as spelled, so any other
        /// spelling misses and goes to the base class.
        /// </summary>
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830555)]
        [XmlManagedMsg.ProtoMember(6515192L)]
        
        public uint skipOccurence
        {
            get
            {
                return this.skipOccurenceField;
            }
            set
            {
                this.skipOccurenceField = value;
                this.skipOccurenceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays false until skipOccurence is assigned, even if the value is left at 0.
        /// </summary>
        public bool isskipOccurenceSet
        {
            get
            {
                return this.skipOccurenceFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Id 1711942, bucket 2. Same attribute kinds as skipOccurence apart from its LocaleMsg and
        /// ProtoMember numbers.
        /// </summary>
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830556)]
        [XmlManagedMsg.ProtoMember(1711942L)]
        
        public uint skipDayNumber
        {
            get
            {
                return this.skipDayNumberField;
            }
            set
            {
                this.skipDayNumberField = value;
                this.skipDayNumberFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by the skipDayNumber setter; never lowered.
        /// </summary>
        public bool isskipDayNumberSet
        {
            get
            {
                return this.skipDayNumberFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Carries XDate, which getFieldAttribute reproduces, and is the only field with an id
        /// ending in 4 (12036164), so case 4 of each switch holds it alone. The value is a plain
        /// uint here; no date conversion happens in this class.
        /// </summary>
        [XmlManagedMsg.DoNotAudit()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830557)]
        [XmlManagedMsg.ProtoMember(12036164L)]
        [XmlManagedMsg.XDate()]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public uint active_start_date
        {
            get
            {
                return this.active_start_dateField;
            }
            set
            {
                this.active_start_dateField = value;
                this.active_start_dateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Separates an assigned start date of 0 from the unassigned default of 0.
        /// </summary>
        public bool isactive_start_dateSet
        {
            get
            {
                return this.active_start_dateFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Signed int rather than uint, unlike the date fields, and marked CVTime. DefaultValue is
        /// written as ((int)(0)) so the attribute argument is an int. setFieldValue unboxes with
        /// (int), so the boxed value passed for id 12520291 must be an int.
        /// </summary>
        [XmlManagedMsg.DoNotAudit()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830558)]
        [XmlManagedMsg.ProtoMember(12520291L)]
        [XmlManagedMsg.CVTime()]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=((int)(0)))]
        public int active_start_time
        {
            get
            {
                return this.active_start_timeField;
            }
            // Negative values are storable because the type is signed; nothing here checks them.
            set
            {
                this.active_start_timeField = value;
                this.active_start_timeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by the active_start_time setter only.
        /// </summary>
        public bool isactive_start_timeSet
        {
            get
            {
                return this.active_start_timeFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Id 12560811, bucket 1, where it is tested right after daysToRun. Carries XDate like
        /// active_start_date; nothing here compares the start and end dates.
        /// </summary>
        [XmlManagedMsg.DoNotAudit()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830559)]
        [XmlManagedMsg.ProtoMember(12560811L)]
        [XmlManagedMsg.XDate()]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public uint active_end_date
        {
            get
            {
                return this.active_end_dateField;
            }
            set
            {
                this.active_end_dateField = value;
                this.active_end_dateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by the active_end_date setter only.
        /// </summary>
        public bool isactive_end_dateSet
        {
            get
            {
                return this.active_end_dateFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// int with CVTime, id 13044938 in bucket 8 next to active_start_time_window. Like
        /// active_start_time it must be written through setFieldValue as a boxed int.
        /// </summary>
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830560)]
        [XmlManagedMsg.ProtoMember(13044938L)]
        [XmlManagedMsg.CVTime()]
        
        public int active_end_time
        {
            get
            {
                return this.active_end_timeField;
            }
            set
            {
                this.active_end_timeField = value;
                this.active_end_timeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by the active_end_time setter only.
        /// </summary>
        public bool isactive_end_timeSet
        {
            get
            {
                return this.active_end_timeFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Differs from its neighbours: it has no DoNotAudit and no DefaultValue. getFieldAttribute
        /// therefore returns null for DoNotAuditAttribute or DefaultValueAttribute on id 14600268.
        /// Its Text label is "Job distribution interval".
        /// </summary>
        [XmlManagedMsg.Text(text="Job distribution interval")]
        [XmlManagedMsg.LocaleMsg(messageId=1744835351)]
        [XmlManagedMsg.ProtoMember(14600268L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint active_start_time_window
        {
            get
            {
                return this.active_start_time_windowField;
            }
            set
            {
                this.active_start_time_windowField = value;
                this.active_start_time_windowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by the active_start_time_window setter; the only record that this field was
        /// assigned.
        /// </summary>
        public bool isactive_start_time_windowSet
        {
            get
            {
                return this.active_start_time_windowFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Id 10185946, the first of three ids ending in 6, ahead of description and created in
        /// those branches.
        /// </summary>
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830561)]
        [XmlManagedMsg.ProtoMember(10185946L)]
        
        public uint active_end_occurence
        {
            get
            {
                return this.active_end_occurenceField;
            }
            set
            {
                this.active_end_occurenceField = value;
                this.active_end_occurenceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by the active_end_occurence setter only.
        /// </summary>
        public bool isactive_end_occurenceSet
        {
            get
            {
                return this.active_end_occurenceFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// uint with DefaultValue 0 and id 5144296 in bucket 6. Nothing in this class fills it
        /// automatically; it holds whatever the caller or setFieldValue assigns.
        /// </summary>
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830562)]
        [XmlManagedMsg.ProtoMember(5144296L)]
        
        public uint created
        {
            get
            {
                return this.createdField;
            }
            set
            {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by the created setter only.
        /// </summary>
        public bool iscreatedSet
        {
            get
            {
                return this.createdFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Id 5243593 in bucket 3. Like created, it isn't touched by the other setters; writing any
        /// other field leaves modified and ismodifiedSet as they were.
        /// </summary>
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830563)]
        [XmlManagedMsg.ProtoMember(5243593L)]
        
        public uint modified
        {
            get
            {
                return this.modifiedField;
            }
            set
            {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by the modified setter only.
        /// </summary>
        public bool ismodifiedSet
        {
            get
            {
                return this.modifiedFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Carries Suppress and the Text "Time Zone". It is a separate uint from the timeZone
        /// object field (3193881), and no code here keeps the two consistent. Id 3575361 is the
        /// last one checked in bucket 1.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.DoNotAudit()]
        [XmlManagedMsg.Text(text="Time Zone")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830564)]
        [XmlManagedMsg.ProtoMember(3575361L)]
        
        public uint tzId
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
        /// <summary>
        /// Raised by the tzId setter only; assigning timeZone leaves it unchanged.
        /// </summary>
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
        /// Suppress plus DefaultValue(1), the one default that agrees with a non-zero field
        /// initializer; getFieldAttribute returns a DefaultValueAttribute with defaultValue 1 for
        /// id 9252089. Like tzId beside timeZone, it sits alongside the calendar object with no
        /// link enforced between them.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=1)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830566)]
        [XmlManagedMsg.ProtoMember(9252089L)]
        
        public uint calendarId
        {
            get
            {
                return this.calendarIdField;
            }
            // Assigning 1 still marks the field set. On a new instance calendarId reads 1 either
            // way, but getFieldValue(9252089, ...) returns false before the assignment and true
            // after it.
            set
            {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// False on a new instance even though calendarId already reads 1.
        /// </summary>
        public bool iscalendarIdSet
        {
            get
            {
                return this.calendarIdFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// A nested object written as an unqualified XML element rather than an attribute. Id
        /// 15735801 is the first tested in bucket 1. getFieldValue never hands out a null here; it
        /// supplies a new empty DaysToRun instead and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.DoNotAudit()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830550)]
        [XmlManagedMsg.ProtoMember(15735801L)]
        
        public DaysToRun daysToRun
        {
            get
            {
                return this.daysToRunField;
            }
            // Assigning null marks the field set, yet getFieldValue still returns false, because
            // its null check runs before the flag is read.
            set
            {
                this.daysToRunField = value;
                this.daysToRunFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while daysToRun is null, if null was assigned; getFieldValue's result and
        /// this flag then disagree.
        /// </summary>
        public bool isdaysToRunSet
        {
            get
            {
                return this.daysToRunFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// String with XmlAttribute, LocaleMsg and ProtoMember only. With no DoNotAudit and no
        /// DefaultValue, getFieldAttribute answers null for those kinds on id 3507196. Starts null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830568)]
        [XmlManagedMsg.ProtoMember(3507196L)]
        
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by the description setter, null values included.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// The only collection field. Its Text "Exception", its List attribute naming the item type
        /// and its XmlElement name "repeatPattern" are all rebuilt in getFieldAttribute.
        /// getFieldDef marks it with the list flag set, and getElementInstance creates
        /// RepeatPattern items for id 8315253.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("repeatPattern", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Exception")]
        [XmlManagedMsg.List("EvveTix.RepeatPattern")]
        [XmlManagedMsg.LocaleMsg(messageId=1744833445)]
        [XmlManagedMsg.ProtoMember(8315253L)]
        
        public System.Collections.Generic.List<RepeatPattern> repeatPattern
        {
            // Returns the stored list itself, so items added through it land in this instance.
            // Such additions leave the flag as it was, since only the setter raises it.
            get
            {
                return this.repeatPatternField;
            }
            // The assigned list is kept, not copied, so the caller and this object share it from
            // here on.
            set
            {
                this.repeatPatternField = value;
                this.repeatPatternFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment, including of null or an empty list.
        /// </summary>
        public bool isrepeatPatternSet
        {
            get
            {
                return this.repeatPatternFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Nested CVTimeZone element, id 3193881 in bucket 1. Handled like daysToRun: getFieldValue
        /// turns a null into a fresh CVTimeZone with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830565)]
        [XmlManagedMsg.ProtoMember(3193881L)]
        
        public CvEntitiesMsg.CVTimeZone timeZone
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
        /// <summary>
        /// Raised by the timeZone setter only; tzId has its own flag.
        /// </summary>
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
        /// Nested CalendarEntity element, id 6224702, the only object-typed field in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830567)]
        [XmlManagedMsg.ProtoMember(6224702L)]
        
        public CvEntitiesMsg.CalendarEntity calendar
        {
            get
            {
                return this.calendarField;
            }
            set
            {
                this.calendarField = value;
                this.calendarFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by the calendar setter only; calendarId has its own flag.
        /// </summary>
        public bool iscalendarSet
        {
            get
            {
                return this.calendarFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Smallest id here, 254940, ending in 0. It has DoNotAudit, XmlAttribute, LocaleMsg and
        /// ProtoMember but no DefaultValue or Text, so getFieldAttribute returns null for those two
        /// kinds.
        /// </summary>
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832870)]
        [XmlManagedMsg.ProtoMember(254940L)]
        
        public uint freq_restart_interval
        {
            get
            {
                return this.freq_restart_intervalField;
            }
            set
            {
                this.freq_restart_intervalField = value;
                this.freq_restart_intervalFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by the freq_restart_interval setter only.
        /// </summary>
        public bool isfreq_restart_intervalSet
        {
            get
            {
                return this.freq_restart_intervalFieldSpecified;
            }
            set
            {
                
            }
        }
        
        #region Default constructor
        /// <summary>
        /// Does nothing itself. The field initializers have already run, leaving freq_type Daily,
        /// calendarId 1, name empty, every other value 0 or null and every flag false.
        /// </summary>
        public Pattern(){
        }
        #endregion
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and 202474352,
        /// the same number as ProtoClass; each caller gets its own object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("Pattern", "EvveTix", 202474352));
        }
        /// <summary>
        /// Looks a field up by integer id, writes its current value into fieldValue and returns the
        /// field's flag, so a caller can tell an assigned value from a default one. Value types are
        /// boxed on the way out. Ids this class doesn't own go to the base implementation, which
        /// then decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // fieldId % 10 only narrows the search; each case then compares full ids. Example:
            // 12036164 % 10 is 4, so case 4 is taken and the equality test there matches
            // active_start_date. An id whose remainder finds a case but matches none of its tests
            // breaks out to base. For a negative id, C# % yields a negative remainder, which
            // matches no case and also reaches base.
            switch (fieldId % 10) {
                case 0: 
                    if ((254940==fieldId)) {
                        // Reads through the property, so the uint is boxed; setFieldValue expects
                        // the same boxed uint back, so a value read here can be written back
                        // unchanged.
                        fieldValue = this.freq_restart_interval;
                        return this.freq_restart_intervalFieldSpecified;
                    }
                    // Reached only after 254940 failed to match, since both ids end in 0.
                    if ((5949100==fieldId)) {
                        fieldValue = this.freq_interval;
                        return this.freq_intervalFieldSpecified;
                    }
                    break;
                case 1: 
                    if ((15735801==fieldId)) {
                        // The null check comes before the flag. A null daysToRun yields a new
                        // DaysToRun and false even if the setter once ran with null. That new
                        // object isn't stored, so changes made to it don't reach this instance.
                        if ((this.daysToRun == null)) {
                            fieldValue = new DaysToRun();
                            return false;
                        }
                        else {
                            fieldValue = this.daysToRun;
                            return this.daysToRunFieldSpecified;
                        }
                    }
                    if ((12560811==fieldId)) {
                        fieldValue = this.active_end_date;
                        return this.active_end_dateFieldSpecified;
                    }
                    if ((12520291==fieldId)) {
                        fieldValue = this.active_start_time;
                        return this.active_start_timeFieldSpecified;
                    }
                    if ((3193881==fieldId)) {
                        // Same substitution as for daysToRun, with a fresh CVTimeZone that is not
                        // kept.
                        if ((this.timeZone == null)) {
                            fieldValue = new CvEntitiesMsg.CVTimeZone();
                            return false;
                        }
                        else {
                            fieldValue = this.timeZone;
                            return this.timeZoneFieldSpecified;
                        }
                    }
                    if ((3575361==fieldId)) {
                        fieldValue = this.tzId;
                        return this.tzIdFieldSpecified;
                    }
                    break;
                case 2: 
                    if ((6515192==fieldId)) {
                        fieldValue = this.skipOccurence;
                        return this.skipOccurenceFieldSpecified;
                    }
                    if ((1711942==fieldId)) {
                        fieldValue = this.skipDayNumber;
                        return this.skipDayNumberFieldSpecified;
                    }
                    if ((6224702==fieldId)) {
                        // Same substitution again, with a fresh CalendarEntity that is not kept.
                        if ((this.calendar == null)) {
                            fieldValue = new CvEntitiesMsg.CalendarEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.calendar;
                            return this.calendarFieldSpecified;
                        }
                    }
                    break;
                case 3: 
                    if ((8315253==fieldId)) {
                        // A null list becomes a new empty list and false. Items added to that list
                        // are lost, because it is never assigned to repeatPatternField.
                        if ((this.repeatPattern == null)) {
                            fieldValue = new System.Collections.Generic.List<RepeatPattern>();
                            return false;
                        }
                        else {
                            fieldValue = this.repeatPattern;
                            return this.repeatPatternFieldSpecified;
                        }
                    }
                    if ((5243593==fieldId)) {
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }
                    if ((9385783==fieldId)) {
                        fieldValue = this.freq_recurrence_factor;
                        return this.freq_recurrence_factorFieldSpecified;
                    }
                    break;
                case 4: 
                    if ((12036164==fieldId)) {
                        fieldValue = this.active_start_date;
                        return this.active_start_dateFieldSpecified;
                    }
                    break;
                case 5: 
                    if ((13627015==fieldId)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 6: 
                    if ((10185946==fieldId)) {
                        fieldValue = this.active_end_occurence;
                        return this.active_end_occurenceFieldSpecified;
                    }
                    if ((3507196==fieldId)) {
                        // Strings get no substitution: a never-assigned description gives null and
                        // false.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((5144296==fieldId)) {
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    break;
                case 7: 
                    if ((6804177==fieldId)) {
                        fieldValue = this.freq_relative_interval;
                        return this.freq_relative_intervalFieldSpecified;
                    }
                    if ((3373707==fieldId)) {
                        // name is null here only if null was assigned, since it starts as the
                        // empty string.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8: 
                    if ((13044938==fieldId)) {
                        fieldValue = this.active_end_time;
                        return this.active_end_timeFieldSpecified;
                    }
                    if ((14600268==fieldId)) {
                        fieldValue = this.active_start_time_window;
                        return this.active_start_time_windowFieldSpecified;
                    }
                    break;
                case 9: 
                    if ((4439169==fieldId)) {
                        fieldValue = this.freq_subday_interval;
                        return this.freq_subday_intervalFieldSpecified;
                    }
                    if ((10779809==fieldId)) {
                        // Boxes the FreqType; a never-assigned field still yields Daily with a
                        // false result.
                        fieldValue = this.freq_type;
                        return this.freq_typeFieldSpecified;
                    }
                    if ((5001419==fieldId)) {
                        fieldValue = this.patternId;
                        return this.patternIdFieldSpecified;
                    }
                    if ((9252089==fieldId)) {
                        fieldValue = this.calendarId;
                        return this.calendarIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including ids whose remainder found a case but
            // no equal id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties, so each matched id raises its flag exactly as a direct
        /// assignment would. Each branch casts fieldValue to its field's exact type, so the boxed
        /// type the caller passes must match the property type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same id-to-bucket routing as getFieldValue. The ids in the two switches must agree,
            // or a field could be readable by id but not writable, or the reverse.
            switch (fieldId % 10) {
                case 0: 
                    if ((254940==fieldId)) {
                        // Unboxing to uint needs a boxed uint. A boxed int such as 5 throws
                        // InvalidCastException and null throws NullReferenceException, both before
                        // the property is touched, so the flag stays as it was.
                        this.freq_restart_interval = ((uint)(fieldValue));
                        return;
                    }
                    if ((5949100==fieldId)) {
                        this.freq_interval = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 1: 
                    if ((15735801==fieldId)) {
                        // Reference cast, so null passes and is stored with the flag raised. An
                        // object of another type throws InvalidCastException.
                        this.daysToRun = ((DaysToRun)(fieldValue));
                        return;
                    }
                    if ((12560811==fieldId)) {
                        this.active_end_date = ((uint)(fieldValue));
                        return;
                    }
                    if ((12520291==fieldId)) {
                        // active_start_time takes a boxed int, not a uint.
                        this.active_start_time = ((int)(fieldValue));
                        return;
                    }
                    if ((3193881==fieldId)) {
                        this.timeZone = ((CvEntitiesMsg.CVTimeZone)(fieldValue));
                        return;
                    }
                    if ((3575361==fieldId)) {
                        this.tzId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 2: 
                    if ((6515192==fieldId)) {
                        this.skipOccurence = ((uint)(fieldValue));
                        return;
                    }
                    if ((1711942==fieldId)) {
                        this.skipDayNumber = ((uint)(fieldValue));
                        return;
                    }
                    if ((6224702==fieldId)) {
                        this.calendar = ((CvEntitiesMsg.CalendarEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if ((8315253==fieldId)) {
                        // The list instance is stored as passed, so the caller and this object
                        // share it afterward.
                        this.repeatPattern = ((System.Collections.Generic.List<RepeatPattern>)(fieldValue));
                        return;
                    }
                    if ((5243593==fieldId)) {
                        this.modified = ((uint)(fieldValue));
                        return;
                    }
                    if ((9385783==fieldId)) {
                        this.freq_recurrence_factor = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 4: 
                    if ((12036164==fieldId)) {
                        this.active_start_date = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5: 
                    if ((13627015==fieldId)) {
                        this.flags = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if ((10185946==fieldId)) {
                        this.active_end_occurence = ((uint)(fieldValue));
                        return;
                    }
                    if ((3507196==fieldId)) {
                        // The string cast accepts null, which is stored with the flag raised.
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((5144296==fieldId)) {
                        this.created = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if ((6804177==fieldId)) {
                        this.freq_relative_interval = ((uint)(fieldValue));
                        return;
                    }
                    if ((3373707==fieldId)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8: 
                    if ((13044938==fieldId)) {
                        // Unboxes to int, as for active_start_time.
                        this.active_end_time = ((int)(fieldValue));
                        return;
                    }
                    if ((14600268==fieldId)) {
                        this.active_start_time_window = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 9: 
                    if ((4439169==fieldId)) {
                        this.freq_subday_interval = ((uint)(fieldValue));
                        return;
                    }
                    if ((10779809==fieldId)) {
                        // Unboxes to FreqType; a boxed FreqType obtained from getFieldValue
                        // round-trips unchanged.
                        this.freq_type = ((FreqType)(fieldValue));
                        return;
                    }
                    if ((5001419==fieldId)) {
                        this.patternId = ((uint)(fieldValue));
                        return;
                    }
                    if ((9252089==fieldId)) {
                        this.calendarId = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class doesn't own are handed on unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new item object for a collection field, so generic code can fill a list one
        /// element at a time. Only repeatPattern (8315253) qualifies, and each call returns a new
        /// RepeatPattern.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 3: 
                    if ((fieldId == 8315253)) {
                        return new RepeatPattern();
                    }
                    // Other bucket-3 ids, such as modified (5243593), get null here. Unlike the
                    // value accessors, this method never calls the base class.
                    return null;
            }
            // Every id outside bucket 3 also gets null, inherited collection fields included.
            return null;
        }
        /// <summary>
        /// No map fields exist, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, base never consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Translates a property name into the id used by the other accessors. The strings equal
        /// the property names, and C# string switches compare ordinally, so case matters: "Name"
        /// misses and goes to base while "name" returns 3373707.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "active_end_occurence":
                    return 10185946;
                case "freq_subday_interval":
                    return 4439169;
                case "freq_type":
                    return 10779809;
                case "patternId":
                    return 5001419;
                case "flags":
                    return 13627015;
                case "daysToRun":
                    return 15735801;
                case "description":
                    return 3507196;
                case "repeatPattern":
                    return 8315253;
                case "active_end_time":
                    return 13044938;
                case "active_start_time_window":
                    return 14600268;
                case "active_end_date":
                    return 12560811;
                case "modified":
                    return 5243593;
                case "skipOccurence":
                    return 6515192;
                case "skipDayNumber":
                    return 1711942;
                case "active_start_time":
                    return 12520291;
                case "freq_restart_interval":
                    return 254940;
                case "calendar":
                    return 6224702;
                case "created":
                    return 5144296;
                case "timeZone":
                    return 3193881;
                case "active_start_date":
                    return 12036164;
                case "calendarId":
                    return 9252089;
                case "freq_interval":
                    return 5949100;
                case "freq_relative_interval":
                    return 6804177;
                case "tzId":
                    return 3575361;
                case "name":
                    return 3373707;
                case "freq_recurrence_factor":
                    return 9385783;
            }
            // Unmatched names fall to the base class, which decides what an unknown name yields.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a freshly built Fdef with the name, a PrimitiveType code, the id and two flags.
        /// The fourth argument is true only for repeatPattern, the one list field, and the fifth
        /// only for freq_type, the one enum field. Strings map to wstring_, nested objects to
        /// class_ and the two signed time fields to int_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same bucketing as getFieldValue: 3507196 % 10 is 6, which leads to the description
            // entry.
            switch (fieldId % 10) {
                case 0: 
                    if ((254940==fieldId)) {
                        return (new XmlManagedMsg.Fdef("freq_restart_interval", PrimitiveType.uint_, 254940, false, false));
                    }
                    if ((5949100==fieldId)) {
                        return (new XmlManagedMsg.Fdef("freq_interval", PrimitiveType.uint_, 5949100, false, false));
                    }
                    break;
                case 1: 
                    if ((15735801==fieldId)) {
                        return (new XmlManagedMsg.Fdef("daysToRun", PrimitiveType.class_, 15735801, false, false));
                    }
                    if ((12560811==fieldId)) {
                        return (new XmlManagedMsg.Fdef("active_end_date", PrimitiveType.uint_, 12560811, false, false));
                    }
                    if ((12520291==fieldId)) {
                        return (new XmlManagedMsg.Fdef("active_start_time", PrimitiveType.int_, 12520291, false, false));
                    }
                    if ((3193881==fieldId)) {
                        return (new XmlManagedMsg.Fdef("timeZone", PrimitiveType.class_, 3193881, false, false));
                    }
                    if ((3575361==fieldId)) {
                        return (new XmlManagedMsg.Fdef("tzId", PrimitiveType.uint_, 3575361, false, false));
                    }
                    break;
                case 2: 
                    if ((6515192==fieldId)) {
                        return (new XmlManagedMsg.Fdef("skipOccurence", PrimitiveType.uint_, 6515192, false, false));
                    }
                    if ((1711942==fieldId)) {
                        return (new XmlManagedMsg.Fdef("skipDayNumber", PrimitiveType.uint_, 1711942, false, false));
                    }
                    if ((6224702==fieldId)) {
                        return (new XmlManagedMsg.Fdef("calendar", PrimitiveType.class_, 6224702, false, false));
                    }
                    break;
                case 3: 
                    if ((8315253==fieldId)) {
                        // The true fourth argument sets repeatPattern apart as the only list here;
                        // it pairs with getElementInstance returning RepeatPattern for this id.
                        return (new XmlManagedMsg.Fdef("repeatPattern", PrimitiveType.class_, 8315253, true, false));
                    }
                    if ((5243593==fieldId)) {
                        return (new XmlManagedMsg.Fdef("modified", PrimitiveType.uint_, 5243593, false, false));
                    }
                    if ((9385783==fieldId)) {
                        return (new XmlManagedMsg.Fdef("freq_recurrence_factor", PrimitiveType.uint_, 9385783, false, false));
                    }
                    break;
                case 4: 
                    if ((12036164==fieldId)) {
                        return (new XmlManagedMsg.Fdef("active_start_date", PrimitiveType.uint_, 12036164, false, false));
                    }
                    break;
                case 5: 
                    if ((13627015==fieldId)) {
                        return (new XmlManagedMsg.Fdef("flags", PrimitiveType.uint_, 13627015, false, false));
                    }
                    break;
                case 6: 
                    if ((10185946==fieldId)) {
                        return (new XmlManagedMsg.Fdef("active_end_occurence", PrimitiveType.uint_, 10185946, false, false));
                    }
                    if ((3507196==fieldId)) {
                        return (new XmlManagedMsg.Fdef("description", PrimitiveType.wstring_, 3507196, false, false));
                    }
                    if ((5144296==fieldId)) {
                        return (new XmlManagedMsg.Fdef("created", PrimitiveType.uint_, 5144296, false, false));
                    }
                    break;
                case 7: 
                    if ((6804177==fieldId)) {
                        return (new XmlManagedMsg.Fdef("freq_relative_interval", PrimitiveType.uint_, 6804177, false, false));
                    }
                    if ((3373707==fieldId)) {
                        return (new XmlManagedMsg.Fdef("name", PrimitiveType.wstring_, 3373707, false, false));
                    }
                    break;
                case 8: 
                    if ((13044938==fieldId)) {
                        return (new XmlManagedMsg.Fdef("active_end_time", PrimitiveType.int_, 13044938, false, false));
                    }
                    if ((14600268==fieldId)) {
                        return (new XmlManagedMsg.Fdef("active_start_time_window", PrimitiveType.uint_, 14600268, false, false));
                    }
                    break;
                case 9: 
                    if ((4439169==fieldId)) {
                        return (new XmlManagedMsg.Fdef("freq_subday_interval", PrimitiveType.uint_, 4439169, false, false));
                    }
                    if ((10779809==fieldId)) {
                        // The true fifth argument appears only here, alongside the enum_ type
                        // code.
                        return (new XmlManagedMsg.Fdef("freq_type", PrimitiveType.enum_, 10779809, false, true));
                    }
                    if ((5001419==fieldId)) {
                        return (new XmlManagedMsg.Fdef("patternId", PrimitiveType.uint_, 5001419, false, false));
                    }
                    if ((9252089==fieldId)) {
                        return (new XmlManagedMsg.Fdef("calendarId", PrimitiveType.uint_, 9252089, false, false));
                    }
                    break;
            }
            // Unknown ids are answered by base.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field declared here, 26 in
        /// all, with the same arguments as getFieldDef. The two methods must be changed together
        /// when a field is added or altered.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list comes first, so inherited fields precede these in the result.
            List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("active_end_occurence", PrimitiveType.uint_, 10185946, false, false));
            res.Add(new XmlManagedMsg.Fdef("freq_subday_interval", PrimitiveType.uint_, 4439169, false, false));
            res.Add(new XmlManagedMsg.Fdef("freq_type", PrimitiveType.enum_, 10779809, false, true));
            res.Add(new XmlManagedMsg.Fdef("patternId", PrimitiveType.uint_, 5001419, false, false));
            res.Add(new XmlManagedMsg.Fdef("flags", PrimitiveType.uint_, 13627015, false, false));
            res.Add(new XmlManagedMsg.Fdef("description", PrimitiveType.wstring_, 3507196, false, false));
            res.Add(new XmlManagedMsg.Fdef("active_end_time", PrimitiveType.int_, 13044938, false, false));
            res.Add(new XmlManagedMsg.Fdef("active_start_time_window", PrimitiveType.uint_, 14600268, false, false));
            res.Add(new XmlManagedMsg.Fdef("active_end_date", PrimitiveType.uint_, 12560811, false, false));
            res.Add(new XmlManagedMsg.Fdef("modified", PrimitiveType.uint_, 5243593, false, false));
            res.Add(new XmlManagedMsg.Fdef("skipOccurence", PrimitiveType.uint_, 6515192, false, false));
            res.Add(new XmlManagedMsg.Fdef("skipDayNumber", PrimitiveType.uint_, 1711942, false, false));
            res.Add(new XmlManagedMsg.Fdef("active_start_time", PrimitiveType.int_, 12520291, false, false));
            res.Add(new XmlManagedMsg.Fdef("freq_restart_interval", PrimitiveType.uint_, 254940, false, false));
            res.Add(new XmlManagedMsg.Fdef("created", PrimitiveType.uint_, 5144296, false, false));
            res.Add(new XmlManagedMsg.Fdef("active_start_date", PrimitiveType.uint_, 12036164, false, false));
            res.Add(new XmlManagedMsg.Fdef("calendarId", PrimitiveType.uint_, 9252089, false, false));
            res.Add(new XmlManagedMsg.Fdef("freq_interval", PrimitiveType.uint_, 5949100, false, false));
            res.Add(new XmlManagedMsg.Fdef("freq_relative_interval", PrimitiveType.uint_, 6804177, false, false));
            res.Add(new XmlManagedMsg.Fdef("tzId", PrimitiveType.uint_, 3575361, false, false));
            res.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.wstring_, 3373707, false, false));
            res.Add(new XmlManagedMsg.Fdef("freq_recurrence_factor", PrimitiveType.uint_, 9385783, false, false));
            // Object-typed fields come last: daysToRun, repeatPattern, calendar, timeZone. The
            // scalar entries before them follow the field declaration order with those four left
            // out.
            res.Add(new XmlManagedMsg.Fdef("daysToRun", PrimitiveType.class_, 15735801, false, false));
            res.Add(new XmlManagedMsg.Fdef("repeatPattern", PrimitiveType.class_, 8315253, true, false));
            res.Add(new XmlManagedMsg.Fdef("calendar", PrimitiveType.class_, 6224702, false, false));
            res.Add(new XmlManagedMsg.Fdef("timeZone", PrimitiveType.class_, 3193881, false, false));
            return res;
        }
        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute of the requested kind that the
        /// property for fieldId declares, so callers can read field metadata without reflection.
        /// Returns null when the field is known but lacks that kind; unknown ids go to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same bucketing by fieldId % 10 as the value accessors.
            switch (fieldId % 10) {
                case 0: 
                    if ((254940==fieldId)) {
                        // Inner switch on the attribute kind. Kinds not listed fall out to the
                        // return null below rather than to base.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return (new XmlManagedMsg.DoNotAuditAttribute());
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                att.messageId = 1744832870;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(254940);
                                return att;
                            }
                        }
                        // A known id never reaches base: freq_restart_interval asked for
                        // DefaultValueAttribute gets null here.
                        return null;
                    }
                    if ((5949100==fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return (new XmlManagedMsg.DoNotAuditAttribute());
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute();
                                att.text = "Frequency Interval";
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute att = new XmlManagedMsg.DefaultValueAttribute();
                                att.defaultValue = 0;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                att.messageId = 1744830551;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(5949100);
                                return att;
                            }
                        }
                        return null;
                    }
                    break;
                case 1: 
                    if ((15735801==fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return (new XmlManagedMsg.DoNotAuditAttribute());
                            // The XmlElementAttribute gets Form Unqualified, as on the property;
                            // no element name is passed, unlike repeatPattern's.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute();
                                att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                att.messageId = 1744830550;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(15735801);
                                return att;
                            }
                        }
                        return null;
                    }
                    if ((12560811==fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XDateAttribute:
                                return (new XmlManagedMsg.XDateAttribute());
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return (new XmlManagedMsg.DoNotAuditAttribute());
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute att = new XmlManagedMsg.DefaultValueAttribute();
                                att.defaultValue = 0;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                att.messageId = 1744830559;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(12560811);
                                return att;
                            }
                        }
                        return null;
                    }
                    if ((12520291==fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return (new XmlManagedMsg.DoNotAuditAttribute());
                            case XmlManagedMsg.AttributeEnum.CVTimeAttribute:
                                return (new XmlManagedMsg.CVTimeAttribute());
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute att = new XmlManagedMsg.DefaultValueAttribute();
                                att.defaultValue = 0;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                att.messageId = 1744830558;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(12520291);
                                return att;
                            }
                        }
                        return null;
                    }
                    if ((3193881==fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                att.messageId = 1744830565;
                                return att;
                            }
							// Mirrors the unqualified XmlElement declared on timeZone.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute();
								att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
				                return att;
							}				                
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(3193881);
                                return att;
                            }
                        }
                        return null;
                    }
                    if ((3575361==fieldId)) {
                        switch (attributeName) {
                            // Suppress for tzId, matching its property; patternId uses Suppress1
                            // instead.
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return (new XmlManagedMsg.SuppressAttribute());
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return (new XmlManagedMsg.DoNotAuditAttribute());
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute();
                                att.text = "Time Zone";
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute att = new XmlManagedMsg.DefaultValueAttribute();
                                att.defaultValue = 0;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                att.messageId = 1744830564;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(3575361);
                                return att;
                            }
                        }
                        return null;
                    }
                    break;
                case 2: 
                    if ((6515192==fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return (new XmlManagedMsg.DoNotAuditAttribute());
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute att = new XmlManagedMsg.DefaultValueAttribute();
                                att.defaultValue = 0;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                att.messageId = 1744830555;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(6515192);
                                return att;
                            }
                        }
                        return null;
                    }
                    if ((1711942==fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return (new XmlManagedMsg.DoNotAuditAttribute());
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute att = new XmlManagedMsg.DefaultValueAttribute();
                                att.defaultValue = 0;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                att.messageId = 1744830556;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(1711942);
                                return att;
                            }
                        }
                        return null;
                    }
                    if ((6224702==fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                att.messageId = 1744830567;
                                return att;
                            }
							// Mirrors the unqualified XmlElement declared on calendar.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute();
								att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
				                return att;
							}				                
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(6224702);
                                return att;
                            }
                        }
                        return null;
                    }
                    break;
                case 3: 
                    if ((8315253==fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute();
                                att.text = "Exception";
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // The only case that passes an explicit element name,
                                // "repeatPattern", matching the property attribute.
                                System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute("repeatPattern");
                                att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                // The type name string must stay in step with the List attribute
                                // on the property.
                                XmlManagedMsg.ListAttribute att = new XmlManagedMsg.ListAttribute("EvveTix.RepeatPattern");
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                att.messageId = 1744833445;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(8315253);
                                return att;
                            }
                        }
                        return null;
                    }
                    if ((5243593==fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return (new XmlManagedMsg.DoNotAuditAttribute());
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute att = new XmlManagedMsg.DefaultValueAttribute();
                                att.defaultValue = 0;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                att.messageId = 1744830563;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(5243593);
                                return att;
                            }
                        }
                        return null;
                    }
                    if ((9385783==fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute();
                                att.text = "Frequency Recurrence Factor";
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return (new XmlManagedMsg.DoNotAuditAttribute());
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute att = new XmlManagedMsg.DefaultValueAttribute();
                                att.defaultValue = 0;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                att.messageId = 1744830553;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(9385783);
                                return att;
                            }
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if ((12036164==fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return (new XmlManagedMsg.DoNotAuditAttribute());
                            case XmlManagedMsg.AttributeEnum.XDateAttribute:
                                return (new XmlManagedMsg.XDateAttribute());
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute att = new XmlManagedMsg.DefaultValueAttribute();
                                att.defaultValue = 0;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                att.messageId = 1744830557;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(12036164);
                                return att;
                            }
                        }
                        return null;
                    }
                    break;
                case 5: 
                    if ((13627015==fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return (new XmlManagedMsg.DoNotAuditAttribute());
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute att = new XmlManagedMsg.DefaultValueAttribute();
                                att.defaultValue = 0;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                att.messageId = 1744830548;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(13627015);
                                return att;
                            }
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if ((10185946==fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return (new XmlManagedMsg.DoNotAuditAttribute());
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute att = new XmlManagedMsg.DefaultValueAttribute();
                                att.defaultValue = 0;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                att.messageId = 1744830561;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(10185946);
                                return att;
                            }
                        }
                        return null;
                    }
                    if ((3507196==fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                att.messageId = 1744830568;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            // description answers only LocaleMsg, XmlAttribute and ProtoMember;
                            // every other kind returns null.
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(3507196);
                                return att;
                            }
                        }
                        return null;
                    }
                    if ((5144296==fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return (new XmlManagedMsg.DoNotAuditAttribute());
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute att = new XmlManagedMsg.DefaultValueAttribute();
                                att.defaultValue = 0;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                att.messageId = 1744830562;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(5144296);
                                return att;
                            }
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if ((6804177==fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return (new XmlManagedMsg.DoNotAuditAttribute());
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute();
                                att.text = "Frequency Relative Interval";
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute att = new XmlManagedMsg.DefaultValueAttribute();
                                att.defaultValue = 0;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                att.messageId = 1744830552;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(6804177);
                                return att;
                            }
                        }
                        return null;
                    }
                    // name has no DoNotAudit, so that kind returns null; its DefaultValue is the
                    // empty string rather than 0.
                    if ((3373707==fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute att = new XmlManagedMsg.DefaultValueAttribute();
                                att.defaultValue = "";
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                att.messageId = 1744830547;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(3373707);
                                return att;
                            }
                        }
                        return null;
                    }
                    break;
                case 8: 
                    if ((13044938==fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CVTimeAttribute:
                                return (new XmlManagedMsg.CVTimeAttribute());
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return (new XmlManagedMsg.DoNotAuditAttribute());
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute att = new XmlManagedMsg.DefaultValueAttribute();
                                att.defaultValue = 0;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                att.messageId = 1744830560;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(13044938);
                                return att;
                            }
                        }
                        return null;
                    }
                    // No DefaultValue or DoNotAudit case, matching the property's own attributes.
                    if ((14600268==fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute();
                                att.text = "Job distribution interval";
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                att.messageId = 1744835351;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(14600268);
                                return att;
                            }
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if ((4439169==fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return (new XmlManagedMsg.DoNotAuditAttribute());
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute();
                                att.text = "Frequency Subday Interval";
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute att = new XmlManagedMsg.DefaultValueAttribute();
                                att.defaultValue = 0;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                att.messageId = 1744830554;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(4439169);
                                return att;
                            }
                        }
                        return null;
                    }
                    if ((10779809==fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute();
                                att.text = "Frequency Type";
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return (new XmlManagedMsg.DoNotAuditAttribute());
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute att = new XmlManagedMsg.DefaultValueAttribute();
                                // The default is FreqType.Daily, the same as the field
                                // initializer.
                                att.defaultValue = FreqType.Daily;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                att.messageId = 1744830549;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(10779809);
                                return att;
                            }
                        }
                        return null;
                    }
                    if ((5001419==fieldId)) {
                        switch (attributeName) {
                            // Suppress1 appears only for patternId.
                            case XmlManagedMsg.AttributeEnum.Suppress1Attribute:
                                return (new XmlManagedMsg.Suppress1Attribute());
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return (new XmlManagedMsg.DoNotAuditAttribute());
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute att = new XmlManagedMsg.DefaultValueAttribute();
                                att.defaultValue = 0;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                att.messageId = 1744830546;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(5001419);
                                return att;
                            }
                        }
                        return null;
                    }
                    if ((9252089==fieldId)) {
                        switch (attributeName) {
                            // Suppress rather than Suppress1, as for tzId.
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return (new XmlManagedMsg.SuppressAttribute());
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return (new XmlManagedMsg.DoNotAuditAttribute());
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute att = new XmlManagedMsg.DefaultValueAttribute();
                                // 1, agreeing with calendarIdField's initializer.
                                att.defaultValue = 1;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                att.messageId = 1744830566;
                                return att;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(9252089);
                                return att;
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Ids not declared here are answered by base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the four class-level attributes by kind. Any other kind gives
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    XmlManagedMsg.ProtoClass att = new XmlManagedMsg.ProtoClass(202474352);
                    return att;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The root element name, empty namespace and IsNullable false match the
                    // XmlRoot on the class.
                    System.Xml.Serialization.XmlRootAttribute att = new System.Xml.Serialization.XmlRootAttribute("TMMsg_Pattern");
                    att.Namespace = "";
                    att.IsNullable = false;
                    return att;
                }
            }
            // Reached for every kind other than the four above.
            return null;
        }
    }
}
#pragma warning restore 1591
