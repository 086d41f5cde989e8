/*
 * Holds one day-of-week entry of a backup window together with its list of times. It exposes both
 * fields as ordinary properties and also through the numeric-id methods inherited from
 * ProcessingInfoBase. Each property setter records that its field was assigned. The id-based
 * methods route by fieldId % 10 and then by exact id, read and write through the properties so the
 * assigned flags stay in step, and pass any id they do not own to the base class. The class id
 * 1985738679 appears both in the ProtoClass attribute and in getClassDef.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute rebuilds these class attributes at run time, so a change here must also be
    /// made there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Api_BackupWindowDayTime", Namespace="", IsNullable=false)]
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1985738679L)]
    public class BackupWindowDayTime : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null list as a new empty one without
        /// storing it.
        /// </summary>
        private System.Collections.Generic.List<ApiMsg.BackupTime> timeField;

        /// <summary>
        /// Becomes true on the first assignment to time, even when the assigned value is null, and
        /// nothing in the class resets it.
        /// </summary>
        private bool timeFieldSpecified;

        private AppMsg.DayOfTheWeek dayField;

        private bool dayFieldSpecified;

        /// <summary>
        /// With XmlElement rather than XmlArray, each BackupTime is written as its own time element
        /// directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.BackupTime")]
        [XmlManagedMsg.ProtoMember(3560141L)]
        public System.Collections.Generic.List<ApiMsg.BackupTime> time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        
        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            // Empty setter: assigning istimeSet, even false, leaves the flag unchanged.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(99228L)]
        public AppMsg.DayOfTheWeek day {
            get {
                return this.dayField;
            }
            // An unassigned enum still reads as its default value, so only isdaySet shows whether
            // day was ever set.
            set {
                this.dayField = value;
                this.dayFieldSpecified = true;
            }
        }
        
        public bool isdaySet {
            get {
                return this.dayFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("BackupWindowDayTime", "ApiMsg", 1985738679);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last decimal digit: 3560141 % 10 is 1 and 99228 % 10 is 8. A negative
            // fieldId gives a negative remainder in C#, matches no branch and goes to the base
            // class.
            int id = (fieldId % 10);
            if ((id == 1)) {
                if ((fieldId == 3560141)) {
                    // A null list yields a new empty list and false, so callers always receive a
                    // list; time itself stays null.
                    if ((this.time == null)) {
                        fieldValue = new System.Collections.Generic.List<ApiMsg.BackupTime>();
                        return false;
                    }

                    fieldValue = time;
                    return timeFieldSpecified;
                }
            }
            else {
                if ((id == 8)) {
                    if ((fieldId == 99228)) {
                        // day is boxed into fieldValue; the returned flag says whether that value
                        // was ever assigned.
                        fieldValue = day;
                        return dayFieldSpecified;
                    }
                }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int id = (fieldId % 10);
            if ((id == 1)) {
                if ((fieldId == 3560141)) {
                    // A value of another type throws InvalidCastException; null is accepted and
                    // still marks time as set.
                    this.time = ((System.Collections.Generic.List<ApiMsg.BackupTime>)(fieldValue));
                    return;
                }
            }
            else {
                if ((id == 8)) {
                    if ((fieldId == 99228)) {
                        // Unboxing throws NullReferenceException on null and InvalidCastException
                        // on a boxed value of another type.
                        this.day = ((AppMsg.DayOfTheWeek)(fieldValue));
                        return;
                    }
                }
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int id = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty BackupTime item only for the time list; every other id yields null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = (fieldId % 10);
            if ((id == 1)) {
                if ((fieldId == 3560141)) {
                    return new ApiMsg.BackupTime();
                }
            }

            return null;
        }
        
        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int id = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int id = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "time")) {
                return 3560141;
            }
 else             if ((fieldName == "day")) {
                return 99228;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the list field, and the fifth only for the
        /// enum field. These literals must match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int id = (fieldId % 10);
            if ((id == 1)) {
                if ((fieldId == 3560141)) {
                    return new Fdef("time", PrimitiveType.class_, (uint)3560141, true, false);
                }
            }
            else {
                if ((id == 8)) {
                    if ((fieldId == 99228)) {
                        return new Fdef("day", PrimitiveType.enum_, (uint)99228, false, true);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends day and then time after the base class's entries, so inherited fields come
        /// first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("day", PrimitiveType.enum_, (uint)99228, false, true));
            retList.Add(new Fdef("time", PrimitiveType.class_, (uint)3560141, true, false));
            return retList;
        }
        
        /// <summary>
        /// For an id owned here, an attribute kind the field does not carry returns null instead of
        /// the base result. Other ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int id = (fieldId % 10);
            if ((id == 1)) {
                if ((fieldId == 3560141)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(3560141L);
                    }
 else                     if ((attributeName == AttributeEnum.ListAttribute)) {
                        return new ListAttribute("ApiMsg.BackupTime" );
                    }
 else                     if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute("time" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                    }

                    return null;
                }
            }
            else {
                if ((id == 8)) {
                    if ((fieldId == 99228)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(99228L);
                        }
 else                         if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four declared class attribute kinds and returns null for any other kind,
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
 else             if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(1985738679L);
            }
 else             if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("Api_BackupWindowDayTime" ) { Namespace = "", IsNullable = false  };
            }
 else             if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }

            return null;
        }
    }
}
