/*
 * Holds a set of retention settings as a message object with twelve values. Each value lives in a
 * private field paired with a flag that only its property setter raises, so a caller can tell an
 * explicit value, even 0 or false, from one never assigned. getFieldValue and setFieldValue reach
 * the same values by numeric field id: they route the id first by its last decimal digit and then
 * by exact match, and hand any id they do not own to the base class. getNameToFieldId,
 * getFieldDef, getAllFields and the two attribute getters restate the same ids, names, types and
 * attributes, so a field added or renumbered must be changed consistently in each of them and in
 * the property's ProtoMember attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 514132121 and the XmlRoot settings here are rebuilt by hand in getClassDef
    /// and getClassAttribute, so a change to any class attribute has to be repeated in those two
    /// methods.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(514132121)]
    [System.Xml.Serialization.XmlRootAttribute("App_RetentionRules", Namespace="", IsNullable=false)]
    public class RetentionRules : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for retainBackupDataForCycles; as a long it starts at 0, which is
        /// indistinguishable from an assigned 0 without the flag below.
        /// </summary>
        private long retainBackupDataForCyclesField;
        
        /// <summary>
        /// Turns true on the first assignment through the retainBackupDataForCycles setter,
        /// whatever the value, and no member of this class turns it back to false.
        /// </summary>
        private bool retainBackupDataForCyclesFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue answers a null here with a fresh empty
        /// ExtendedRetentionRule and a false result rather than with null.
        /// </summary>
        private ExtendedRetentionRule extendedRetentionRuleOneField;
        
        private bool extendedRetentionRuleOneFieldSpecified;
        
        /// <summary>
        /// Starts false, so the paired flag is the only way to tell an explicit false from an unset
        /// value.
        /// </summary>
        private bool inheritJobRetentionOnExistingJobsField;
        
        private bool inheritJobRetentionOnExistingJobsFieldSpecified;
        
        private ExtendedRetentionRule extendedRetentionRuleThreeField;
        
        private bool extendedRetentionRuleThreeFieldSpecified;
        
        /// <summary>
        /// Reference field like the extended rules: null until assigned, and replaced by a new
        /// empty FinancialCalendarXML in getFieldValue while it is null.
        /// </summary>
        private FinancialCalendarXML financialCalendarXMLField;
        
        private bool financialCalendarXMLFieldSpecified;
        
        private long skipAgingEnableDateTimeField;
        
        private bool skipAgingEnableDateTimeFieldSpecified;
        
        /// <summary>
        /// The only int-typed value in this class; setFieldValue unboxes it as int, unlike the
        /// long-typed fields.
        /// </summary>
        private int jobsField;
        
        private bool jobsFieldSpecified;
        
        /// <summary>
        /// Reference field; getFieldValue substitutes a new RetentionFlags while it is null.
        /// </summary>
        private RetentionFlags retentionFlagsField;
        
        private bool retentionFlagsFieldSpecified;
        
        private long retainArchiverDataForDaysField;
        
        private bool retainArchiverDataForDaysFieldSpecified;
        
        /// <summary>
        /// Plain long with no range check anywhere in this class; any value, negative included, is
        /// stored as given.
        /// </summary>
        private long skipAgingEnableTimeZoneField;
        
        private bool skipAgingEnableTimeZoneFieldSpecified;
        
        private long retainBackupDataForDaysField;
        
        private bool retainBackupDataForDaysFieldSpecified;
        
        /// <summary>
        /// Third ExtendedRetentionRule slot, handled exactly like the other two, under its own id
        /// 5553163.
        /// </summary>
        private ExtendedRetentionRule extendedRetentionRuleTwoField;
        
        private bool extendedRetentionRuleTwoFieldSpecified;

        /// <summary>
        /// Written as an XML attribute of the root element; the ProtoMember id 5619205 is the same
        /// number getNameToFieldId, getFieldDef and getFieldAttribute use for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36311059)]
        [ProtoMember(5619205)]
        public long retainBackupDataForCycles
        {
            get
            {
                return this.retainBackupDataForCyclesField;
            }
            set
            {
                // Stores the value without validation, and the next line raises the flag
                // unconditionally, so assigning the current value again still counts as set.
                this.retainBackupDataForCyclesField = value;
                this.retainBackupDataForCyclesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the value setter has ever run; the setter of this property ignores what
        /// is assigned, so the flag changes only through retainBackupDataForCycles itself.
        /// </summary>
        public bool isretainBackupDataForCyclesSet
        {
            get
            {
                return this.retainBackupDataForCyclesFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name, because this value is an object
        /// rather than a primitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36309531)]
        [ProtoMember(5548069)]
        public ExtendedRetentionRule extendedRetentionRuleOne
        {
            get
            {
                return this.extendedRetentionRuleOneField;
            }
            set
            {
                // Assigning null is accepted and still raises the flag; getFieldValue checks for
                // null before the flag, so it then reports false with an empty instance.
                this.extendedRetentionRuleOneField = value;
                this.extendedRetentionRuleOneFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Getter only matters: assigning to this property leaves the flag unchanged.
        /// </summary>
        public bool isextendedRetentionRuleOneSet
        {
            get
            {
                return this.extendedRetentionRuleOneFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Unlike most properties here this one carries no LocaleMsg attribute, and
        /// getFieldAttribute has no LocaleMsgAttribute case for 5055388 either, returning null for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5055388)]
        public bool inheritJobRetentionOnExistingJobs
        {
            get
            {
                return this.inheritJobRetentionOnExistingJobsField;
            }
            set
            {
                // Raising the flag here is what lets a stored false be reported as set by
                // getFieldValue.
                this.inheritJobRetentionOnExistingJobsField = value;
                this.inheritJobRetentionOnExistingJobsFieldSpecified = true;
            }
        }
        
        public bool isinheritJobRetentionOnExistingJobsSet
        {
            get
            {
                return this.inheritJobRetentionOnExistingJobsFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Same element form as extendedRetentionRuleOne; its id 994205 ends in 5, so every
        /// id-based method looks for it in the case 5 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36309533)]
        [ProtoMember(994205)]
        public ExtendedRetentionRule extendedRetentionRuleThree
        {
            get
            {
                return this.extendedRetentionRuleThreeField;
            }
            set
            {
                // A null assignment is stored and flagged like any other value.
                this.extendedRetentionRuleThreeField = value;
                this.extendedRetentionRuleThreeFieldSpecified = true;
            }
        }
        
        public bool isextendedRetentionRuleThreeSet
        {
            get
            {
                return this.extendedRetentionRuleThreeFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Element-form object value whose id 160688 ends in 8, so it shares the case 8 branch with
        /// inheritJobRetentionOnExistingJobs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36311060)]
        [ProtoMember(160688)]
        public FinancialCalendarXML financialCalendarXML
        {
            get
            {
                return this.financialCalendarXMLField;
            }
            set
            {
                this.financialCalendarXMLField = value;
                this.financialCalendarXMLFieldSpecified = true;
            }
        }
        
        public bool isfinancialCalendarXMLSet
        {
            get
            {
                return this.financialCalendarXMLFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Attribute-form long with no LocaleMsg attribute; getFieldAttribute likewise offers only
        /// ProtoMember and XmlAttributeAttribute for 15636315.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15636315)]
        public long skipAgingEnableDateTime
        {
            get
            {
                return this.skipAgingEnableDateTimeField;
            }
            set
            {
                // The long is stored as is; nothing in this class interprets or converts it.
                this.skipAgingEnableDateTimeField = value;
                this.skipAgingEnableDateTimeFieldSpecified = true;
            }
        }
        
        public bool isskipAgingEnableDateTimeSet
        {
            get
            {
                return this.skipAgingEnableDateTimeFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Id 3267670 ends in 0, making it the only field in the case 0 branch of the id-based
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309530)]
        [ProtoMember(3267670)]
        public int jobs
        {
            get
            {
                return this.jobsField;
            }
            set
            {
                // setFieldValue reaches this setter with an unboxing cast to int, so a boxed long
                // passed for this id throws InvalidCastException before the value is stored.
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }
        
        public bool isjobsSet
        {
            get
            {
                return this.jobsFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Element-form object value; id 11592201 ends in 1, alongside retainArchiverDataForDays
        /// and retainBackupDataForDays.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36309526)]
        [ProtoMember(11592201)]
        public RetentionFlags retentionFlags
        {
            get
            {
                return this.retentionFlagsField;
            }
            set
            {
                this.retentionFlagsField = value;
                this.retentionFlagsFieldSpecified = true;
            }
        }
        
        public bool isretentionFlagsSet
        {
            get
            {
                return this.retentionFlagsFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Attribute-form long under id 7043681, routed through the case 1 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309529)]
        [ProtoMember(7043681)]
        public long retainArchiverDataForDays
        {
            get
            {
                return this.retainArchiverDataForDaysField;
            }
            set
            {
                this.retainArchiverDataForDaysField = value;
                this.retainArchiverDataForDaysFieldSpecified = true;
            }
        }
        
        public bool isretainArchiverDataForDaysSet
        {
            get
            {
                return this.retainArchiverDataForDaysFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Attribute-form long without LocaleMsg attribute; its id 4465625 ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4465625)]
        public long skipAgingEnableTimeZone
        {
            get
            {
                return this.skipAgingEnableTimeZoneField;
            }
            set
            {
                this.skipAgingEnableTimeZoneField = value;
                this.skipAgingEnableTimeZoneFieldSpecified = true;
            }
        }
        
        public bool isskipAgingEnableTimeZoneSet
        {
            get
            {
                return this.skipAgingEnableTimeZoneFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Attribute-form long under id 15742991, the last of three ids checked in the case 1
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36311058)]
        [ProtoMember(15742991)]
        public long retainBackupDataForDays
        {
            get
            {
                return this.retainBackupDataForDaysField;
            }
            set
            {
                this.retainBackupDataForDaysField = value;
                this.retainBackupDataForDaysFieldSpecified = true;
            }
        }
        
        public bool isretainBackupDataForDaysSet
        {
            get
            {
                return this.retainBackupDataForDaysFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Element-form object value; id 5553163 is the only one ending in 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36309532)]
        [ProtoMember(5553163)]
        public ExtendedRetentionRule extendedRetentionRuleTwo
        {
            get
            {
                return this.extendedRetentionRuleTwoField;
            }
            set
            {
                this.extendedRetentionRuleTwoField = value;
                this.extendedRetentionRuleTwoFieldSpecified = true;
            }
        }
        
        public bool isextendedRetentionRuleTwoSet
        {
            get
            {
                return this.extendedRetentionRuleTwoFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same id
        /// as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RetentionRules", "AppMsg", 514132121);
        }
        
        /// <summary>
        /// Returns the value for a field id through the out parameter and tells whether it counts
        /// as set. Primitive fields return their stored value, boxed, plus their flag. Object
        /// fields return a new empty instance and false while null, otherwise the stored object and
        /// its flag. Example: a fresh instance asked for 3267670 yields 0 and false; after jobs = 0
        /// it yields 0 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splits the ids by last decimal digit before exact comparison. Example: 7043681 % 10
            // is 1, so it is matched in case 1. A negative id gives a negative remainder in C#,
            // matches no case and goes to the base class.
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId == 5548069)
                    {
                        // A null object is reported as unset even when its flag is true, because
                        // this check runs before the flag is read.
                        if (this.extendedRetentionRuleOne == null)
                        {
                            // The caller receives a fresh instance rather than null, so it can be
                            // inspected without a null check; it is not stored back into the
                            // field.
                            fieldValue = new ExtendedRetentionRule();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.extendedRetentionRuleOne;
                            return this.extendedRetentionRuleOneFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 5619205)
                    {
                        // The long is boxed into fieldValue, so callers must unbox it as long, not
                        // int.
                        fieldValue = this.retainBackupDataForCycles;
                        return this.retainBackupDataForCyclesFieldSpecified;
                    }
                    // Several ids share the remainder 5, so each is compared in turn; the first
                    // exact match returns.
                    if(fieldId == 994205)
                    {
                        if (this.extendedRetentionRuleThree == null)
                        {
                            fieldValue = new ExtendedRetentionRule();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.extendedRetentionRuleThree;
                            return this.extendedRetentionRuleThreeFieldSpecified;
                        }
                    }
                    if(fieldId == 15636315)
                    {
                        fieldValue = this.skipAgingEnableDateTime;
                        return this.skipAgingEnableDateTimeFieldSpecified;
                    }
                    if(fieldId == 4465625)
                    {
                        fieldValue = this.skipAgingEnableTimeZone;
                        return this.skipAgingEnableTimeZoneFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 5055388)
                    {
                        // A stored false is still reported as set when the flag is raised.
                        fieldValue = this.inheritJobRetentionOnExistingJobs;
                        return this.inheritJobRetentionOnExistingJobsFieldSpecified;
                    }
                    if(fieldId == 160688)
                    {
                        if (this.financialCalendarXML == null)
                        {
                            fieldValue = new FinancialCalendarXML();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.financialCalendarXML;
                            return this.financialCalendarXMLFieldSpecified;
                        }
                    }
                    break;
                case 0:
                    if(fieldId == 3267670)
                    {
                        // Boxed as int, matching the int PrimitiveType that getFieldDef gives this
                        // id.
                        fieldValue = this.jobs;
                        return this.jobsFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId == 11592201)
                    {
                        if (this.retentionFlags == null)
                        {
                            fieldValue = new RetentionFlags();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.retentionFlags;
                            return this.retentionFlagsFieldSpecified;
                        }
                    }
                    if(fieldId == 7043681)
                    {
                        fieldValue = this.retainArchiverDataForDays;
                        return this.retainArchiverDataForDaysFieldSpecified;
                    }
                    if(fieldId == 15742991)
                    {
                        fieldValue = this.retainBackupDataForDays;
                        return this.retainBackupDataForDaysFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 5553163)
                    {
                        if (this.extendedRetentionRuleTwo == null)
                        {
                            fieldValue = new ExtendedRetentionRule();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.extendedRetentionRuleTwo;
                            return this.extendedRetentionRuleTwoFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id this class does not own, including a known remainder with an
            // unknown id, so inherited fields stay reachable by id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a value by field id through the public setters, so every successful write raises
        /// that field's flag. The casts are exact unboxing or reference casts: a null for a long,
        /// int or bool field throws NullReferenceException, a value of another type throws
        /// InvalidCastException, and a null for an object field is stored and flagged. Unknown ids
        /// go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId == 5548069)
                    {
                        this.extendedRetentionRuleOne = ((ExtendedRetentionRule)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 5619205)
                    {
                        // Needs a boxed long. Example: passing the literal 30 boxes an int and
                        // throws here; 30L is accepted and sets the flag.
                        this.retainBackupDataForCycles = ((long)(fieldValue));
                        return;
                    }
                    if(fieldId == 994205)
                    {
                        // A null fieldValue passes this cast and is stored, raising the flag.
                        this.extendedRetentionRuleThree = ((ExtendedRetentionRule)(fieldValue));
                        return;
                    }
                    if(fieldId == 15636315)
                    {
                        this.skipAgingEnableDateTime = ((long)(fieldValue));
                        return;
                    }
                    if(fieldId == 4465625)
                    {
                        this.skipAgingEnableTimeZone = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 5055388)
                    {
                        // Requires a boxed bool; other types, including integers, are rejected by
                        // the unboxing cast.
                        this.inheritJobRetentionOnExistingJobs = ((bool)(fieldValue));
                        return;
                    }
                    if(fieldId == 160688)
                    {
                        this.financialCalendarXML = ((FinancialCalendarXML)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if(fieldId == 3267670)
                    {
                        // Requires a boxed int, the one id here that does not take a long for a
                        // number.
                        this.jobs = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 11592201)
                    {
                        // A value of another class type throws InvalidCastException, leaving the
                        // field and its flag untouched.
                        this.retentionFlags = ((RetentionFlags)(fieldValue));
                        return;
                    }
                    if(fieldId == 7043681)
                    {
                        this.retainArchiverDataForDays = ((long)(fieldValue));
                        return;
                    }
                    if(fieldId == 15742991)
                    {
                        this.retainBackupDataForDays = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 5553163)
                    {
                        this.extendedRetentionRuleTwo = ((ExtendedRetentionRule)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unowned ids are handed on unchanged, so the base class decides what an unknown id
            // does.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object? fieldKeyContent, Object? fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here is a
        /// collection needing an element instance.
        /// </summary>
        public override Object? getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, without calling the base class.
        /// </summary>
        public override Object? getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as no map field exists here to supply a value instance for.
        /// </summary>
        public override Object? getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match. Example: "jobs"
        /// returns 3267670, while "Jobs" matches no case and is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "retainBackupDataForCycles":
                    return 5619205;
                case "extendedRetentionRuleOne":
                    return 5548069;
                case "inheritJobRetentionOnExistingJobs":
                    return 5055388;
                case "extendedRetentionRuleThree":
                    return 994205;
                case "financialCalendarXML":
                    return 160688;
                case "skipAgingEnableDateTime":
                    return 15636315;
                case "jobs":
                    return 3267670;
                case "retentionFlags":
                    return 11592201;
                case "retainArchiverDataForDays":
                    return 7043681;
                case "skipAgingEnableTimeZone":
                    return 4465625;
                case "retainBackupDataForDays":
                    return 15742991;
                case "extendedRetentionRuleTwo":
                    return 5553163;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor per call holding the name, PrimitiveType and id, with the same
        /// routing as getFieldValue. The five object fields use class_, the five long fields long_,
        /// jobs int_ and the remaining flag-like value boolean_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId == 5548069)
                    {
                        // The name string must equal the property name and the getNameToFieldId
                        // key, or name-based and id-based lookups will disagree.
                        return new Fdef("extendedRetentionRuleOne", PrimitiveType.class_, 5548069, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 5619205)
                    {
                        return new Fdef("retainBackupDataForCycles", PrimitiveType.long_, 5619205, false, false);
                    }
                    if(fieldId == 994205)
                    {
                        return new Fdef("extendedRetentionRuleThree", PrimitiveType.class_, 994205, false, false);
                    }
                    if(fieldId == 15636315)
                    {
                        return new Fdef("skipAgingEnableDateTime", PrimitiveType.long_, 15636315, false, false);
                    }
                    if(fieldId == 4465625)
                    {
                        return new Fdef("skipAgingEnableTimeZone", PrimitiveType.long_, 4465625, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 5055388)
                    {
                        return new Fdef("inheritJobRetentionOnExistingJobs", PrimitiveType.boolean_, 5055388, false, false);
                    }
                    if(fieldId == 160688)
                    {
                        return new Fdef("financialCalendarXML", PrimitiveType.class_, 160688, false, false);
                    }
                    break;
                case 0:
                    if(fieldId == 3267670)
                    {
                        return new Fdef("jobs", PrimitiveType.int_, 3267670, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 11592201)
                    {
                        return new Fdef("retentionFlags", PrimitiveType.class_, 11592201, false, false);
                    }
                    if(fieldId == 7043681)
                    {
                        return new Fdef("retainArchiverDataForDays", PrimitiveType.long_, 7043681, false, false);
                    }
                    if(fieldId == 15742991)
                    {
                        return new Fdef("retainBackupDataForDays", PrimitiveType.long_, 15742991, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 5553163)
                    {
                        return new Fdef("extendedRetentionRuleTwo", PrimitiveType.class_, 5553163, false, false);
                    }
                    break;
            }
            // Ids owned by no case fall back to the base definitions, so inherited fields still
            // resolve.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's twelve descriptors to the list the base class returns, so inherited
        /// fields come first. The seven primitive fields are added before the five object fields,
        /// an order that differs from the declarations; callers relying on position get this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Each Add below goes into this list object directly.
            List<Fdef> __tmp_fList = base.getAllFields();
            __tmp_fList.Add(new Fdef("retainBackupDataForCycles", PrimitiveType.long_, 5619205, false, false));
            __tmp_fList.Add(new Fdef("inheritJobRetentionOnExistingJobs", PrimitiveType.boolean_, 5055388, false, false));
            __tmp_fList.Add(new Fdef("skipAgingEnableDateTime", PrimitiveType.long_, 15636315, false, false));
            __tmp_fList.Add(new Fdef("jobs", PrimitiveType.int_, 3267670, false, false));
            __tmp_fList.Add(new Fdef("retainArchiverDataForDays", PrimitiveType.long_, 7043681, false, false));
            __tmp_fList.Add(new Fdef("skipAgingEnableTimeZone", PrimitiveType.long_, 4465625, false, false));
            __tmp_fList.Add(new Fdef("retainBackupDataForDays", PrimitiveType.long_, 15742991, false, false));
            __tmp_fList.Add(new Fdef("extendedRetentionRuleOne", PrimitiveType.class_, 5548069, false, false));
            __tmp_fList.Add(new Fdef("extendedRetentionRuleThree", PrimitiveType.class_, 994205, false, false));
            __tmp_fList.Add(new Fdef("financialCalendarXML", PrimitiveType.class_, 160688, false, false));
            __tmp_fList.Add(new Fdef("retentionFlags", PrimitiveType.class_, 11592201, false, false));
            __tmp_fList.Add(new Fdef("extendedRetentionRuleTwo", PrimitiveType.class_, 5553163, false, false));

            return __tmp_fList;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, using the same
        /// last-digit routing. For an owned id an attribute kind not on that property gives null
        /// without consulting the base class; only unowned ids reach the base. Example: 5055388
        /// with LocaleMsgAttribute takes case 8, matches, finds no inner case and returns null.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId == 5548069)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                // The messageId must match the LocaleMsg attribute on
                                // extendedRetentionRuleOne; the two are kept in step by hand.
                                return new LocaleMsgAttribute(){messageId = 36309531};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5548069);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // Any other attribute kind for this id ends here with null; it does not
                        // reach the base class.
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 5619205)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 36311059};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5619205);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 994205)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 36309533};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(994205);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if(fieldId == 15636315)
                    {
                        // No LocaleMsgAttribute case, mirroring the absence of that attribute on
                        // skipAgingEnableDateTime.
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15636315);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 4465625)
                    {
                        // skipAgingEnableTimeZone likewise has only ProtoMember and
                        // XmlAttributeAttribute to offer.
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4465625);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 5055388)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5055388);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 160688)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 36311060};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(160688);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 0:
                    if(fieldId == 3267670)
                    {
                        // jobs carries all three attributes, so all three kinds get an answer
                        // here.
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 36309530};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3267670);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if(fieldId == 11592201)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 36309526};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11592201);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if(fieldId == 7043681)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 36309529};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7043681);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 15742991)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 36311058};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15742991);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 5553163)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 36309532};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5553163);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids with no matching exact comparison above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes, matching those on the class
        /// declaration; any other kind gives null without consulting the base class.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoClass:
                    // Same id as getClassDef and the ProtoClass attribute on the class; all three
                    // must agree.
                    return new ProtoClass(514132121);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Settings mirror the XmlRoot attribute on the class, including IsNullable
                    // false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RetentionRules"){Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
