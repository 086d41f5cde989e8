/*
 * Holds an optional time span as separate hours, minutes and seconds integers, each with a
 * Specified marker raised by its property setter. It exposes them to generic code by integer field
 * id through overrides of ProcessingInfoBase. Id lookups branch on fieldId % 10 and then on the
 * exact id. The three ids end in 1, 5 and 7, so each has a branch of its own, and unknown ids go
 * to the base class. The same ids recur in the ProtoMember attributes and in every override.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass number 515289455 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot values are repeated in getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_HoursMinutesSeconds", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(515289455)]
    public class HoursMinutesSeconds : ProcessingInfoBase {
        
        /// <summary>
        /// No range is enforced: any int, including a negative value or 75 minutes, is stored as
        /// given. Nothing here carries seconds into minutes or minutes into hours.
        /// </summary>
        private int hoursField;
        
        /// <summary>
        /// Starts false and is raised by the first assignment to hours, including an assignment of
        /// 0, so an explicit zero can be told from a missing value.
        /// </summary>
        private bool hoursFieldSpecified;

        private int secondsField;
        
        private bool secondsFieldSpecified;

        private int minutesField;
        
        private bool minutesFieldSpecified;

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36310949)]
        [ProtoMember(15582991)]
        public int hours {
            get {
                return this.hoursField;
            }
            set {
                this.hoursField = value;
                this.hoursFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; the marker changes only by setting hours.
        /// </summary>
        public bool ishoursSet {
            get {
                return this.hoursFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Seconds is declared between hours and minutes, and getAllFields keeps this order: hours,
        /// seconds, minutes.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36310951)]
        [ProtoMember(7162495)]
        public int seconds {
            get {
                return this.secondsField;
            }
            set {
                this.secondsField = value;
                this.secondsFieldSpecified = true;
            }
        }

        public bool issecondsSet {
            get {
                return this.secondsFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36310950)]
        [ProtoMember(7937247)]
        public int minutes {
            get {
                return this.minutesField;
            }
            set {
                this.minutesField = value;
                this.minutesFieldSpecified = true;
            }
        }

        public bool isminutesSet {
            get {
                return this.minutesFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("HoursMinutesSeconds", "AppMsg", 515289455);
        }
        
        /// <summary>
        /// Writes the value and returns its marker rather than the value; for a never-set field it
        /// writes 0 and returns false. Example: 7937247 % 10 = 7, so minutes is found in case 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ( fieldId % 10 ) { 
            
            case 1: // field numbers ending in 1 
                if ( fieldId == 15582991 ) { // hours
                    fieldValue = this.hours;
                    return hoursFieldSpecified;
                }
                break; 
            case 5: // field numbers ending in 5 
                if ( fieldId == 7162495 ) { // seconds
                    fieldValue = this.seconds;
                    return secondsFieldSpecified;
                }
                break; 
            case 7: // field numbers ending in 7 
                if ( fieldId == 7937247 ) { // minutes
                    fieldValue = this.minutes;
                    return minutesFieldSpecified;
                }
                break; 
            } // switch
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The (int) cast unboxes fieldValue, so only a boxed int is accepted. A boxed long or
        /// short throws InvalidCastException even when its value would fit, and null throws
        /// NullReferenceException. Assigning through the property raises the marker.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ( fieldId % 10 ) { 
            
            case 1: // field numbers ending in 1 
                if ( fieldId == 15582991 ) { // hours
                    this.hours = (int)fieldValue;
                    return;
                }
                break; 
            case 5: // field numbers ending in 5 
                if ( fieldId == 7162495 ) { // seconds
                    this.seconds = (int)fieldValue;
                    return;
                }
                break; 
            case 7: // field numbers ending in 7 
                if ( fieldId == 7937247 ) { // minutes
                    this.minutes = (int)fieldValue;
                    return;
                }
                break; 
            } // switch
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Always defers to the base class; the switch has only a default case.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ( fieldId % 10 ) { 
            default:
                break;
            } // switch
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without calling the base; getMapKeyInstance and
        /// getMapValueInstance below do the same.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) { 
            default:
                break;
            } // switch
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch ( fieldId % 10 ) { 
            default:
                break;
            } // switch
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch ( fieldId % 10 ) { 
            default:
                break;
            } // switch
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name; "Hours" or a null name is passed to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch ( fieldName ) { 
            
            case "hours": // field numbers ending in 1 
                return 15582991;
            case "seconds": // field numbers ending in 5 
                return 7162495;
            case "minutes": // field numbers ending in 7 
                return 7937247;
            } // switch
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the int primitive type; ids not owned here fall
        /// through to the base.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 ) { 
            case 1: // field numbers ending in 1 
                if ( fieldId == 15582991 ) { // hours
                    return new  Fdef("hours", PrimitiveType.int_, 15582991, false, false);
                }
                break; 
            case 5: // field numbers ending in 5 
                if ( fieldId == 7162495 ) { // seconds
                    return new  Fdef("seconds", PrimitiveType.int_, 7162495, false, false);
                }
                break; 
            case 7: // field numbers ending in 7 
                if ( fieldId == 7937247 ) { // minutes
                    return new  Fdef("minutes", PrimitiveType.int_, 7937247, false, false);
                }
                break; 
            } // switch
            return  base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three definitions after the base class's own entries.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var alist = base.getAllFields();
            alist.Add(new Fdef("hours", PrimitiveType.int_, 15582991, false, false));
            alist.Add(new Fdef("seconds", PrimitiveType.int_, 7162495, false, false));
            alist.Add(new Fdef("minutes", PrimitiveType.int_, 7937247, false, false));
            return alist;
        }
        
        /// <summary>
        /// Owned ids answer three attribute kinds and return null for any other kind without asking
        /// the base; only foreign ids reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ( fieldId % 10 ) { 
            case 1: // field numbers ending in 1 
                if ( fieldId == 15582991 ) { // hours
                    switch ( attributeName ) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId = 36310949}; 
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15582991);
                    } //switch
                    return null;
    } // if field Id
                break; 
            case 5: // field numbers ending in 5 
                if ( fieldId == 7162495 ) { // seconds
                    switch ( attributeName ) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId = 36310951}; 
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7162495);
                    } //switch
                    return null;
    } // if field Id
                break; 
            case 7: // field numbers ending in 7 
                if ( fieldId == 7937247 ) { // minutes
                    switch ( attributeName ) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId = 36310950}; 
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7937247);
                    } //switch
                    return null;
    } // if field Id
                break; 
            } // switch
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns null for attribute names other than the four listed, never consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(515289455);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute() {ElementName = "App_HoursMinutesSeconds", Namespace = "", IsNullable = false};
            }
            return null;
        }
    } // class HoursMinutesSeconds
} // AppMsg
