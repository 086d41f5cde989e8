/*
 * A serializable message holds thirteen time-zone values (biases, standard and daylight names, and
 * their month, day, day-of-week and seconds settings), and each value is paired with a flag that
 * records whether it was ever assigned. Callers reach the values either through the typed
 * properties or through the numeric field-id tables: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute act on that id. The id-based
 * methods first narrow by the id's last decimal digit and then compare the whole id. Ids they
 * don't recognise go to ProcessingInfoBase. The same thirteen ids appear in the ProtoMember
 * attributes and in every table below, so an id changed in one place must be changed in all of
 * them.
 */
namespace AppMsg {
    /// <summary>
    /// The ProtoClass id here is the same number that getClassDef and getClassAttribute return, and
    /// the XmlRoot element name matches the one getClassAttribute builds. Inside namespace AppMsg,
    /// the unqualified name TimeZoneInfo binds to this class rather than to System.TimeZoneInfo, so
    /// code here that needs the framework type must fully qualify it.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)515978375)]
    [System.Xml.Serialization.XmlRoot("App_TimeZoneInfo", Namespace="", IsNullable=false)]
    public class TimeZoneInfo : ProcessingInfoBase {
        /// <summary>
        /// Each value field is followed by a bool Specified field. The typed setter sets that flag,
        /// and getFieldValue returns it, which lets callers tell a stored 0 or null apart from a
        /// value that was never assigned.
        /// </summary>
        private int DSTSecondsField;
        /// <summary>
        /// Stays false from construction until the DSTSeconds setter runs, and nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool DSTSecondsFieldSpecified;
        /// <summary>
        /// Both string fields start as null. Their flags, not the null check, are what report
        /// whether a name was supplied.
        /// </summary>
        private string TimeZoneStdNameField;
        private bool TimeZoneStdNameFieldSpecified;
        private int STDSecondsField;
        private bool STDSecondsFieldSpecified;
        private int BiasField;
        private bool BiasFieldSpecified;
        private int STDBiasField;
        private bool STDBiasFieldSpecified;
        private int DSTMonthField;
        private bool DSTMonthFieldSpecified;
        private int STDDayOfWeekField;
        private bool STDDayOfWeekFieldSpecified;
        private string TimeZoneDSTNameField;
        private bool TimeZoneDSTNameFieldSpecified;
        private int DSTDayField;
        private bool DSTDayFieldSpecified;
        private int DSTBiasField;
        private bool DSTBiasFieldSpecified;
        private int DSTDayOfWeekField;
        private bool DSTDayOfWeekFieldSpecified;
        private int STDDayField;
        private bool STDDayFieldSpecified;
        private int STDMonthField;
        private bool STDMonthFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 3843354 must equal the id used for DSTSeconds in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// 3843354 % 10 is 4, so this is the only field in bucket 4 of those switches.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)3843354)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36308511)]
        public int DSTSeconds {
            get {
                return this.DSTSecondsField;
            }
            // Every typed setter, and also setFieldValue because it calls these setters, stores
            // the value and marks the field as assigned. Storing 0 therefore still counts as set.
            set {
                this.DSTSecondsField = value;
                this.DSTSecondsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading DSTSeconds while this is false returns the int default of 0. Check this flag
        /// before treating 0 as a real setting.
        /// </summary>
        public bool isDSTSecondsSet {
            get {
                return this.DSTSecondsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of five properties with a Text attribute. getFieldAttribute returns a TextAttribute
        /// with this same text for id 9525461, and returns null for TextAttribute on fields that
        /// lack one.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)9525461)]
        [XmlManagedMsg.Text(text="Time Zone STD Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36308500)]
        public string TimeZoneStdName {
            get {
                return this.TimeZoneStdNameField;
            }
            // Assigning null still sets the flag, so isTimeZoneStdNameSet can be true while the
            // name itself is null.
            set {
                this.TimeZoneStdNameField = value;
                this.TimeZoneStdNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the setter has run. The stored value may still be null, as the setter
        /// note explains.
        /// </summary>
        public bool isTimeZoneStdNameSet {
            get {
                return this.TimeZoneStdNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 12183292 % 10 is 2, and STDSeconds is the only field in bucket 2 of the id switches.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)12183292)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36308505)]
        public int STDSeconds {
            get {
                return this.STDSecondsField;
            }
            set {
                this.STDSecondsField = value;
                this.STDSecondsFieldSpecified = true;
            }
        }
        
        public bool isSTDSecondsSet {
            get {
                return this.STDSecondsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 2070233 % 10 is 3. Bias shares bucket 3 with DSTMonth and TimeZoneDSTName, and those
        /// switches test Bias first.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)2070233)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36308499)]
        public int Bias {
            get {
                return this.BiasField;
            }
            set {
                this.BiasField = value;
                this.BiasFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Bias defaults to 0, so this flag is the only way to tell a zero bias that was set from
        /// one that was never given.
        /// </summary>
        public bool isBiasSet {
            get {
                return this.BiasFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has a Text attribute of "STD Bias", which getFieldAttribute repeats for id 14294876.
        /// 14294876 % 10 is 6, the only field in bucket 6.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)14294876)]
        [XmlManagedMsg.Text(text="STD Bias")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36308501)]
        public int STDBias {
            get {
                return this.STDBiasField;
            }
            set {
                this.STDBiasField = value;
                this.STDBiasFieldSpecified = true;
            }
        }
        
        public bool isSTDBiasSet {
            get {
                return this.STDBiasFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 4024283 % 10 is 3, so the id switches check this id after Bias (2070233) and before
        /// TimeZoneDSTName (14842743) in bucket 3.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)4024283)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36308508)]
        public int DSTMonth {
            get {
                return this.DSTMonthField;
            }
            set {
                this.DSTMonthField = value;
                this.DSTMonthFieldSpecified = true;
            }
        }
        
        public bool isDSTMonthSet {
            get {
                return this.DSTMonthFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 793188 % 10 is 8, shared with DSTDayOfWeek (5622018). This field also carries a Text
        /// attribute, while DSTDayOfWeek does not.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)793188)]
        [XmlManagedMsg.Text(text="STD Day of Week")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36308503)]
        public int STDDayOfWeek {
            get {
                return this.STDDayOfWeekField;
            }
            set {
                this.STDDayOfWeekField = value;
                this.STDDayOfWeekFieldSpecified = true;
            }
        }
        
        public bool isSTDDayOfWeekSet {
            get {
                return this.STDDayOfWeekFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Described to the framework as PrimitiveType.wstring_ in getFieldDef and getAllFields.
        /// Unlike TimeZoneStdName, it has no Text attribute, so getFieldAttribute gives null for
        /// TextAttribute on id 14842743.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)14842743)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36308506)]
        public string TimeZoneDSTName {
            get {
                return this.TimeZoneDSTNameField;
            }
            // As with TimeZoneStdName, a null assignment marks the name as set.
            set {
                this.TimeZoneDSTNameField = value;
                this.TimeZoneDSTNameFieldSpecified = true;
            }
        }
        
        public bool isTimeZoneDSTNameSet {
            get {
                return this.TimeZoneDSTNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 12739511 % 10 is 1. The bucket-1 switches test TimeZoneStdName (9525461) first, then
        /// this id.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)12739511)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36308510)]
        public int DSTDay {
            get {
                return this.DSTDayField;
            }
            set {
                this.DSTDayField = value;
                this.DSTDayFieldSpecified = true;
            }
        }
        
        public bool isDSTDaySet {
            get {
                return this.DSTDayFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 8996350 % 10 is 0, and DSTBias is the only field in bucket 0, the first case of every id
        /// switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)8996350)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36308507)]
        public int DSTBias {
            get {
                return this.DSTBiasField;
            }
            set {
                this.DSTBiasField = value;
                this.DSTBiasFieldSpecified = true;
            }
        }
        
        public bool isDSTBiasSet {
            get {
                return this.DSTBiasFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares bucket 8 with STDDayOfWeek and is tested second there, after the 793188
        /// comparison fails.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)5622018)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36308509)]
        public int DSTDayOfWeek {
            get {
                return this.DSTDayOfWeekField;
            }
            set {
                this.DSTDayOfWeekField = value;
                this.DSTDayOfWeekFieldSpecified = true;
            }
        }
        
        public bool isDSTDayOfWeekSet {
            get {
                return this.DSTDayOfWeekFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 6416025 % 10 is 5, the only field in bucket 5. Its Text attribute is "STD Day".
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)6416025)]
        [XmlManagedMsg.Text(text="STD Day")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36308504)]
        public int STDDay {
            get {
                return this.STDDayField;
            }
            set {
                this.STDDayField = value;
                this.STDDayFieldSpecified = true;
            }
        }
        
        public bool isSTDDaySet {
            get {
                return this.STDDayFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 506429 % 10 is 9, and STDMonth is the only field in bucket 9. No field id ends in 7, so
        /// ids with that last digit skip every case and go straight to the base class.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)506429)]
        [XmlManagedMsg.Text(text="STD month")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36308502)]
        public int STDMonth {
            get {
                return this.STDMonthField;
            }
            set {
                this.STDMonthField = value;
                this.STDMonthFieldSpecified = true;
            }
        }
        
        public bool isSTDMonthSet {
            get {
                return this.STDMonthFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef is built on each call. Its numeric id must match the ProtoClass attribute on
        /// the class and the one returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TimeZoneInfo", "AppMsg", ((long)(515978375)));
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag, so a known but unassigned field yields its default (0 or null) with false. Ids not
        /// listed here are passed to the base class with the same ref argument.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search, and each case still compares the full id.
            // For example, 14842743 % 10 = 3 leads to case 3, where 2070233 and 4024283 fail and
            // 14842743 matches TimeZoneDSTName. A negative fieldId gives a negative remainder in
            // C#, matches no case and falls through to the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8996350)) {
                        // The value is boxed into fieldValue before the flag is returned, so the
                        // caller receives it even when the returned flag is false.
                        fieldValue = this.DSTBias;
                        return this.DSTBiasFieldSpecified;
                    }
                    // A matching last digit with a non-matching id leaves the switch here and
                    // reaches the base lookup below.
                    break;
                case 1:
                    if ((fieldId == 9525461)) {
                        fieldValue = this.TimeZoneStdName;
                        return this.TimeZoneStdNameFieldSpecified;
                    }
                    if ((fieldId == 12739511)) {
                        fieldValue = this.DSTDay;
                        return this.DSTDayFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 12183292)) {
                        fieldValue = this.STDSeconds;
                        return this.STDSecondsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 2070233)) {
                        fieldValue = this.Bias;
                        return this.BiasFieldSpecified;
                    }
                    if ((fieldId == 4024283)) {
                        fieldValue = this.DSTMonth;
                        return this.DSTMonthFieldSpecified;
                    }
                    if ((fieldId == 14842743)) {
                        fieldValue = this.TimeZoneDSTName;
                        return this.TimeZoneDSTNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3843354)) {
                        fieldValue = this.DSTSeconds;
                        return this.DSTSecondsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 6416025)) {
                        fieldValue = this.STDDay;
                        return this.STDDayFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 14294876)) {
                        fieldValue = this.STDBias;
                        return this.STDBiasFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 793188)) {
                        fieldValue = this.STDDayOfWeek;
                        return this.STDDayOfWeekFieldSpecified;
                    }
                    if ((fieldId == 5622018)) {
                        fieldValue = this.DSTDayOfWeek;
                        return this.DSTDayOfWeekFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 506429)) {
                        fieldValue = this.STDMonth;
                        return this.STDMonthFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, which lets ProcessingInfoBase resolve
            // its own fields through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the typed property setters, so each successful call also marks that
        /// field as specified. Ids not listed here are forwarded to the base class unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8996350)) {
                        // An unboxing cast, so fieldValue must hold a boxed int. A boxed long,
                        // short or string throws InvalidCastException, and null throws
                        // NullReferenceException, before the field or its flag changes.
                        this.DSTBias = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 9525461)) {
                        // A string cast accepts null, so passing null clears the name but still
                        // marks it as set. Any other object type throws InvalidCastException.
                        this.TimeZoneStdName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12739511)) {
                        this.DSTDay = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 12183292)) {
                        this.STDSeconds = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2070233)) {
                        this.Bias = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4024283)) {
                        this.DSTMonth = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14842743)) {
                        this.TimeZoneDSTName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3843354)) {
                        this.DSTSeconds = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6416025)) {
                        this.STDDay = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 14294876)) {
                        this.STDBias = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 793188)) {
                        this.STDDayOfWeek = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5622018)) {
                        this.DSTDayOfWeek = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 506429)) {
                        this.STDMonth = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that fall through the switch, including those ending in 7 and negative ids, are
            // handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch has only a default case and every call,
        /// whatever its id, is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any fieldId and does not consult the base class, because this class
        /// declares no collection fields whose element type needs an instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id without calling the base class,
        /// because no map fields are declared here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id without calling the base class, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A case-sensitive exact match on the property name. For example, "STDMonth" gives 506429,
        /// which getFieldDef(506429) maps back to "STDMonth", while "stdmonth" falls through to the
        /// base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "DSTSeconds":
                    return 3843354;
                case "TimeZoneStdName":
                    return 9525461;
                case "STDSeconds":
                    return 12183292;
                case "Bias":
                    return 2070233;
                case "STDBias":
                    return 14294876;
                case "DSTMonth":
                    return 4024283;
                case "STDDayOfWeek":
                    return 793188;
                case "TimeZoneDSTName":
                    return 14842743;
                case "DSTDay":
                    return 12739511;
                case "DSTBias":
                    return 8996350;
                case "DSTDayOfWeek":
                    return 5622018;
                case "STDDay":
                    return 6416025;
                case "STDMonth":
                    return 506429;
            }
            // Names not in the list above, including base-class field names, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, the primitive kind and the id cast to
        /// uint. These must stay identical to the entries added in getAllFields for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8996350)) {
                        // Only two kinds occur here: int_ for the eleven integer fields and
                        // wstring_ for the two name fields. A property type change must be
                        // mirrored here, in getAllFields and in the casts in setFieldValue.
                        return new XmlManagedMsg.Fdef("DSTBias", XmlManagedMsg.PrimitiveType.int_, ((uint)(8996350)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 9525461)) {
                        return new XmlManagedMsg.Fdef("TimeZoneStdName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(9525461)), false, false);
                    }
                    if ((fieldId == 12739511)) {
                        return new XmlManagedMsg.Fdef("DSTDay", XmlManagedMsg.PrimitiveType.int_, ((uint)(12739511)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12183292)) {
                        return new XmlManagedMsg.Fdef("STDSeconds", XmlManagedMsg.PrimitiveType.int_, ((uint)(12183292)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2070233)) {
                        return new XmlManagedMsg.Fdef("Bias", XmlManagedMsg.PrimitiveType.int_, ((uint)(2070233)), false, false);
                    }
                    if ((fieldId == 4024283)) {
                        return new XmlManagedMsg.Fdef("DSTMonth", XmlManagedMsg.PrimitiveType.int_, ((uint)(4024283)), false, false);
                    }
                    if ((fieldId == 14842743)) {
                        return new XmlManagedMsg.Fdef("TimeZoneDSTName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(14842743)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3843354)) {
                        return new XmlManagedMsg.Fdef("DSTSeconds", XmlManagedMsg.PrimitiveType.int_, ((uint)(3843354)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 6416025)) {
                        return new XmlManagedMsg.Fdef("STDDay", XmlManagedMsg.PrimitiveType.int_, ((uint)(6416025)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 14294876)) {
                        return new XmlManagedMsg.Fdef("STDBias", XmlManagedMsg.PrimitiveType.int_, ((uint)(14294876)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 793188)) {
                        return new XmlManagedMsg.Fdef("STDDayOfWeek", XmlManagedMsg.PrimitiveType.int_, ((uint)(793188)), false, false);
                    }
                    if ((fieldId == 5622018)) {
                        return new XmlManagedMsg.Fdef("DSTDayOfWeek", XmlManagedMsg.PrimitiveType.int_, ((uint)(5622018)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 506429)) {
                        return new XmlManagedMsg.Fdef("STDMonth", XmlManagedMsg.PrimitiveType.int_, ((uint)(506429)), false, false);
                    }
                    break;
            }
            // Ids not owned by this class, or ones that share a last digit but do not match, are
            // described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends this class's thirteen fields in
        /// declaration order, so base fields come before the time-zone fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The entries below are added to whatever list the base returns, so that list's own
            // entries remain first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            // Each entry repeats the name, kind and id that getFieldDef returns for the same
            // field, and a new field needs a matching line in both places.
            tmp.Add(new XmlManagedMsg.Fdef("DSTSeconds", XmlManagedMsg.PrimitiveType.int_, ((uint)(3843354)), false, false));
            tmp.Add(new XmlManagedMsg.Fdef("TimeZoneStdName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(9525461)), false, false));
            tmp.Add(new XmlManagedMsg.Fdef("STDSeconds", XmlManagedMsg.PrimitiveType.int_, ((uint)(12183292)), false, false));
            tmp.Add(new XmlManagedMsg.Fdef("Bias", XmlManagedMsg.PrimitiveType.int_, ((uint)(2070233)), false, false));
            tmp.Add(new XmlManagedMsg.Fdef("STDBias", XmlManagedMsg.PrimitiveType.int_, ((uint)(14294876)), false, false));
            tmp.Add(new XmlManagedMsg.Fdef("DSTMonth", XmlManagedMsg.PrimitiveType.int_, ((uint)(4024283)), false, false));
            tmp.Add(new XmlManagedMsg.Fdef("STDDayOfWeek", XmlManagedMsg.PrimitiveType.int_, ((uint)(793188)), false, false));
            tmp.Add(new XmlManagedMsg.Fdef("TimeZoneDSTName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(14842743)), false, false));
            tmp.Add(new XmlManagedMsg.Fdef("DSTDay", XmlManagedMsg.PrimitiveType.int_, ((uint)(12739511)), false, false));
            tmp.Add(new XmlManagedMsg.Fdef("DSTBias", XmlManagedMsg.PrimitiveType.int_, ((uint)(8996350)), false, false));
            tmp.Add(new XmlManagedMsg.Fdef("DSTDayOfWeek", XmlManagedMsg.PrimitiveType.int_, ((uint)(5622018)), false, false));
            tmp.Add(new XmlManagedMsg.Fdef("STDDay", XmlManagedMsg.PrimitiveType.int_, ((uint)(6416025)), false, false));
            tmp.Add(new XmlManagedMsg.Fdef("STDMonth", XmlManagedMsg.PrimitiveType.int_, ((uint)(506429)), false, false));
            return tmp;
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attribute named by attributeName from the attributes
        /// declared on its property. For example, (506429, TextAttribute) gives text "STD month",
        /// and (506429, ProtoMember) gives the id 506429.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8996350)) {
                        // Once the id matches, the answer comes only from this inner switch. An
                        // attribute kind the field lacks returns null here and is not passed to
                        // the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The messageId values in these LocaleMsgAttribute results copy
                                // the LocaleMsg numbers on the properties, and the two must be
                                // changed together.
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36308507};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)8996350);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                // Reached when the field exists but has no attribute of the
                                // requested kind, such as TextAttribute for DSTBias.
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 9525461)) {
                        switch (attributeName) {
                            // The case order here differs from the DSTBias branch, which has no
                            // Text case. Only the set of cases matters, because each case returns
                            // directly.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Time Zone STD Name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36308500};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)9525461);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12739511)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36308510};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)12739511);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12183292)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36308505};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)12183292);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 2070233)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36308499};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)2070233);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4024283)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36308508};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)4024283);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14842743)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36308506};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)14842743);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3843354)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36308511};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)3843354);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6416025)) {
                        switch (attributeName) {
                            // STDDay is one of the five fields with a Text case, together with
                            // TimeZoneStdName, STDBias, STDDayOfWeek and STDMonth.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "STD Day"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36308504};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)6416025);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 14294876)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "STD Bias"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36308501};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)14294876);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 793188)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "STD Day of Week"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36308503};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)793188);
                            default:
                                return null;
                        }
                    }
                    // DSTDayOfWeek is tested after STDDayOfWeek in bucket 8 and offers only the
                    // LocaleMsg, ProtoMember and XmlAttribute kinds.
                    if ((fieldId == 5622018)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36308509};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)5622018);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 506429)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "STD month"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36308502};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)506429);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not own reach the base class, so base-class fields keep
            // their own attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class, with a new instance on each call.
        /// Any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)515978375);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name and settings repeat the XmlRoot attribute on the class, so
                    // one cannot be changed without the other.
                    return new System.Xml.Serialization.XmlRootAttribute("App_TimeZoneInfo") {
                        Namespace="", IsNullable=false};
                default:
                    // Attribute kinds not declared on this class, such as TextAttribute, end here
                    // as null.
                    return null;
            }
        }
    }
}
