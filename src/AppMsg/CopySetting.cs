/*
 * Holds one set of per-copy scheduling and retention values as a serializable message, and exposes
 * each value both as a typed property and through an integer field id for generic access. Each
 * value property has a companion Specified flag that its setter raises, and the is...Set
 * properties and getFieldValue report that flag, so callers can tell an assigned value from an
 * initial one. The id-based methods first branch on fieldId % 10 and then on the exact id, and
 * hand any id they do not match to ProcessingInfoBase. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute rebuild at run time the same names, ids and attributes
 * declared on the class and its properties, so the two must be edited together.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Xml;


    /// <summary>
    /// The ProtoClass id here must equal the id returned by getClassDef and by getClassAttribute,
    /// and the XmlRoot name and settings are repeated in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514408699)]
    [System.Xml.Serialization.XmlRootAttribute("App_CopySetting", Namespace="", IsNullable=false)]
    public class CopySetting : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is paired with a bool ...Specified field. The matching property
        /// setter stores the value and sets the flag to true, and no code in this class sets a flag
        /// back to false, so once a field has been assigned it stays reported as set.
        /// </summary>
        private int minutesSinceDayStartsField;

        /// <summary>
        /// Starts at 5, the same value as weekStart's DefaultValue attribute, but
        /// weekStartFieldSpecified stays false until the setter runs, so a new instance reports 5
        /// as an unset value.
        /// </summary>
        private int weekStartField = 5;

        private bool minutesSinceDayStartsFieldSpecified;

        private bool weekStartFieldSpecified;

        private int retentionDaysField;

        private bool retentionDaysFieldSpecified;

        private int retentionJobsField;

        private bool retentionJobsFieldSpecified;

        /// <summary>
        /// Initialized to 1, as is fullCyclesField, to agree with the DefaultValue of 1 declared on
        /// monthStart and fullCycles; their Specified flags still start false.
        /// </summary>
        private int monthStartField = 1;

        private bool monthStartFieldSpecified;

        private int fullCyclesField = 1;

        private bool fullCyclesFieldSpecified;

        /// <summary>
        /// Reference field with no initializer, so it is null on a new instance; getFieldValue
        /// hands out a fresh StoragePolicyCopyEntity in that case instead of null.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity copyField;

        private bool copyFieldSpecified;

        private bool isPrimaryCopyField;

        private bool isPrimaryCopyFieldSpecified;

        private int r_FlagField;

        private bool r_FlagFieldSpecified;

        private int yearStartField;

        private bool yearStartFieldSpecified;

        private int archiverRetDaysField;

        private bool archiverRetDaysFieldSpecified;

        /// <summary>
        /// The attributes on each property are repeated as one case in getFieldAttribute, and the
        /// ProtoMember number is the field id used by every id-based method below, so changing one
        /// without the other puts them out of step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue( defaultValue=0)]
        /// <remarks related="36315798"/>
        [XmlManagedMsg.LocaleMsg(messageId=36315798L)]
        [XmlManagedMsg.ProtoMember(6535090)]
        public int minutesSinceDayStarts {
            get {
                return this.minutesSinceDayStartsField;
            }
            // Both assignments are needed: without the flag, getFieldValue and
            // isminutesSinceDayStartsSet would report the value as unset even after assignment.
            // Assigning the value it already holds still raises the flag.
            set {
                this.minutesSinceDayStartsField = value;
                this.minutesSinceDayStartsFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// The setter body is empty, so assigning true or false here changes nothing; the flag
        /// rises only through the minutesSinceDayStarts setter or through setFieldValue.
        /// </summary>
        public bool isminutesSinceDayStartsSet {
            get {
                return this.minutesSinceDayStartsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue( defaultValue=5)]
        /// <remarks related="36315795"/>
        [XmlManagedMsg.LocaleMsg(messageId=36315795L)]
        [XmlManagedMsg.ProtoMember(14290126)]
        public int weekStart {
            get {
                return this.weekStartField;
            }
            set {
                this.weekStartField = value;
                this.weekStartFieldSpecified = true;
            }
        }

        
        public bool isweekStartSet {
            get {
                return this.weekStartFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No DefaultValue attribute and no initializer, so an unset retentionDays reads as 0;
        /// isretentionDaysSet is the only way to tell that apart from an assigned 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        /// <remarks related="36315792"/>
        [XmlManagedMsg.LocaleMsg(messageId=36315792L)]
        [XmlManagedMsg.ProtoMember(8422549)]
        public int retentionDays {
            get {
                return this.retentionDaysField;
            }
            set {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }

        
        public bool isretentionDaysSet {
            get {
                return this.retentionDaysFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        /// <remarks related="36315791"/>
        [XmlManagedMsg.LocaleMsg(messageId=36315791L)]
        [XmlManagedMsg.ProtoMember(8614036)]
        public int retentionJobs {
            get {
                return this.retentionJobsField;
            }
            set {
                this.retentionJobsField = value;
                this.retentionJobsFieldSpecified = true;
            }
        }

        
        public bool isretentionJobsSet {
            get {
                return this.retentionJobsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue( defaultValue=1)]
        /// <remarks related="36315796"/>
        [XmlManagedMsg.LocaleMsg(messageId=36315796L)]
        [XmlManagedMsg.ProtoMember(4538818)]
        public int monthStart {
            get {
                return this.monthStartField;
            }
            set {
                this.monthStartField = value;
                this.monthStartFieldSpecified = true;
            }
        }

        
        public bool ismonthStartSet {
            get {
                return this.monthStartFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue( defaultValue=1)]
        /// <remarks related="36315794"/>
        [XmlManagedMsg.LocaleMsg(messageId=36315794L)]
        [XmlManagedMsg.ProtoMember(14035900)]
        public int fullCycles {
            get {
                return this.fullCyclesField;
            }
            set {
                this.fullCyclesField = value;
                this.fullCyclesFieldSpecified = true;
            }
        }

        
        public bool isfullCyclesSet {
            get {
                return this.fullCyclesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other members, copy is written as a child element rather than an attribute
        /// because it holds an object. getFieldAttribute therefore answers XmlElementAttribute for
        /// this id and null for XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        /// <remarks related="36315790"/>
        [XmlManagedMsg.LocaleMsg(messageId=36315790L)]
        [XmlManagedMsg.ProtoMember(3059573)]
        public CvEntitiesMsg.StoragePolicyCopyEntity copy {
            get {
                return this.copyField;
            }
            // Assigning null still sets copyFieldSpecified to true, yet getFieldValue reports such
            // a copy as unset because it checks for null before reading the flag.
            set {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }

        
        public bool iscopySet {
            get {
                return this.copyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only bool-valued member: setFieldValue unboxes its value as bool, and getFieldDef
        /// types it boolean_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        /// <remarks related="36315800"/>
        [XmlManagedMsg.LocaleMsg(messageId=36315800L)]
        [XmlManagedMsg.ProtoMember(3603725)]
        public bool isPrimaryCopy {
            get {
                return this.isPrimaryCopyField;
            }
            set {
                this.isPrimaryCopyField = value;
                this.isPrimaryCopyFieldSpecified = true;
            }
        }

        
        public bool isisPrimaryCopySet {
            get {
                return this.isPrimaryCopyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        /// <remarks related="36315793"/>
        [XmlManagedMsg.LocaleMsg(messageId=36315793L)]
        [XmlManagedMsg.ProtoMember(14983993)]
        public int r_Flag {
            get {
                return this.r_FlagField;
            }
            set {
                this.r_FlagField = value;
                this.r_FlagFieldSpecified = true;
            }
        }

        
        public bool isr_FlagSet {
            get {
                return this.r_FlagFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue( defaultValue=0)]
        /// <remarks related="36315797"/>
        [XmlManagedMsg.LocaleMsg(messageId=36315797L)]
        [XmlManagedMsg.ProtoMember(12315173)]
        public int yearStart {
            get {
                return this.yearStartField;
            }
            set {
                this.yearStartField = value;
                this.yearStartFieldSpecified = true;
            }
        }

        
        public bool isyearStartSet {
            get {
                return this.yearStartFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        /// <remarks related="36315799"/>
        [XmlManagedMsg.LocaleMsg(messageId=36315799L)]
        [XmlManagedMsg.ProtoMember(4617864)]
        public int archiverRetDays {
            get {
                return this.archiverRetDaysField;
            }
            set {
                this.archiverRetDaysField = value;
                this.archiverRetDaysFieldSpecified = true;
            }
        }

        
        public bool isarchiverRetDaysSet {
            get {
                return this.archiverRetDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id; the id 514408699 must match the
        /// ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CopySetting", "AppMsg", 514408699);
        }

        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue, boxed, and
        /// returns that field's Specified flag, so true means the value was assigned. Example: id
        /// 14290126 gives 14290126 % 10 = 6, the inner switch matches weekStart, and on a new
        /// instance fieldValue becomes 5 and the result is false. Ids whose last digit has no case
        /// (1, 2, 7), or that miss the inner switch, fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {  switch(fieldId%10) {
        case 0: switch(fieldId) { case 6535090:{fieldValue = this.minutesSinceDayStarts; return this.minutesSinceDayStartsFieldSpecified;} case 14035900:{fieldValue = this.fullCycles; return this.fullCyclesFieldSpecified;} default: break; } break;
        // For a null copy the caller receives a new, empty StoragePolicyCopyEntity and false,
        // never null. That instance is not stored, so changing it does not alter this object.
        case 3: switch(fieldId) { case 3059573: if (this.copy == null) { fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity(); return false; } else { fieldValue = this.copy; return this.copyFieldSpecified; } case 14983993:{fieldValue = this.r_Flag; return this.r_FlagFieldSpecified;} case 12315173:{fieldValue = this.yearStart; return this.yearStartFieldSpecified;} default: break; } break;
        case 4: switch(fieldId) { case 4617864:{fieldValue = this.archiverRetDays; return this.archiverRetDaysFieldSpecified;} default: break; } break;
        case 5: switch(fieldId) { case 3603725:{fieldValue = this.isPrimaryCopy; return this.isPrimaryCopyFieldSpecified;} default: break; } break;
        case 6: switch(fieldId) { case 14290126:{fieldValue = this.weekStart; return this.weekStartFieldSpecified;} case 8614036:{fieldValue = this.retentionJobs; return this.retentionJobsFieldSpecified;} default: break; } break;
        case 8: switch(fieldId) { case 4538818:{fieldValue = this.monthStart; return this.monthStartFieldSpecified;} default: break; } break;
        case 9: switch(fieldId) { case 8422549:{fieldValue = this.retentionDays; return this.retentionDaysFieldSpecified;} default: break; } break;
        } return base.getFieldValue(fieldId, ref fieldValue); }

        /// <summary>
        /// Assigns through the typed properties, so each matched call also raises that field's
        /// Specified flag. fieldValue must be the exact boxed type: unboxing a boxed long, or a
        /// null, into int or bool throws, while the copy case accepts null. Example: id 4538818
        /// gives 8, matches monthStart, stores the value and sets monthStartFieldSpecified to true.
        /// Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {  switch(fieldId%10) {
        case 0: switch(fieldId) {case 6535090:{this.minutesSinceDayStarts = (int)fieldValue; return;} case 14035900:{this.fullCycles = (int)fieldValue; return;} default: break; } break;
        case 3: switch(fieldId) {case 3059573:{this.copy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue; return;} case 14983993:{this.r_Flag = (int)fieldValue; return;} case 12315173:{this.yearStart = (int)fieldValue; return;} default: break; } break;
        case 4: switch(fieldId) {case 4617864:{this.archiverRetDays = (int)fieldValue; return;} default: break; } break;
        case 5: switch(fieldId) {case 3603725:{this.isPrimaryCopy = (bool)fieldValue; return;} default: break; } break;
        case 6: switch(fieldId) {case 14290126:{this.weekStart = (int)fieldValue; return;} case 8614036:{this.retentionJobs = (int)fieldValue; return;} default: break; } break;
        case 8: switch(fieldId) {case 4538818:{this.monthStart = (int)fieldValue; return;} default: break; } break;
        case 9: switch(fieldId) {case 8422549:{this.retentionDays = (int)fieldValue; return;} default: break; } break;
        }    base.setFieldValue(fieldId, fieldValue);}

        /// <summary>
        /// The switch has no cases, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void    addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {  switch (fieldId%10) {
} 
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Every inner switch is empty, so this returns null for every id, including ids owned by
        /// the base class, which is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {  switch(fieldId%10) {
        case 0: switch(fieldId) {} break;
        case 3: switch(fieldId) {} break;
        case 4: switch(fieldId) {} break;
        case 5: switch(fieldId) {} break;
        case 6: switch(fieldId) {} break;
        case 8: switch(fieldId) {} break;
        case 9: switch(fieldId) {} break;
        } return null; }

        /// <summary>
        /// Like getElementInstance, returns null for every id without consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {  switch(fieldId%10) {
        case 0: switch(fieldId) {} break;
        case 3: switch(fieldId) {} break;
        case 4: switch(fieldId) {} break;
        case 5: switch(fieldId) {} break;
        case 6: switch(fieldId) {} break;
        case 8: switch(fieldId) {} break;
        case 9: switch(fieldId) {} break;
        } return null; }

        /// <summary>
        /// Like getMapKeyInstance, returns null for every id without consulting the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {  switch(fieldId%10) {
        case 0: switch(fieldId) {} break;
        case 3: switch(fieldId) {} break;
        case 4: switch(fieldId) {} break;
        case 5: switch(fieldId) {} break;
        case 6: switch(fieldId) {} break;
        case 8: switch(fieldId) {} break;
        case 9: switch(fieldId) {} break;
        } return null; }

        /// <summary>
        /// Matches the exact, case-sensitive property name to its field id; unknown names,
        /// including differently cased ones, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {  switch(fieldName) {
        case "minutesSinceDayStarts": return 6535090;
        case "weekStart": return 14290126;
        case "retentionDays": return 8422549;
        case "retentionJobs": return 8614036;
        case "monthStart": return 4538818;
        case "fullCycles": return 14035900;
        case "copy": return 3059573;
        case "isPrimaryCopy": return 3603725;
        case "r_Flag": return 14983993;
        case "yearStart": return 12315173;
        case "archiverRetDays": return 4617864;
        default: break; } return base.getNameToFieldId(fieldName); }

        /// <summary>
        /// Builds a new Fdef on each call with the same name, type and id as the matching entry in
        /// getAllFields; copy is the only field typed class_ and isPrimaryCopy the only one typed
        /// boolean_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {  switch(fieldId%10) {
        case 0: switch(fieldId) { case 6535090: return new Fdef("minutesSinceDayStarts", PrimitiveType.int_, 6535090, false, false); case 14035900: return new Fdef("fullCycles", PrimitiveType.int_, 14035900, false, false); default: break; } break;
        case 3: switch(fieldId) { case 3059573: return new Fdef("copy", PrimitiveType.class_, 3059573, false, false); case 14983993: return new Fdef("r_Flag", PrimitiveType.int_, 14983993, false, false); case 12315173: return new Fdef("yearStart", PrimitiveType.int_, 12315173, false, false); default: break; } break;
        case 4: switch(fieldId) { case 4617864: return new Fdef("archiverRetDays", PrimitiveType.int_, 4617864, false, false); default: break; } break;
        case 5: switch(fieldId) { case 3603725: return new Fdef("isPrimaryCopy", PrimitiveType.boolean_, 3603725, false, false); default: break; } break;
        case 6: switch(fieldId) { case 14290126: return new Fdef("weekStart", PrimitiveType.int_, 14290126, false, false); case 8614036: return new Fdef("retentionJobs", PrimitiveType.int_, 8614036, false, false); default: break; } break;
        case 8: switch(fieldId) { case 4538818: return new Fdef("monthStart", PrimitiveType.int_, 4538818, false, false); default: break; } break;
        case 9: switch(fieldId) { case 8422549: return new Fdef("retentionDays", PrimitiveType.int_, 8422549, false, false); default: break; } break;
        } return base.getFieldDef(fieldId); }

        /// <summary>
        /// Starts from the base class list and appends this class's eleven fields, so base fields
        /// come first. The order follows the property declarations, except that copy is appended
        /// last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {  List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("minutesSinceDayStarts", PrimitiveType.int_, 6535090, false, false));
        l.Add(new Fdef("weekStart", PrimitiveType.int_, 14290126, false, false));
        l.Add(new Fdef("retentionDays", PrimitiveType.int_, 8422549, false, false));
        l.Add(new Fdef("retentionJobs", PrimitiveType.int_, 8614036, false, false));
        l.Add(new Fdef("monthStart", PrimitiveType.int_, 4538818, false, false));
        l.Add(new Fdef("fullCycles", PrimitiveType.int_, 14035900, false, false));
        l.Add(new Fdef("isPrimaryCopy", PrimitiveType.boolean_, 3603725, false, false));
        l.Add(new Fdef("r_Flag", PrimitiveType.int_, 14983993, false, false));
        l.Add(new Fdef("yearStart", PrimitiveType.int_, 12315173, false, false));
        l.Add(new Fdef("archiverRetDays", PrimitiveType.int_, 4617864, false, false));
        l.Add(new Fdef("copy", PrimitiveType.class_, 3059573, false, false));
        return l; }

        /// <summary>
        /// Returns a new instance of the named attribute as declared on the field's property, or
        /// null when that property does not declare it. For a matched id the inner default returns
        /// null without asking the base class; only unmatched ids reach the base. Example:
        /// weekStart with DefaultValueAttribute yields defaultValue 5, while retentionDays with the
        /// same request yields null because it declares no default.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {  switch(fieldId%10) {
        case 0: switch(fieldId) {
        case 6535090: switch(attributeName) { case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = 0 }; case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315798 }; case AttributeEnum.ProtoMember: return new ProtoMember(6535090); default: return null;}
        case 14035900: switch(attributeName) { case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = 1 }; case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315794 }; case AttributeEnum.ProtoMember: return new ProtoMember(14035900); default: return null;}
        } break;
        case 3: switch(fieldId) {
        case 3059573: switch(attributeName) { case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315790 }; case AttributeEnum.ProtoMember: return new ProtoMember(3059573); default: return null;}
        case 14983993: switch(attributeName) { case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315793 }; case AttributeEnum.ProtoMember: return new ProtoMember(14983993); default: return null;}
        case 12315173: switch(attributeName) { case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = 0 }; case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315797 }; case AttributeEnum.ProtoMember: return new ProtoMember(12315173); default: return null;}
        } break;
        case 4: switch(fieldId) {
        case 4617864: switch(attributeName) { case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315799 }; case AttributeEnum.ProtoMember: return new ProtoMember(4617864); default: return null;}
        } break;
        case 5: switch(fieldId) {
        case 3603725: switch(attributeName) { case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315800 }; case AttributeEnum.ProtoMember: return new ProtoMember(3603725); default: return null;}
        } break;
        case 6: switch(fieldId) {
        case 14290126: switch(attributeName) { case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = 5 }; case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315795 }; case AttributeEnum.ProtoMember: return new ProtoMember(14290126); default: return null;}
        case 8614036: switch(attributeName) { case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315791 }; case AttributeEnum.ProtoMember: return new ProtoMember(8614036); default: return null;}
        } break;
        case 8: switch(fieldId) {
        case 4538818: switch(attributeName) { case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = 1 }; case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315796 }; case AttributeEnum.ProtoMember: return new ProtoMember(4538818); default: return null;}
        } break;
        case 9: switch(fieldId) {
        case 8422549: switch(attributeName) { case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315792 }; case AttributeEnum.ProtoMember: return new ProtoMember(8422549); default: return null;}
        } break;
        } return base.getFieldAttribute(fieldId, attributeName); }

        /// <summary>
        /// Returns the class-level attribute of the requested kind, built with the same arguments
        /// as the attributes on the class, or null for any other kind; the base class is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(514408699);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CopySetting") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }

    }
}
