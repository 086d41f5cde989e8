/*
 * Holds seven optional integer values as a serializable message, each kept in a private backing
 * field next to a public flag that records whether it has been given a value. Writes through a
 * property setter or through setFieldValue raise that flag. getFieldValue returns both the value
 * and the flag, so an explicit zero can be told apart from a value never set. The remaining
 * overrides describe the class by numeric ids: name-to-id lookup, field definitions, the field
 * list and per-member attributes. Any id or name not matched here is passed on to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace MediaManagerMsg
{
    /// <summary>
    /// The class id 175447298 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, and the root element name is repeated in getClassAttribute, so all three
    /// places must change together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(175447298)]
    [XmlRoot("MediaManager_SPExtendedAgingRule", Namespace="", IsNullable=false)]
    public class SPExtendedAgingRule : ProcessingInfoBase {
        
        /// <summary>
        /// A new instance reads 0 here with nextPeriodEndFieldSpecified false, and that pair means
        /// "never set" rather than "set to zero".
        /// </summary>
        private int nextPeriodEndField;

        /// <summary>
        /// Public, so callers can clear or set it directly without touching the value; nothing in
        /// this class resets it to false once a setter has run.
        /// </summary>
        public bool nextPeriodEndFieldSpecified;

        private int prevPeriodBeginField;

        public bool prevPeriodBeginFieldSpecified;

        private int retentionDaysField;

        public bool retentionDaysFieldSpecified;

        private int graceDaysField;

        public bool graceDaysFieldSpecified;

        private int currPeriodEndField;

        public bool currPeriodEndFieldSpecified;

        private int retentionRuleField;

        public bool retentionRuleFieldSpecified;

        private int currPeriodBeginField;

        public bool currPeriodBeginFieldSpecified;
        
        /// <summary>
        /// The id 1404327 must stay identical in this ProtoMember attribute and in the cases of
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute; the same rule holds for each of the other six properties and their
        /// ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1404327)]
        public int nextPeriodEnd {
            get {
                return this.nextPeriodEndField;
            }
            // Any assignment, including 0, marks the value as specified; a caller who only wants
            // to reset the number must also clear the flag by hand.
            set {
                this.nextPeriodEndField = value;
                nextPeriodEndFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the same flag that getFieldValue returns for id 1404327.
        /// </summary>
        public bool isnextPeriodEndSet {
            get {
                return this.nextPeriodEndFieldSpecified;
            }
            // The setter discards its value, so assigning true or false here changes nothing; only
            // the public flag field or the value setter alter the state.
            set {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15088437)]
        public int prevPeriodBegin {
            get {
                return this.prevPeriodBeginField;
            }
            set {
                this.prevPeriodBeginField = value;
                prevPeriodBeginFieldSpecified = true;
            }
        }

        public bool isprevPeriodBeginSet {
            get {
                return this.prevPeriodBeginFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Stored exactly as given: a negative count of days is accepted and marks the value as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8422549)]
        public int retentionDays {
            get {
                return this.retentionDaysField;
            }
            set {
                this.retentionDaysField = value;
                retentionDaysFieldSpecified = true;
            }
        }

        public bool isretentionDaysSet {
            get {
                return this.retentionDaysFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Same pattern as the other values: the setter stores the number and raises
        /// graceDaysFieldSpecified in one step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11175983)]
        public int graceDays {
            get {
                return this.graceDaysField;
            }
            set {
                this.graceDaysField = value;
                graceDaysFieldSpecified = true;
            }
        }

        public bool isgraceDaysSet {
            get {
                return this.graceDaysFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// No check ties this to currPeriodBegin, so an end below the begin is stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10447176)]
        public int currPeriodEnd {
            get {
                return this.currPeriodEndField;
            }
            set {
                this.currPeriodEndField = value;
                currPeriodEndFieldSpecified = true;
            }
        }

        public bool iscurrPeriodEndSet {
            get {
                return this.currPeriodEndFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Kept as a plain int; nothing in this class limits which numbers are accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8858426)]
        public int retentionRule {
            get {
                return this.retentionRuleField;
            }
            set {
                this.retentionRuleField = value;
                retentionRuleFieldSpecified = true;
            }
        }

        public bool isretentionRuleSet {
            get {
                return this.retentionRuleFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Like the other six, the flag is raised on every write, even when the same value is
        /// written twice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3928534)]
        public int currPeriodBegin {
            get {
                return this.currPeriodBeginField;
            }
            set {
                this.currPeriodBeginField = value;
                currPeriodBeginFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, as with the other is...Set properties, because the setter below
        /// ignores its input.
        /// </summary>
        public bool iscurrPeriodBeginSet {
            get {
                return this.currPeriodBeginFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and the same id used in
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SPExtendedAgingRule", "MediaManagerMsg", 175447298);
        }
        
        /// <summary>
        /// Looks the id up, writes the boxed value into fieldValue and returns the matching flag;
        /// for an id this class owns, the value is written even when the flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 1404327:
                    // On a fresh instance this sets fieldValue to boxed 0 and returns false; after
                    // nextPeriodEnd = 0 it sets the same 0 but returns true.
                    fieldValue = nextPeriodEnd;
                    return nextPeriodEndFieldSpecified;
                case 11175983:
                    fieldValue = graceDays;
                    return graceDaysFieldSpecified;
                case 3928534:
                    fieldValue = currPeriodBegin;
                    return currPeriodBeginFieldSpecified;
                case 10447176:
                    fieldValue = currPeriodEnd;
                    return currPeriodEndFieldSpecified;
                case 8858426:
                    fieldValue = retentionRule;
                    return retentionRuleFieldSpecified;
                case 15088437:
                    fieldValue = prevPeriodBegin;
                    return prevPeriodBeginFieldSpecified;
                case 8422549:
                    fieldValue = retentionDays;
                    return retentionDaysFieldSpecified;
            }
            // Ids not declared here are left for the base class to resolve, so inherited fields
            // remain reachable through this override.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each cast is an unboxing conversion, so fieldValue must be a boxed int: a boxed long or
        /// short throws InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 1404327:
                    // Goes through the property setter rather than the backing field, which is
                    // what raises the specified flag.
                    nextPeriodEnd = (int)fieldValue;
                    break;
                case 11175983:
                    graceDays = (int)fieldValue;
                    break;
                case 3928534:
                    currPeriodBegin = (int)fieldValue;
                    break;
                case 10447176:
                    currPeriodEnd = (int)fieldValue;
                    break;
                case 8858426:
                    retentionRule = (int)fieldValue;
                    break;
                case 15088437:
                    prevPeriodBegin = (int)fieldValue;
                    break;
                case 8422549:
                    retentionDays = (int)fieldValue;
                    break;
                default:
                    // Ids not declared here fall through to the base class, which decides how to
                    // handle ids it does not know either.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
    
        /// <summary>
        /// No field in this class is a map, so every call, whatever its id, is forwarded to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId) { 
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);     
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, inherited ids included, because the switch has no cases and
        /// does not call the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Also null for every id; none of the seven values is a map with keys.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Null for every id, matching getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// C# switches on strings match exactly and case-sensitively, so "NextPeriodEnd" finds no
        /// case here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nextPeriodEnd":
                    return 1404327;
                case "prevPeriodBegin":
                    return 15088437;
                case "retentionDays":
                    return 8422549;
                case "graceDays":
                    return 11175983;
                case "currPeriodEnd":
                    return 10447176;
                case "retentionRule":
                    return 8858426;
                case "currPeriodBegin":
                    return 3928534;
            }
            // Whatever the base returns for unknown names is passed through unchanged.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh Fdef on each call, with the name and int_ type matching the property's
        /// declaration and the id repeated as its third argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 1404327:
                    return new XmlManagedMsg.Fdef("nextPeriodEnd", XmlManagedMsg.PrimitiveType.int_, 1404327, false, false);
                case 15088437:
                    return new XmlManagedMsg.Fdef("prevPeriodBegin", XmlManagedMsg.PrimitiveType.int_, 15088437, false, false);
                case 8422549:
                    return new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.int_, 8422549, false, false);
                case 11175983:
                    return new XmlManagedMsg.Fdef("graceDays", XmlManagedMsg.PrimitiveType.int_, 11175983, false, false);
                case 10447176:
                    return new XmlManagedMsg.Fdef("currPeriodEnd", XmlManagedMsg.PrimitiveType.int_, 10447176, false, false);
                case 8858426:
                    return new XmlManagedMsg.Fdef("retentionRule", XmlManagedMsg.PrimitiveType.int_, 8858426, false, false);
                case 3928534:
                    return new XmlManagedMsg.Fdef("currPeriodBegin", XmlManagedMsg.PrimitiveType.int_, 3928534, false, false);
            }
            // Ids outside the seven fall back to the base definitions.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base list and appends the seven definitions in a fixed order, so base fields
        /// come first and this class's fields follow in the order listed.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> myFields = base.getAllFields();
            myFields.Add(new XmlManagedMsg.Fdef("nextPeriodEnd", XmlManagedMsg.PrimitiveType.int_, 1404327, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("prevPeriodBegin", XmlManagedMsg.PrimitiveType.int_, 15088437, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.int_, 8422549, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("graceDays", XmlManagedMsg.PrimitiveType.int_, 11175983, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("currPeriodEnd", XmlManagedMsg.PrimitiveType.int_, 10447176, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("retentionRule", XmlManagedMsg.PrimitiveType.int_, 8858426, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("currPeriodBegin", XmlManagedMsg.PrimitiveType.int_, 3928534, false, false));
            // The returned list is the one obtained from base.getAllFields, with the seven entries
            // added to it.
            return myFields;
        }
        /// <summary>
        /// For each of the seven ids only ProtoMember and XmlAttributeAttribute are recognised,
        /// each rebuilt as a new attribute object matching the property's own attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 1404327:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1404327);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // An attribute name other than those two yields null for a field this class
                    // owns; it is not passed to the base class.
                    return null;
                case 15088437:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15088437);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 8422549:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8422549);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 11175983:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11175983);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 10447176:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10447176);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 8858426:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8858426);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 3928534:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3928534);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes on request; the XmlRoot values match the
        /// declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(175447298);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_SPExtendedAgingRule") { Namespace="", IsNullable=false };
            }
            // Any other attribute name yields null here, and unlike the field lookups this method
            // does not consult the base class.
            return null;
        }
    
    }
}
