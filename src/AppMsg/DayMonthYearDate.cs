/*
 * Stores a date as three separate integer parts (day, month, year) and exposes them both as typed
 * properties and through a numeric-field-id interface overriding ProcessingInfoBase. Each part
 * pairs a value field with a "specified" flag that only its property setter raises, so callers can
 * tell an explicit 0 from an unset part. The id-based methods find a field by the id's last
 * decimal digit and then its exact value; any id they don't own is handed to the base class.
 * getFieldDef, getAllFields and the two attribute getters describe the same three ids, names and
 * attributes that the property declarations carry.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512375311)]
    [System.Xml.Serialization.XmlRootAttribute("App_DayMonthYearDate", Namespace="", IsNullable=false)]
    public class DayMonthYearDate : ProcessingInfoBase {
        
        /// <summary>
        /// Pairs with monthFieldSpecified below; the int alone can't tell an unset month from one
        /// set to 0, so the flag records whether a value was ever assigned.
        /// </summary>
        private int monthField;
        
        private bool monthFieldSpecified;
        
        private int yearField;
        
        private bool yearFieldSpecified;
        
        private int dayField;
        
        private bool dayFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3416704)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310947)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int month {
            get {
                return this.monthField;
            }
            // Any assignment, including 0, raises the flag. Nothing shown lowers it again, so once
            // set a part stays reported as present.
            set {
                this.monthField = value;
                this.monthFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value. The flag can only become true by assigning month,
        /// directly or through setFieldValue.
        /// </summary>
        public bool ismonthSet {
            get {
                return this.monthFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3704893)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310948)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.yearFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like ismonthSet: writes are ignored.
        /// </summary>
        public bool isyearSet {
            get {
                return this.yearFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(99228)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310946)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int day {
            get {
                return this.dayField;
            }
            set {
                this.dayField = value;
                this.dayFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like the other two flags: writes are ignored.
        /// </summary>
        public bool isdaySet {
            get {
                return this.dayFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// The number matches the ProtoClass id on the class, so both ways of asking for the class
        /// id agree.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DayMonthYearDate", "AppMsg", 512375311);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue for an owned id and returns its specified flag.
        /// A true return means the part was explicitly assigned, and false means the written value
        /// is only the int default. Unknown ids are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a case and the full comparison confirms it: 3704893 %
            // 10 = 3, then 3704893 == 3704893 selects year. An id such as 13 also lands in case 3,
            // fails the comparison and breaks out to the base call.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3704893)) {
                        fieldValue = this.year;
                        return this.yearFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3416704)) {
                        fieldValue = this.month;
                        return this.monthFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 99228)) {
                        fieldValue = this.day;
                        return this.dayFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class doesn't own, including negative ids, whose C#
            // remainder is negative and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// fieldValue must be a boxed int for an owned id. Unboxing a boxed long or a string throws
        /// InvalidCastException, and unboxing null throws NullReferenceException. Assigning through
        /// the property also raises the specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3704893)) {
                        this.year = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3416704)) {
                        this.month = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 99228)) {
                        this.day = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No case applies here, so every call, whatever the id, goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class; the two map-instance getters
        /// below behave the same way.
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
        /// Exact, case-sensitive match on the property name, so "Month" falls through to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "month":
                    return 3416704;
                case "year":
                    return 3704893;
                case "day":
                    return 99228;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Each Fdef repeats the name, int type and id used by the property attributes; an id not
        /// owned here goes to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3704893)) {
                        return new Fdef("year", PrimitiveType.int_, 3704893U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3416704)) {
                        return new Fdef("month", PrimitiveType.int_, 3416704U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 99228)) {
                        return new Fdef("day", PrimitiveType.int_, 99228U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's fields come first, then these three in month, year, day order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("month", PrimitiveType.int_, 3416704U, false, false));
            fields.Add(new Fdef("year", PrimitiveType.int_, 3704893U, false, false));
            fields.Add(new Fdef("day", PrimitiveType.int_, 99228U, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the matching property. Each call returns a new
        /// instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3704893)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36310948L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3704893L);
                            default:
                                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        // For an owned id, an attribute kind the property doesn't carry gives null
                        // here and is not passed to the base class.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3416704)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36310947L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3416704L);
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
                    if ((fieldId == 99228)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36310946L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(99228L);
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
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512375311L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DayMonthYearDate") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
