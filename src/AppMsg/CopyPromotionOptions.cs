/*
 * Holds six optional settings, two integers and four flags, and pairs each one with a marker that
 * records whether it was ever assigned. A generic message framework reaches these settings through
 * numeric field ids. Writing through a property or through setFieldValue stores the value and
 * raises its marker. getFieldValue hands the value back and returns the marker, so a caller can
 * tell an assigned value from a default. Id lookups first branch on the id's last decimal digit,
 * then compare the full id, and pass any id not declared here to ProcessingInfoBase. The same ids
 * recur in the ProtoMember attributes, getFieldDef, getAllFields and getFieldAttribute, so they
 * must be kept in step.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes, and getClassDef repeats the ProtoClass
    /// id, so a change to one must be copied to the others.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(512414256)]
    [System.Xml.Serialization.XmlRootAttribute("App_CopyPromotionOptions", Namespace="", IsNullable=false)]
    public class CopyPromotionOptions : ProcessingInfoBase {
        /// <summary>
        /// Starts at 0, so a reader needs hoursFieldSpecified to tell an unassigned value from an
        /// explicit 0.
        /// </summary>
        private int hoursField;
        
        /// <summary>
        /// The hours setter raises this marker, and nothing in this class clears it, so it stays
        /// true even if hours is later set back to 0.
        /// </summary>
        private bool hoursFieldSpecified;
        
        private bool immediateField;
        
        private bool immediateFieldSpecified;
        
        private bool forceKillField;
        
        private bool forceKillFieldSpecified;
        
        private bool waitForRunningJobsField;
        
        private bool waitForRunningJobsFieldSpecified;
        
        private bool waitForSynchronizeField;
        
        private bool waitForSynchronizeFieldSpecified;
        
        /// <summary>
        /// Starts at 1, which matches the DefaultValueAttribute on preSelected and the one rebuilt
        /// in getFieldAttribute. preSelectedFieldSpecified stays false until something assigns a
        /// value.
        /// </summary>
        private int preSelectedField = 1;
        
        private bool preSelectedFieldSpecified;
        
        /// <summary>
        /// Every assignment marks the field as specified, including one that stores 0 or the value
        /// already held.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// The setter body is empty, so writing this property changes nothing; the marker moves
        /// only through the hours setter.
        /// </summary>
        public bool ishoursSet {
            get {
                return hoursFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(309169)]
        public bool immediate {
            get {
                return this.immediateField;
            }
            set {
                this.immediateField = value;
                this.immediateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether immediate was assigned, not its value: immediate = false still
        /// makes this true.
        /// </summary>
        public bool isimmediateSet {
            get {
                return immediateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1035497)]
        public bool forceKill {
            get {
                return this.forceKillField;
            }
            set {
                this.forceKillField = value;
                this.forceKillFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as the other markers: the setter ignores what it is given.
        /// </summary>
        public bool isforceKillSet {
            get {
                return forceKillFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15404801)]
        public bool waitForRunningJobs {
            get {
                return this.waitForRunningJobsField;
            }
            set {
                this.waitForRunningJobsField = value;
                this.waitForRunningJobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning false here does not clear the marker, because the setter discards the value.
        /// </summary>
        public bool iswaitForRunningJobsSet {
            get {
                return waitForRunningJobsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11978140)]
        public bool waitForSynchronize {
            get {
                return this.waitForSynchronizeField;
            }
            set {
                this.waitForSynchronizeField = value;
                this.waitForSynchronizeFieldSpecified = true;
            }
        }
        
        public bool iswaitForSynchronizeSet {
            get {
                return waitForSynchronizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reading this before any assignment gives 1 from the field initializer, not 0, while
        /// ispreSelectedSet is still false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=1)]
        [ProtoMember(10663518)]
        public int preSelected {
            get {
                return this.preSelectedField;
            }
            set {
                this.preSelectedField = value;
                this.preSelectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets callers tell the initializer's 1 apart from an explicit preSelected = 1; both read
        /// the same, but only the explicit one raises the marker.
        /// </summary>
        public bool ispreSelectedSet {
            get {
                return preSelectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each call returns a new descriptor that carries the class name, the namespace and the
        /// same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CopyPromotionOptions", "AppMsg", 512414256);
        }
        
        /// <summary>
        /// Puts the current value into fieldValue and returns that field's marker. An unassigned
        /// field still yields its default, so the return value, not fieldValue, says whether the
        /// data was set. Example: 1035497 % 10 is 7, so case 7 matches 1035497 and returns
        /// forceKill with forceKillFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search. Each case still checks the full id, so an id
            // whose last digit matches but whose full value does not breaks out to the base call.
            switch ((fieldId % 10)) {
                case 0:
                    // 11978140 is the only declared id ending in 0.
                    if ((11978140 == fieldId)) {
                        fieldValue = waitForSynchronize;
                        return waitForSynchronizeFieldSpecified;
                    }
                    break;
                // Two fields share this bucket, because 15582991 and 15404801 both end in 1, so
                // the two ids are tested in turn.
                case 1:
                    if ((15582991 == fieldId)) {
                        fieldValue = hours;
                        return hoursFieldSpecified;
                    }
                    if ((15404801 == fieldId)) {
                        fieldValue = waitForRunningJobs;
                        return waitForRunningJobsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((1035497 == fieldId)) {
                        fieldValue = forceKill;
                        return forceKillFieldSpecified;
                    }
                    break;
                case 8:
                    if ((10663518 == fieldId)) {
                        fieldValue = preSelected;
                        return preSelectedFieldSpecified;
                    }
                    break;
                // 309169 ends in 9 and is the only id in this bucket.
                case 9:
                    if ((309169 == fieldId)) {
                        fieldValue = immediate;
                        return immediateFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched id also raises its marker. The
        /// object must be a boxed value of exactly the property's type: null, or a boxed long for
        /// hours, throws when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((11978140 == fieldId)) {
                        waitForSynchronize = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((15582991 == fieldId)) {
                        // Goes through the hours setter, so hoursFieldSpecified becomes true even
                        // when the incoming value is 0.
                        hours = ((int)(fieldValue));
                        return;
                    }
                    if ((15404801 == fieldId)) {
                        waitForRunningJobs = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((1035497 == fieldId)) {
                        forceKill = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((10663518 == fieldId)) {
                        preSelected = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((309169 == fieldId)) {
                        immediate = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids go to the base class rather than being ignored.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Unlike addMapEntryInField, this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Also returns null for every id, with no call to the base class.
        /// </summary>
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
        /// Matches the exact, case-sensitive property name; any other string, such as "Hours", goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hours":
                    return 15582991;
                case "immediate":
                    return 309169;
                case "forceKill":
                    return 1035497;
                case "waitForRunningJobs":
                    return 15404801;
                case "waitForSynchronize":
                    return 11978140;
                case "preSelected":
                    return 10663518;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new definition on each call, using the same digit-then-id dispatch as
        /// getFieldValue. The name, type and id given here must agree with the property and with
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((11978140 == fieldId)) {
                        return new Fdef("waitForSynchronize", PrimitiveType.boolean_, 11978140, false, false);
                    }
                    break;
                case 1:
                    if ((15582991 == fieldId)) {
                        return new Fdef("hours", PrimitiveType.int_, 15582991, false, false);
                    }
                    if ((15404801 == fieldId)) {
                        return new Fdef("waitForRunningJobs", PrimitiveType.boolean_, 15404801, false, false);
                    }
                    break;
                case 7:
                    if ((1035497 == fieldId)) {
                        return new Fdef("forceKill", PrimitiveType.boolean_, 1035497, false, false);
                    }
                    break;
                case 8:
                    if ((10663518 == fieldId)) {
                        return new Fdef("preSelected", PrimitiveType.int_, 10663518, false, false);
                    }
                    break;
                case 9:
                    if ((309169 == fieldId)) {
                        return new Fdef("immediate", PrimitiveType.boolean_, 309169, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's six definitions in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("hours", PrimitiveType.int_, 15582991, false, false));
            l.Add(new Fdef("immediate", PrimitiveType.boolean_, 309169, false, false));
            l.Add(new Fdef("forceKill", PrimitiveType.boolean_, 1035497, false, false));
            l.Add(new Fdef("waitForRunningJobs", PrimitiveType.boolean_, 15404801, false, false));
            l.Add(new Fdef("waitForSynchronize", PrimitiveType.boolean_, 11978140, false, false));
            l.Add(new Fdef("preSelected", PrimitiveType.int_, 10663518, false, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. For a known id,
        /// asking for an attribute kind the property does not carry returns null and does not reach
        /// the base class; only unknown ids fall through.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((11978140 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11978140);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((15582991 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15582991);
                        }
                        return null;
                    }
                    if ((15404801 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15404801);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((1035497 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1035497);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((10663518 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only preSelected answers DefaultValueAttribute, and it carries the
                            // same 1 as the field initializer.
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { defaultValue = 1 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10663518);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((309169 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(309169);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind yields null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512414256);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(@"App_CopyPromotionOptions") { Namespace = @"", IsNullable = false };
            }
            return null;
        }
    }
}
