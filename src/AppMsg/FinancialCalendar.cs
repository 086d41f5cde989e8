/*
 * Holds five calendar settings: where months, weeks and days start, which month begins the year,
 * and a calendar id. They are exposed as properties and through the numeric-field-id interface
 * inherited from ProcessingInfoBase. Every setting is a long except calendarId, which is a ulong,
 * and each has a companion flag that only its property setter raises. The id-based getters and
 * setters dispatch on the id's last decimal digit, then confirm the full id; unmatched ids go to
 * the base class. The metadata methods (getFieldDef, getAllFields, getFieldAttribute,
 * getClassAttribute) restate the same names, types, ids and attributes that the declarations
 * carry, so a change to one must be repeated in the others.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508617415)]
    [System.Xml.Serialization.XmlRootAttribute("App_FinancialCalendar", Namespace="", IsNullable=false)]
    public class FinancialCalendar : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below has a Specified twin so that an explicit 0 can be told apart from
        /// a value never assigned.
        /// </summary>
        private long monthStartsOnField;
        
        private bool monthStartsOnFieldSpecified;
        
        private long minutesSinceDayStartsField;
        
        private bool minutesSinceDayStartsFieldSpecified;
        
        /// <summary>
        /// The only unsigned field in the class. Its setFieldValue cast and its Fdef type differ
        /// from the other four.
        /// </summary>
        private ulong calendarIdField;
        
        private bool calendarIdFieldSpecified;
        
        private long startingMonthOfYearField;
        
        private bool startingMonthOfYearFieldSpecified;
        
        private long weekDayStartsField;
        
        private bool weekDayStartsFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8456368)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309515)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long monthStartsOn {
            get {
                return this.monthStartsOnField;
            }
            // Setting any value, 0 or negative included, raises the flag. The long is stored as
            // given, with no range check.
            set {
                this.monthStartsOnField = value;
                this.monthStartsOnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded. The flag changes only when monthStartsOn is assigned.
        /// </summary>
        public bool ismonthStartsOnSet {
            get {
                return this.monthStartsOnFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(6535090)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309517)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long minutesSinceDayStarts {
            get {
                return this.minutesSinceDayStartsField;
            }
            // Like every setter here, it stores the value as given and marks it specified.
            set {
                this.minutesSinceDayStartsField = value;
                this.minutesSinceDayStartsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores writes, as the other flag properties do.
        /// </summary>
        public bool isminutesSinceDayStartsSet {
            get {
                return this.minutesSinceDayStartsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(9252089)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309513)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong calendarId {
            get {
                return this.calendarIdField;
            }
            // Marks calendarId specified even when set to 0.
            set {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores writes; only the calendarId setter can raise this flag.
        /// </summary>
        public bool iscalendarIdSet {
            get {
                return this.calendarIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(5281012)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309516)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long startingMonthOfYear {
            get {
                return this.startingMonthOfYearField;
            }
            // Stored unchecked, so values outside any month range are kept as given.
            set {
                this.startingMonthOfYearField = value;
                this.startingMonthOfYearFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores writes, like the other flag properties.
        /// </summary>
        public bool isstartingMonthOfYearSet {
            get {
                return this.startingMonthOfYearFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(7292281)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309514)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long weekDayStarts {
            get {
                return this.weekDayStartsField;
            }
            // The value is stored unchanged and marked specified.
            set {
                this.weekDayStartsField = value;
                this.weekDayStartsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores writes; the flag follows assignments to weekDayStarts only.
        /// </summary>
        public bool isweekDayStartsSet {
            get {
                return this.weekDayStartsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// The id here is the same number passed to ProtoClass on the class declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FinancialCalendar", "AppMsg", 508617415);
        }
        
        /// <summary>
        /// For an owned id, boxes the current value into fieldValue and returns whether it was
        /// explicitly set. Ids not owned here come back from the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each of the five ids ends in a different digit: 6535090 → 0, 7292281 → 1, 5281012 →
            // 2, 8456368 → 8, 9252089 → 9. The switch therefore needs only one full comparison per
            // case.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6535090)) {
                        fieldValue = this.minutesSinceDayStarts;
                        return this.minutesSinceDayStartsFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 7292281)) {
                        fieldValue = this.weekDayStarts;
                        return this.weekDayStartsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 5281012)) {
                        fieldValue = this.startingMonthOfYear;
                        return this.startingMonthOfYearFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 8456368)) {
                        fieldValue = this.monthStartsOn;
                        return this.monthStartsOnFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9252089)) {
                        // fieldValue receives a boxed ulong here, while the other four cases box a
                        // long; callers unboxing it must use the matching type.
                        fieldValue = this.calendarId;
                        return this.calendarIdFieldSpecified;
                    }
                    break;
            }
            // Reached when the digit has no case (3 through 7) or the full id differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts are unboxing conversions, so the boxed type must match exactly. A boxed int
        /// passed for a long field throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6535090)) {
                        this.minutesSinceDayStarts = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 7292281)) {
                        this.weekDayStarts = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 5281012)) {
                        this.startingMonthOfYear = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8456368)) {
                        this.monthStartsOn = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    // Only this case unboxes as ulong. A boxed long holding the same number is
                    // rejected.
                    if ((fieldId == 9252089)) {
                        this.calendarId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class doesn't own, and ids whose digit matches but whose value doesn't, are
            // left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call reaches the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives null for any id without consulting the base class. The map key and value getters
        /// below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive names matching the property names exactly. Any other string is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "monthStartsOn":
                    return 8456368;
                case "minutesSinceDayStarts":
                    return 6535090;
                case "calendarId":
                    return 9252089;
                case "startingMonthOfYear":
                    return 5281012;
                case "weekDayStarts":
                    return 7292281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Only calendarId is described as ulong_; the rest are long_, matching the property types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6535090)) {
                        return new Fdef("minutesSinceDayStarts", PrimitiveType.long_, 6535090U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 7292281)) {
                        return new Fdef("weekDayStarts", PrimitiveType.long_, 7292281U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 5281012)) {
                        return new Fdef("startingMonthOfYear", PrimitiveType.long_, 5281012U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8456368)) {
                        return new Fdef("monthStartsOn", PrimitiveType.long_, 8456368U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9252089)) {
                        return new Fdef("calendarId", PrimitiveType.ulong_, 9252089U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields are listed first, then these five in declaration order. This is not the
        /// digit order used by the lookups.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("monthStartsOn", PrimitiveType.long_, 8456368U, false, false));
            fields.Add(new Fdef("minutesSinceDayStarts", PrimitiveType.long_, 6535090U, false, false));
            fields.Add(new Fdef("calendarId", PrimitiveType.ulong_, 9252089U, false, false));
            fields.Add(new Fdef("startingMonthOfYear", PrimitiveType.long_, 5281012U, false, false));
            fields.Add(new Fdef("weekDayStarts", PrimitiveType.long_, 7292281U, false, false));
            return fields;
        }
        
        /// <summary>
        /// Each owned id answers three attribute kinds with fresh instances: LocaleMsgAttribute
        /// with that property's messageId, ProtoMember with the field id, and
        /// XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6535090)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36309517L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6535090L);
                            default:
                                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        // An owned id asked for any other attribute kind returns null here rather
                        // than falling back to the base class.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 7292281)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36309514L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7292281L);
                            default:
                                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 5281012)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36309516L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5281012L);
                            default:
                                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 8456368)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36309515L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8456368L);
                            default:
                                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9252089)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36309513L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9252089L);
                            default:
                                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not owned here reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances matching the class-level attributes. Kinds not listed return null,
        /// with no base-class fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508617415L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FinancialCalendar") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
