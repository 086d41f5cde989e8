/*
 * Holds an optional period as separate months and days integers, each with a Specified marker
 * raised by its property setter, and exposes them by integer field id through overrides of
 * ProcessingInfoBase. Both ids end in 3, so each numeric switch has a single case 3 branch that
 * tells them apart by exact comparison. Any other id goes to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace AppMsg {
    [Serializable()]
    [XmlRoot("App_MonthsDays", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(516177162)]
    public class MonthsDays : ProcessingInfoBase {
        
        /// <summary>
        /// Any int is stored unchecked, so a negative value or 40 days is kept as given; nothing
        /// converts days into months.
        /// </summary>
        private int monthsField;
        
        /// <summary>
        /// Raised on the first assignment to months, even an assignment of 0, and never lowered by
        /// this class.
        /// </summary>
        private bool monthsFieldSpecified;

        private int daysField;
        
        private bool daysFieldSpecified;

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36310945)]
        [ProtoMember(5254643)]
        public int months {
            get {
                return this.monthsField;
            }
            set {
                this.monthsField = value;
                this.monthsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; only the months setter changes the marker.
        /// </summary>
        public bool ismonthsSet {
            get {
                return this.monthsFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36310944)]
        [ProtoMember(3076183)]
        public int days {
            get {
                return this.daysField;
            }
            set {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }

        public bool isdaysSet {
            get {
                return this.daysFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The number 516177162 matches the ProtoClass attribute and the value in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MonthsDays", "AppMsg", 516177162);
        }
        
        /// <summary>
        /// 5254643 % 10 and 3076183 % 10 are both 3, so both fields are found in this one branch.
        /// The result is the field's marker, not its value; an unassigned field yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ( fieldId % 10 ) { 
            
            case 3: // field numbers ending in 3 
                if ( fieldId == 5254643 ) { // months
                    fieldValue = this.months;
                    return monthsFieldSpecified;
                }
                if ( fieldId == 3076183 ) { // days
                    fieldValue = this.days;
                    return daysFieldSpecified;
                }
                break; 
            } // switch
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxing with (int) accepts only a boxed int: other numeric types throw
        /// InvalidCastException and null throws NullReferenceException. Assignment goes through the
        /// property, so the marker is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ( fieldId % 10 ) { 
            
            case 3: // field numbers ending in 3 
                if ( fieldId == 5254643 ) { // months
                    this.months = (int)fieldValue;
                    return;
                }
                if ( fieldId == 3076183 ) { // days
                    this.days = (int)fieldValue;
                    return;
                }
                break; 
            } // switch
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Always defers to the base. The three instance factories below return null for every id
        /// without calling the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ( fieldId % 10 ) { 
            default:
                break;
            } // switch
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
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
        /// Exact, case-sensitive name match; unknown names and null go to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch ( fieldName ) { 
            
            case "months": // field numbers ending in 3 
                return 5254643;
            case "days": // field numbers ending in 3 
                return 3076183;
            } // switch
            return base.getNameToFieldId(fieldName);
        }
        
        public override  Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 ) { 
            case 3: // field numbers ending in 3 
                if ( fieldId == 5254643 ) { // months
                    return new  Fdef("months", PrimitiveType.int_, 5254643, false, false);
                }
                if ( fieldId == 3076183 ) { // days
                    return new  Fdef("days", PrimitiveType.int_, 3076183, false, false);
                }
                break; 
            } // switch
            return  base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds months, then days, after the base class's entries.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var alist = base.getAllFields();
            alist.Add(new Fdef("months", PrimitiveType.int_, 5254643, false, false));
            alist.Add(new Fdef("days", PrimitiveType.int_, 3076183, false, false));
            return alist;
        }
        
        /// <summary>
        /// For either owned id, an unlisted attribute name returns null without reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ( fieldId % 10 ) { 
            case 3: // field numbers ending in 3 
                if ( fieldId == 5254643 ) { // months
                    switch ( attributeName ) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId = 36310945}; 
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5254643);
                    } //switch
                    return null;
    } // if field Id
                if ( fieldId == 3076183 ) { // days
                    switch ( attributeName ) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId = 36310944}; 
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3076183);
                    } //switch
                    return null;
    } // if field Id
                break; 
            } // switch
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class attributes and returns null for anything else, without consulting
        /// the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(516177162);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute() {ElementName = "App_MonthsDays", Namespace = "", IsNullable = false};
            }
            return null;
        }
    } // class MonthsDays
} // AppMsg
