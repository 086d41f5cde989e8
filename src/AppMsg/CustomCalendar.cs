/*
 * Defines the CustomCalendar message: a calendar entity, a begin date, year and month, a year
 * count, a calendar type, a company, a flag for custom months, a default flag and an optional list
 * of CustomCalendarMonth entries. Each property setter also raises a matching Specified flag, so a
 * value set to its default can be told apart from one never set, and the is...Set properties
 * report those flags. A second way in works by numeric field id (the same numbers as in the
 * ProtoMember attributes): it picks a bucket by fieldId % 10, matches the exact id, and hands any
 * id or name it does not own to ProcessingInfoBase. The per-property and class attributes are
 * rebuilt as new instances by getFieldAttribute and getClassAttribute, so any change to an
 * attribute must be made in both places.
 */
using System;
using XmlManagedMsg;
namespace AppMsg
{
    #pragma warning disable
    /// <summary>
    /// The ProtoClass id 512800239 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name App_CustomCalendar is repeated in getClassAttribute, so all three places must
    /// change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(512800239)]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomCalendar", Namespace="", IsNullable=false)]
    public class CustomCalendar : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a ...Specified flag that starts false and becomes true
        /// only through the matching property setter, which setFieldValue also calls; nothing in
        /// this class sets a flag back to false.
        /// </summary>
        private CvEntitiesMsg.CustomCalendarEntity customCalendarEntityField;
        private bool customCalendarEntityFieldSpecified;
        private uint beginDateField;
        private bool beginDateFieldSpecified;
        private bool defineCustomMonthsField;
        private bool defineCustomMonthsFieldSpecified;
        private bool isDefaultField;
        private bool isDefaultFieldSpecified;
        /// <summary>
        /// Starts at Basic to match the DefaultValue attribute, but calendarTypeFieldSpecified
        /// stays false until the setter runs, so getFieldValue reports Basic together with false on
        /// a fresh object.
        /// </summary>
        private CustomCalendarType calendarTypeField = CustomCalendarType.Basic;
        private bool calendarTypeFieldSpecified;
        /// <summary>
        /// Stays null until a list is assigned; assigning any list, even an empty one, raises
        /// customCalendarMonthsFieldSpecified, and adding elements to the list later does not touch
        /// the flag.
        /// </summary>
        private System.Collections.Generic.List<CustomCalendarMonth> customCalendarMonthsField;
        private bool customCalendarMonthsFieldSpecified;
        private uint numberOfYearsField;
        private bool numberOfYearsFieldSpecified;
        private uint beginYearField;
        private bool beginYearFieldSpecified;
        private CvEntitiesMsg.CompanyEntity companyField;
        private bool companyFieldSpecified;
        private CalendarMonth beginMonthField;
        private bool beginMonthFieldSpecified;

        /// <summary>
        /// The ProtoMember number 10740370 is also the field id that the switch-based methods below
        /// use for this property, and the LocaleMsg id is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317184)]
        [ProtoMember(10740370)]
        public CvEntitiesMsg.CustomCalendarEntity customCalendarEntity
        {
            get
            {
                return this.customCalendarEntityField;
            }
            set
            {
                // Assigning null still marks the field as specified; getFieldValue checks for null
                // first, so in that case it still returns false.
                this.customCalendarEntityField = value;
                this.customCalendarEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter only reports the flag; the setter is empty, so any assignment, including one
        /// made by a serializer, is discarded and the flag can only be raised through
        /// customCalendarEntity itself.
        /// </summary>
        public bool iscustomCalendarEntitySet
        {
            get
            {
                return this.customCalendarEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// As a uint, the value defaults to 0, so isbeginDateSet is the only way to tell an
        /// explicit 0 from an unset date.
        /// </summary>
        [XDate()]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36317187)]
        [ProtoMember(417783)]
        public uint beginDate
        {
            get
            {
                return this.beginDateField;
            }
            set
            {
                this.beginDateField = value;
                this.beginDateFieldSpecified = true;
            }
        }

        public bool isbeginDateSet
        {
            get
            {
                return this.beginDateFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36317191)]
        [ProtoMember(8321567)]
        public bool defineCustomMonths
        {
            get
            {
                return this.defineCustomMonthsField;
            }
            set
            {
                this.defineCustomMonthsField = value;
                this.defineCustomMonthsFieldSpecified = true;
            }
        }

        public bool isdefineCustomMonthsSet
        {
            get
            {
                return this.defineCustomMonthsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36317189)]
        [ProtoMember(8723895)]
        public bool isDefault
        {
            get
            {
                return this.isDefaultField;
            }
            set
            {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }

        public bool isisDefaultSet
        {
            get
            {
                return this.isDefaultFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// DefaultValue and DoNotAudit are also returned by getFieldAttribute for id 16461720, so
        /// editing them here alone leaves the two sources out of step.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DefaultValue(defaultValue=CustomCalendarType.Basic)]
        [LocaleMsg(messageId=36317190)]
        [ProtoMember(16461720)]
        [DoNotAudit()]
        public CustomCalendarType calendarType
        {
            get
            {
                return this.calendarTypeField;
            }
            set
            {
                this.calendarTypeField = value;
                this.calendarTypeFieldSpecified = true;
            }
        }

        public bool iscalendarTypeSet
        {
            get
            {
                return this.calendarTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated customCalendarMonths elements; the List attribute names the
        /// element type, and getElementInstance creates new elements for this same id, 5647522.
        /// </summary>
        [System.Xml.Serialization.XmlElement("customCalendarMonths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.CustomCalendarMonth")]
        [LocaleMsg(messageId=36317192)]
        [ProtoMember(5647522)]
        [DoNotAudit()]
        public System.Collections.Generic.List<CustomCalendarMonth> customCalendarMonths
        {
            get
            {
                return this.customCalendarMonthsField;
            }
            set
            {
                // Stores the caller's list reference, so later changes made through either
                // reference are seen by both.
                this.customCalendarMonthsField = value;
                this.customCalendarMonthsFieldSpecified = true;
            }
        }

        public bool iscustomCalendarMonthsSet
        {
            get
            {
                return this.customCalendarMonthsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36317188)]
        [ProtoMember(7387318)]
        public uint numberOfYears
        {
            get
            {
                return this.numberOfYearsField;
            }
            set
            {
                this.numberOfYearsField = value;
                this.numberOfYearsFieldSpecified = true;
            }
        }

        public bool isnumberOfYearsSet
        {
            get
            {
                return this.numberOfYearsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36317185)]
        [ProtoMember(1046662)]
        public uint beginYear
        {
            get
            {
                return this.beginYearField;
            }
            set
            {
                this.beginYearField = value;
                this.beginYearFieldSpecified = true;
            }
        }

        public bool isbeginYearSet
        {
            get
            {
                return this.beginYearFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other properties, company has no LocaleMsg attribute, and getFieldAttribute
        /// returns null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public CvEntitiesMsg.CompanyEntity company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36317186)]
        [ProtoMember(4897623)]
        public CalendarMonth beginMonth
        {
            get
            {
                return this.beginMonthField;
            }
            set
            {
                this.beginMonthField = value;
                this.beginMonthFieldSpecified = true;
            }
        }

        public bool isbeginMonthSet
        {
            get
            {
                return this.beginMonthFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The name, namespace and id must match the ProtoClass and XmlRoot attributes on the
        /// class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CustomCalendar", "AppMsg", 512800239);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the property's Specified flag; ids
        /// owned by this class are answered here and all others go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit of the id before matching exactly; for example
            // 10740370 % 10 = 0 and 16461720 % 10 = 0 both land in case 0, and an id with a
            // matching last digit but no exact match breaks out to the base call.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10740370:
                        // For a null class-typed field it hands back a new empty entity and
                        // returns false whatever the flag says, so callers never receive null from
                        // this branch.
                        if(this.customCalendarEntity == null) { fieldValue = new CvEntitiesMsg.CustomCalendarEntity();  return false; }
                        fieldValue=  this.customCalendarEntity;
                        return this.customCalendarEntityFieldSpecified;
                        case 16461720:
                        // Before any assignment this yields the initializer value Basic with
                        // false.
                        fieldValue=  this.calendarType;
                        return this.calendarTypeFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5647522:
                        // Same null rule for the list: the caller gets a new empty
                        // List<CustomCalendarMonth> and false, and that list is not stored back
                        // into the field.
                        if(this.customCalendarMonths == null) { fieldValue = new System.Collections.Generic.List<AppMsg.CustomCalendarMonth>();  return false; }
                        fieldValue=  this.customCalendarMonths;
                        return this.customCalendarMonthsFieldSpecified;
                        case 1046662:
                        fieldValue=  this.beginYear;
                        return this.beginYearFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        // 417783 % 10 = 3 and 4897623 % 10 = 3, so beginDate and beginMonth share
                        // this bucket.
                        case 417783:
                        fieldValue=  this.beginDate;
                        return this.beginDateFieldSpecified;
                        case 4897623:
                        fieldValue=  this.beginMonth;
                        return this.beginMonthFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8723895:
                        fieldValue=  this.isDefault;
                        return this.isDefaultFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8321567:
                        fieldValue=  this.defineCustomMonths;
                        return this.defineCustomMonthsFieldSpecified;
                        // 10959997 % 10 = 7, the same bucket as 8321567, so company is matched
                        // here.
                        case 10959997:
                        if(this.company == null) { fieldValue = new CvEntitiesMsg.CompanyEntity();  return false; }
                        fieldValue=  this.company;
                        return this.companyFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7387318:
                        fieldValue=  this.numberOfYears;
                        return this.numberOfYearsFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including one whose bucket matched but whose
            // exact id did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the property setters, so each successful call also raises the field's
        /// Specified flag; an id not matched here is passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 10740370:
                    // Casting null is accepted for the class-typed fields and stores null, while
                    // still marking them as specified.
                    this.customCalendarEntity = (CvEntitiesMsg.CustomCalendarEntity) fieldValue;
                    return;
                    case 16461720:
                    // Unboxing requires the exact boxed type: a boxed int passed for calendarType,
                    // beginYear, beginDate or numberOfYears throws InvalidCastException, and null
                    // passed for any enum, uint or bool field throws NullReferenceException.
                    this.calendarType = (CustomCalendarType) fieldValue;
                    return;
                }
                break;
                case 2:
                switch (fieldId)
                {
                    case 5647522:
                    // The object must be a List<AppMsg.CustomCalendarMonth> or null; any other
                    // collection type throws InvalidCastException.
                    this.customCalendarMonths = (System.Collections.Generic.List<AppMsg.CustomCalendarMonth>) fieldValue;
                    return;
                    case 1046662:
                    this.beginYear = (uint) fieldValue;
                    return;
                }
                break;
                case 3:
                switch (fieldId)
                {
                    case 417783:
                    this.beginDate = (uint) fieldValue;
                    return;
                    case 4897623:
                    this.beginMonth = (CalendarMonth) fieldValue;
                    return;
                }
                break;
                case 5:
                switch (fieldId)
                {
                    case 8723895:
                    this.isDefault = (bool) fieldValue;
                    return;
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 8321567:
                    this.defineCustomMonths = (bool) fieldValue;
                    return;
                    case 10959997:
                    this.company = (CvEntitiesMsg.CompanyEntity) fieldValue;
                    return;
                }
                break;
                case 8:
                switch (fieldId)
                {
                    case 7387318:
                    this.numberOfYears = (uint) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch is empty and every call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element for the list field only: 5647522 % 10 = 2 and then an exact match
        /// return a new CustomCalendarMonth; every other id returns null without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                switch (fieldId)
                {
                    case 5647522:
                    return new AppMsg.CustomCalendarMonth();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields here, so this always returns null and never consults the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields here, so this always returns null and never consults the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches property names exactly and case-sensitively, returning the same id used by the
        /// other switches; for example "beginYear" gives 1046662, and unknown names are passed to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "customCalendarEntity":
                return 10740370;
                case "beginDate":
                return 417783;
                case "defineCustomMonths":
                return 8321567;
                case "isDefault":
                return 8723895;
                case "calendarType":
                return 16461720;
                case "customCalendarMonths":
                return 5647522;
                case "numberOfYears":
                return 7387318;
                case "beginYear":
                return 1046662;
                case "company":
                return 10959997;
                case "beginMonth":
                return 4897623;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call; across these definitions the fourth argument is true
        /// only for the list field customCalendarMonths and the fifth only for the enum fields
        /// calendarType and beginMonth.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10740370:
                        return new Fdef("customCalendarEntity", PrimitiveType.class_, 10740370, false, false);
                        case 16461720:
                        return new Fdef("calendarType", PrimitiveType.enum_, 16461720, false, true);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5647522:
                        return new Fdef("customCalendarMonths", PrimitiveType.class_, 5647522, true, false);
                        case 1046662:
                        return new Fdef("beginYear", PrimitiveType.uint_, 1046662, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 417783:
                        return new Fdef("beginDate", PrimitiveType.uint_, 417783, false, false);
                        case 4897623:
                        return new Fdef("beginMonth", PrimitiveType.enum_, 4897623, false, true);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8723895:
                        return new Fdef("isDefault", PrimitiveType.boolean_, 8723895, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8321567:
                        return new Fdef("defineCustomMonths", PrimitiveType.boolean_, 8321567, false, false);
                        case 10959997:
                        return new Fdef("company", PrimitiveType.class_, 10959997, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7387318:
                        return new Fdef("numberOfYears", PrimitiveType.uint_, 7387318, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's field list and appends this class's ten definitions, in an order
        /// that differs from the declaration order, so callers should not depend on positions
        /// lining up with the properties.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Whatever the base class returns is the list that gets extended and returned.
            System.Collections.Generic.List<Fdef> tempFdefList = base.getAllFields();
            tempFdefList.Add(new Fdef("beginDate", PrimitiveType.uint_, 417783, false, false));
            tempFdefList.Add(new Fdef("defineCustomMonths", PrimitiveType.boolean_, 8321567, false, false));
            tempFdefList.Add(new Fdef("isDefault", PrimitiveType.boolean_, 8723895, false, false));
            tempFdefList.Add(new Fdef("calendarType", PrimitiveType.enum_, 16461720, false, true));
            tempFdefList.Add(new Fdef("numberOfYears", PrimitiveType.uint_, 7387318, false, false));
            tempFdefList.Add(new Fdef("beginYear", PrimitiveType.uint_, 1046662, false, false));
            tempFdefList.Add(new Fdef("beginMonth", PrimitiveType.enum_, 4897623, false, true));
            tempFdefList.Add(new Fdef("customCalendarEntity", PrimitiveType.class_, 10740370, false, false));
            tempFdefList.Add(new Fdef("customCalendarMonths", PrimitiveType.class_, 5647522, true, false));
            tempFdefList.Add(new Fdef("company", PrimitiveType.class_, 10959997, false, false));
            return tempFdefList;
        }

        /// <summary>
        /// Rebuilds, as a new instance, each attribute that the property carries; it returns null
        /// when the field exists here but lacks the requested attribute (for example DoNotAudit on
        /// beginYear), and passes unknown ids to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 10740370:
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId=36317184};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10740370);
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                    case 16461720:
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId=36317190};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(16461720);
                        case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute() { defaultValue=CustomCalendarType.Basic};
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DoNotAuditAttribute:
                        return new DoNotAuditAttribute();
                    }
                    return null;
                }
                break;
                case 2:
                switch (fieldId)
                {
                    case 5647522:
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId=36317192};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(5647522);
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.CustomCalendarMonth");
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("customCalendarMonths"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DoNotAuditAttribute:
                        return new DoNotAuditAttribute();
                    }
                    return null;
                    case 1046662:
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId=36317185};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(1046662);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 3:
                switch (fieldId)
                {
                    case 417783:
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId=36317187};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(417783);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.XDateAttribute:
                        return new XDateAttribute();
                    }
                    return null;
                    case 4897623:
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId=36317186};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(4897623);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 5:
                switch (fieldId)
                {
                    case 8723895:
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId=36317189};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(8723895);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 8321567:
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId=36317191};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(8321567);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    // Only ProtoMember and XmlElement are answered for company; a LocaleMsg
                    // request returns null, matching the property, which has no such attribute.
                    case 10959997:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10959997);
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
                case 8:
                switch (fieldId)
                {
                    case 7387318:
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId=36317188};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(7387318);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes; any other request returns null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(512800239);
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_CustomCalendar"){Namespace="", IsNullable=false};
                default:
                return null;
            }
        }
    }
}
#pragma warning restore
