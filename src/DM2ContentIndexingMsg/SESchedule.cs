/*
 * Carries a schedule record of seven value-typed fields: hour, minutes, day, repeat units, an
 * active flag, an update time and a schedule id, all mapped as XML attributes. Each field has a
 * presence flag raised by its setter, and the numeric-id methods read and write the fields by
 * bucketing ids on their last decimal digit before matching exactly. Because the fields are value
 * types, an unset field reads as its default (0, false, or the enum's zero value), and only its
 * flag tells it apart from an explicit zero. Unknown ids and names are delegated to
 * ProcessingInfoBase.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
    /// <summary>
    /// The ProtoClass id 243437321 is repeated in getClassDef and getClassAttribute, and the copies
    /// must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SESchedule", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(243437321L)]
    public class SESchedule : ProcessingInfoBase {
        
        /// <summary>
        /// No member of this class checks ranges. For example, hour = 25 or minutes = -1 is stored
        /// as given and flagged as set.
        /// </summary>
        private int hourField;
        public bool hourFieldSpecified = false;
        
        /// <summary>
        /// Kept as a plain int. No conversion or time-zone handling happens in this class.
        /// </summary>
        private int updateUTCTimeField;
        public bool updateUTCTimeFieldSpecified = false;
        
        private int minutesField;
        public bool minutesFieldSpecified = false;
        
        /// <summary>
        /// One of the two enum fields, together with day. Only these two get a true final argument
        /// in their Fdef.
        /// </summary>
        private SEScheduleRepeatUnits repeatUnitsField;
        public bool repeatUnitsFieldSpecified = false;
        
        /// <summary>
        /// An unset value reads as false, the same as an explicit false, so only isisActiveSet
        /// tells the two cases apart.
        /// </summary>
        private bool isActiveField;
        public bool isActiveFieldSpecified = false;
        
        private SEScheduleDay dayField;
        public bool dayFieldSpecified = false;
        
        /// <summary>
        /// Like the other int fields, this one defaults to 0 when unset, so a schedule id of 0 is
        /// only distinguishable from absence by its flag.
        /// </summary>
        private int scheduleIdField;
        public bool scheduleIdFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember id on each property must equal the one used in getNameToFieldId and in
        /// every switch below. Otherwise lookups by name and by id reach different fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013269064)]
        [ProtoMember(3208676L)]
        public int hour {
            get {
                return this.hourField;
            }
            // Assigning the default, for example hour = 0, still sets the flag, so an explicit 0
            // differs from an absent value by the flag alone.
            set {
                this.hourField = value;
                hourFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes through this property are ignored. Reset hourFieldSpecified directly to mark the
        /// field absent again.
        /// </summary>
        public bool ishourSet { get { return hourFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013269068)]
        [ProtoMember(4043144L)]
        public int updateUTCTime {
            get {
                return this.updateUTCTimeField;
            }
            set {
                this.updateUTCTimeField = value;
                updateUTCTimeFieldSpecified = true;
            }
        }
        public bool isupdateUTCTimeSet { get { return updateUTCTimeFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013269065)]
        [ProtoMember(7937247L)]
        public int minutes {
            get {
                return this.minutesField;
            }
            set {
                this.minutesField = value;
                minutesFieldSpecified = true;
            }
        }
        public bool isminutesSet { get { return minutesFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013269063)]
        [ProtoMember(11043476L)]
        public SEScheduleRepeatUnits repeatUnits {
            get {
                return this.repeatUnitsField;
            }
            set {
                this.repeatUnitsField = value;
                repeatUnitsFieldSpecified = true;
            }
        }
        public bool isrepeatUnitsSet { get { return repeatUnitsFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013269067)]
        [ProtoMember(6058192L)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                isActiveFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled prefix comes from joining "is" to the property name isActive, which is the
        /// same pattern every other presence property follows.
        /// </summary>
        public bool isisActiveSet { get { return isActiveFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013269066)]
        [ProtoMember(99228L)]
        public SEScheduleDay day {
            get {
                return this.dayField;
            }
            set {
                this.dayField = value;
                dayFieldSpecified = true;
            }
        }
        public bool isdaySet { get { return dayFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013269062)]
        [ProtoMember(807442L)]
        public int scheduleId {
            get {
                return this.scheduleIdField;
            }
            set {
                this.scheduleIdField = value;
                scheduleIdFieldSpecified = true;
            }
        }
        public bool isscheduleIdSet { get { return scheduleIdFieldSpecified; } set { } }

        override public Cdef getClassDef() {
            return new Cdef("SESchedule", "DM2ContentIndexingMsg", 243437321);
        }

        /// <summary>
        /// Boxes the field into fieldValue even when it is unset and returns its flag. There is no
        /// null branch, because none of these fields can be null. For example, 6058192 % 10 and
        /// 807442 % 10 are both 2, so isActive and scheduleId share case 2. Likewise 3208676 and
        /// 11043476 both end in 6, so hour and repeatUnits share case 6.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 2: {
                        switch(fieldId) {
                            case 6058192: fieldValue = isActive; return isActiveFieldSpecified;
                            case 807442: fieldValue = scheduleId; return scheduleIdFieldSpecified;
                        }
                        break;
                    }
                case 4: {
                        switch(fieldId) {
                            case 4043144: fieldValue = updateUTCTime; return updateUTCTimeFieldSpecified;
                        }
                        break;
                    }
                case 6: {
                        switch(fieldId) {
                            case 3208676: fieldValue = hour; return hourFieldSpecified;
                            case 11043476: fieldValue = repeatUnits; return repeatUnitsFieldSpecified;
                        }
                        break;
                    }
                case 7: {
                        switch(fieldId) {
                            case 7937247: fieldValue = minutes; return minutesFieldSpecified;
                        }
                        break;
                    }
                case 8: {
                        switch(fieldId) {
                            case 99228: fieldValue = day; return dayFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached by any id not matched above, including one whose last digit hits a bucket
            // while the full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The unboxing casts require a boxed value of the field's type. A boxed long passed for
        /// hour throws InvalidCastException, and a null fieldValue throws NullReferenceException,
        /// both before any assignment or flag change.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 2: {
                        switch(fieldId) {
                            // Going through the property rather than the backing field is what
                            // raises the presence flag.
                            case 6058192: isActive = (bool)fieldValue; return;
                            case 807442: scheduleId = (int)fieldValue; return;
                        }
                        break;
                    }
                case 4: {
                        switch(fieldId) {
                            case 4043144: updateUTCTime = (int)fieldValue; return;
                        }
                        break;
                    }
                case 6: {
                        switch(fieldId) {
                            case 3208676: hour = (int)fieldValue; return;
                            case 11043476: repeatUnits = (SEScheduleRepeatUnits)fieldValue; return;
                        }
                        break;
                    }
                case 7: {
                        switch(fieldId) {
                            case 7937247: minutes = (int)fieldValue; return;
                        }
                        break;
                    }
                case 8: {
                        switch(fieldId) {
                            case 99228: day = (SEScheduleDay)fieldValue; return;
                        }
                        break;
                    }
            }
            // Unmatched ids are handed to the base class, which handles any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty, so every map entry is handled by the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields here, so every id yields null, and the base class is not
        /// consulted.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields either. Every id returns null from this method and from
        /// getMapValueInstance.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default: break;
            }
            return null;
        }
        
        override public object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names go to the base class. A name whose id drifts from the switches below would
        /// resolve, yet getFieldValue would then pass that id to the base.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "hour": return 3208676;
                case "updateUTCTime": return 4043144;
                case "minutes": return 7937247;
                case "repeatUnits": return 11043476;
                case "isActive": return 6058192;
                case "day": return 99228;
                case "scheduleId": return 807442;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The int fields use int_, isActive uses boolean_, and repeatUnits and day use enum_ with
        /// the last argument true. None of them has the first boolean set.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2: {
                        switch(fieldId) {
                            case 6058192: return new Fdef("isActive", PrimitiveType.boolean_, 6058192u, false, false);
                            case 807442: return new Fdef("scheduleId", PrimitiveType.int_, 807442u, false, false);
                        }
                        break;
                    }
                case 4: {
                        switch(fieldId) {
                            case 4043144: return new Fdef("updateUTCTime", PrimitiveType.int_, 4043144u, false, false);
                        }
                        break;
                    }
                case 6: {
                        switch(fieldId) {
                            case 3208676: return new Fdef("hour", PrimitiveType.int_, 3208676u, false, false);
                            case 11043476: return new Fdef("repeatUnits", PrimitiveType.enum_, 11043476u, false, true);
                        }
                        break;
                    }
                case 7: {
                        switch(fieldId) {
                            case 7937247: return new Fdef("minutes", PrimitiveType.int_, 7937247u, false, false);
                        }
                        break;
                    }
                case 8: {
                        switch(fieldId) {
                            case 99228: return new Fdef("day", PrimitiveType.enum_, 99228u, false, true);
                        }
                        break;
                    }
            }
            // Ids not declared in this class are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The order is the base fields first, then this class's fields in property declaration
        /// order, which is neither id order nor bucket order.
        /// </summary>
        override public List<Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("hour", PrimitiveType.int_, 3208676u, false, false));
            fieldsList.Add(new Fdef("updateUTCTime", PrimitiveType.int_, 4043144u, false, false));
            fieldsList.Add(new Fdef("minutes", PrimitiveType.int_, 7937247u, false, false));
            fieldsList.Add(new Fdef("repeatUnits", PrimitiveType.enum_, 11043476u, false, true));
            fieldsList.Add(new Fdef("isActive", PrimitiveType.boolean_, 6058192u, false, false));
            fieldsList.Add(new Fdef("day", PrimitiveType.enum_, 99228u, false, true));
            fieldsList.Add(new Fdef("scheduleId", PrimitiveType.int_, 807442u, false, false));
            return fieldsList;
        }
        
        /// <summary>
        /// Each field here declares only ProtoMember and XmlAttributeAttribute. Any other kind for
        /// a known id returns null, while an unknown id goes to the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2: {
                        switch(fieldId) {
                            case 6058192:
                                switch(attributeName) {
                                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6058192L);
                                    // The attribute carries no explicit name, which matches the
                                    // parameterless XmlAttributeAttribute on the property.
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            case 807442:
                                switch(attributeName) {
                                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(807442L);
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                        break;
                    }
                case 4: {
                        switch(fieldId) {
                            case 4043144:
                                switch(attributeName) {
                                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4043144L);
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                        break;
                    }
                case 6: {
                        switch(fieldId) {
                            case 3208676:
                                switch(attributeName) {
                                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3208676L);
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            case 11043476:
                                switch(attributeName) {
                                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11043476L);
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                        break;
                    }
                case 7: {
                        switch(fieldId) {
                            case 7937247:
                                switch(attributeName) {
                                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7937247L);
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                        break;
                    }
                case 8: {
                        switch(fieldId) {
                            case 99228:
                                switch(attributeName) {
                                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(99228L);
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                        break;
                    }
            }
            // Only ids unknown to this class reach the base class. Known ids have already returned
            // within their own case.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Attribute kinds not listed yield null without consulting the base class, so inherited
        /// class-level attributes are not reported here.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(243437321L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SESchedule") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
