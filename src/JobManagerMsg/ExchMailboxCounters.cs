/*
 * Holds ten mailbox counters, each an unsigned 64-bit count paired with a private flag that
 * records whether the count has been assigned, and exposes them both as typed properties and
 * through the numeric field-id interface that ProcessingInfoBase defines. Each property setter
 * stores the value and raises its flag, and no code here lowers a flag again, so a counter stays
 * marked as set once written. The generic accessors first branch on fieldId % 10, then compare the
 * exact id, and hand any id they do not own to the base class. getNameToFieldId, getFieldDef,
 * getAllFields and the two attribute methods repeat the ids, labels and message ids declared on
 * the properties, so renaming or renumbering one field means editing every one of these places
 * together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerMsg
{
    /// <summary>
    /// getClassAttribute and getClassDef rebuild these class attributes from the same ProtoClass id
    /// and XmlRoot name, so a change to either value here must be repeated in both methods.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(354381619)]
    [XmlRoot("JobManager_ExchMailboxCounters", Namespace="", IsNullable=false)]
    public class ExchMailboxCounters : ProcessingInfoBase {

        /// <summary>
        /// Each counter has a value field and a matching Specified flag; the flag starts false and
        /// becomes true only through the property setter, which is how getFieldValue tells an
        /// assigned zero from a counter never written.
        /// </summary>
        private ulong SuspendedMBsField;
        private bool SuspendedMBsFieldSpecified;
        private ulong PendingCommitMBsField;
        private bool PendingCommitMBsFieldSpecified;
        private ulong SkippedMBsField;
        private bool SkippedMBsFieldSpecified;
        private ulong NotEnabledMBsField;
        private bool NotEnabledMBsFieldSpecified;
        private ulong SuccessfulWithWarningMBsField;
        private bool SuccessfulWithWarningMBsFieldSpecified;
        private ulong ToBeProcessedMBsField;
        private bool ToBeProcessedMBsFieldSpecified;
        private ulong TotalMBsField;
        private bool TotalMBsFieldSpecified;
        private ulong SuccessfulMBsField;
        private bool SuccessfulMBsFieldSpecified;
        private ulong PartiallyProcessedMBsField;
        private bool PartiallyProcessedMBsFieldSpecified;
        private ulong FailedMBsField;
        private bool FailedMBsFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the field id that every switch below matches on;
        /// getFieldAttribute returns new instances of these same four attributes. Id 3366371 ends
        /// in 1, so the switches handle it under case 1.
        /// </summary>
        [Text(text="Suspended")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39985522)]
        [ProtoMember(3366371)]
        public ulong SuspendedMBs {
            get {
                return this.SuspendedMBsField;
            }
            // Raising the flag does not depend on the value, so writing 0 still marks the counter
            // as set.
            set {
                this.SuspendedMBsField = value;
                this.SuspendedMBsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag, and the empty setter discards whatever is assigned, so the
        /// flag can only be raised by writing SuspendedMBs itself or by calling setFieldValue with
        /// its id.
        /// </summary>
        public bool isSuspendedMBsSet {
            get { return SuspendedMBsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 14685488 ends in 8, so the switches below handle it under case 8 alongside
        /// SkippedMBs.
        /// </summary>
        [Text(text="Pending commit")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39985526)]
        [ProtoMember(14685488)]
        public ulong PendingCommitMBs {
            get {
                return this.PendingCommitMBsField;
            }
            set {
                this.PendingCommitMBsField = value;
                this.PendingCommitMBsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other isXxxSet properties, this only reads the flag; an assignment here has no
        /// effect.
        /// </summary>
        public bool isPendingCommitMBsSet {
            get { return PendingCommitMBsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 6033518 also ends in 8 and is tested after PendingCommitMBs in that case; since
        /// matching uses exact equality, the order of the two checks does not change the result.
        /// </summary>
        [Text(text="Skipped")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39985519)]
        [ProtoMember(6033518)]
        public ulong SkippedMBs {
            get {
                return this.SkippedMBsField;
            }
            set {
                this.SkippedMBsField = value;
                this.SkippedMBsFieldSpecified = true;
            }
        }

        public bool isSkippedMBsSet {
            get { return SkippedMBsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 4511152 ends in 2 and is the only id in case 2.
        /// </summary>
        [Text(text="User not enabled")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39985520)]
        [ProtoMember(4511152)]
        public ulong NotEnabledMBs {
            get {
                return this.NotEnabledMBsField;
            }
            set {
                this.NotEnabledMBsField = value;
                this.NotEnabledMBsFieldSpecified = true;
            }
        }

        public bool isNotEnabledMBsSet {
            get { return NotEnabledMBsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 15128354 ends in 4, one of four ids that share case 4 with TotalMBs, SuccessfulMBs
        /// and PartiallyProcessedMBs.
        /// </summary>
        [Text(text="Successful with warning")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39985523)]
        [ProtoMember(15128354)]
        public ulong SuccessfulWithWarningMBs {
            get {
                return this.SuccessfulWithWarningMBsField;
            }
            set {
                this.SuccessfulWithWarningMBsField = value;
                this.SuccessfulWithWarningMBsFieldSpecified = true;
            }
        }

        public bool isSuccessfulWithWarningMBsSet {
            get { return SuccessfulWithWarningMBsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 13120206 ends in 6 and is the only id in case 6.
        /// </summary>
        [Text(text="To be processed")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39985524)]
        [ProtoMember(13120206)]
        public ulong ToBeProcessedMBs {
            get {
                return this.ToBeProcessedMBsField;
            }
            set {
                this.ToBeProcessedMBsField = value;
                this.ToBeProcessedMBsFieldSpecified = true;
            }
        }

        public bool isToBeProcessedMBsSet {
            get { return ToBeProcessedMBsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 3259354 ends in 4. The class does not recompute this value from the other counters;
        /// it holds whatever was last assigned.
        /// </summary>
        [Text(text="Total")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39985517)]
        [ProtoMember(3259354)]
        public ulong TotalMBs {
            get {
                return this.TotalMBsField;
            }
            set {
                this.TotalMBsField = value;
                this.TotalMBsFieldSpecified = true;
            }
        }

        public bool isTotalMBsSet {
            get { return TotalMBsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 13136004 ends in 4 and shares case 4.
        /// </summary>
        [Text(text="Successful")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39985518)]
        [ProtoMember(13136004)]
        public ulong SuccessfulMBs {
            get {
                return this.SuccessfulMBsField;
            }
            set {
                this.SuccessfulMBsField = value;
                this.SuccessfulMBsFieldSpecified = true;
            }
        }

        public bool isSuccessfulMBsSet {
            get { return SuccessfulMBsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 183614 ends in 4 as well, so it falls into case 4 despite being much smaller than the
        /// other ids there.
        /// </summary>
        [Text(text="Partially processed")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39985525)]
        [ProtoMember(183614)]
        public ulong PartiallyProcessedMBs {
            get {
                return this.PartiallyProcessedMBsField;
            }
            set {
                this.PartiallyProcessedMBsField = value;
                this.PartiallyProcessedMBsFieldSpecified = true;
            }
        }

        public bool isPartiallyProcessedMBsSet {
            get { return PartiallyProcessedMBsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 8384513 ends in 3 and is the only id in case 3.
        /// </summary>
        [Text(text="Failed")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39985521)]
        [ProtoMember(8384513)]
        public ulong FailedMBs {
            get {
                return this.FailedMBsField;
            }
            set {
                this.FailedMBsField = value;
                this.FailedMBsFieldSpecified = true;
            }
        }

        public bool isFailedMBsSet {
            get { return FailedMBsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Reports this type's name, its namespace and the same id that the ProtoClass attribute
        /// carries.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ExchMailboxCounters", "JobManagerMsg", 354381619); }

        /// <summary>
        /// Writes the counter's current value into fieldValue and returns its flag, so a caller
        /// gets true only for counters that have been assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket, and an exact comparison then picks the field;
            // for example 8384513 % 10 is 3, so it reaches case 3 and matches FailedMBs. A
            // negative id gives a negative remainder in C#, matches no case and goes to the base
            // class.
            switch (fieldId % 10) {
                case 1:
                    if(fieldId == 3366371) {
                        // fieldValue is assigned even when the flag is false, so an unassigned
                        // counter comes back as a boxed 0 together with a false result.
                        fieldValue = SuspendedMBs;
                        return SuspendedMBsFieldSpecified;
                    }
                // An id that lands in a bucket but matches no field, such as 11 in case 1, breaks
                // out here and is resolved by the base class.
                break;
                case 2:
                    if(fieldId == 4511152) {
                        fieldValue = NotEnabledMBs;
                        return NotEnabledMBsFieldSpecified;
                    }
                break;
                case 3:
                    if(fieldId == 8384513) {
                        fieldValue = FailedMBs;
                        return FailedMBsFieldSpecified;
                    }
                break;
                // Four ids share this bucket and are tried one after another; each comparison is
                // exact, so the order in which they are tested does not affect which field is
                // returned.
                case 4:
                    if(fieldId == 15128354) {
                        fieldValue = SuccessfulWithWarningMBs;
                        return SuccessfulWithWarningMBsFieldSpecified;
                    }
                    if(fieldId == 3259354) {
                        fieldValue = TotalMBs;
                        return TotalMBsFieldSpecified;
                    }
                    if(fieldId == 13136004) {
                        fieldValue = SuccessfulMBs;
                        return SuccessfulMBsFieldSpecified;
                    }
                    if(fieldId == 183614) {
                        fieldValue = PartiallyProcessedMBs;
                        return PartiallyProcessedMBsFieldSpecified;
                    }
                break;
                case 6:
                    if(fieldId == 13120206) {
                        fieldValue = ToBeProcessedMBs;
                        return ToBeProcessedMBsFieldSpecified;
                    }
                break;
                case 8:
                    if(fieldId == 14685488) {
                        fieldValue = PendingCommitMBs;
                        return PendingCommitMBsFieldSpecified;
                    }
                    if(fieldId == 6033518) {
                        fieldValue = SkippedMBs;
                        return SkippedMBsFieldSpecified;
                    }
                break;
            }
            // Any id not owned here, including ids of fields declared on ProcessingInfoBase, is
            // answered by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue in the field named by fieldId, using the same digit bucketing as
        /// getFieldValue and then falling through to the base class for unknown ids.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if(fieldId == 3366371) {
                        // The cast unboxes, so fieldValue must be a boxed ulong: a boxed int or
                        // long throws InvalidCastException and null throws NullReferenceException.
                        // Assigning through the property also raises the Specified flag.
                        SuspendedMBs = (ulong) fieldValue;
                        return;
                    }
                break;
                case 2:
                    if(fieldId == 4511152) {
                        NotEnabledMBs = (ulong) fieldValue;
                        return;
                    }
                break;
                case 3:
                    if(fieldId == 8384513) {
                        FailedMBs = (ulong) fieldValue;
                        return;
                    }
                break;
                case 4:
                    if(fieldId == 15128354) {
                        // Within case 4 each id returns as soon as it matches, so at most one
                        // property is written per call.
                        SuccessfulWithWarningMBs = (ulong) fieldValue;
                        return;
                    }
                    if(fieldId == 3259354) {
                        TotalMBs = (ulong) fieldValue;
                        return;
                    }
                    if(fieldId == 13136004) {
                        SuccessfulMBs = (ulong) fieldValue;
                        return;
                    }
                    if(fieldId == 183614) {
                        PartiallyProcessedMBs = (ulong) fieldValue;
                        return;
                    }
                break;
                case 6:
                    if(fieldId == 13120206) {
                        ToBeProcessedMBs = (ulong) fieldValue;
                        return;
                    }
                break;
                case 8:
                    if(fieldId == 14685488) {
                        PendingCommitMBs = (ulong) fieldValue;
                        return;
                    }
                    if(fieldId == 6033518) {
                        SkippedMBs = (ulong) fieldValue;
                        return;
                    }
                break;
            }
            // Reached only for ids that no case above claimed; fields of the base class are set
            // there.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields here is a map, so the switch is empty and every call is passed
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here holds a collection, so this returns null for every fieldId, without asking
        /// the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every fieldId, with no call to the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every fieldId; no field here has map values.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names, so "TotalMBs" gives 3259354 while
        /// "totalMBs" or "TotalMBsField" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "SuspendedMBs":
                    return 3366371;
                case "PendingCommitMBs":
                    return 14685488;
                case "SkippedMBs":
                    return 6033518;
                case "NotEnabledMBs":
                    return 4511152;
                case "SuccessfulWithWarningMBs":
                    return 15128354;
                case "ToBeProcessedMBs":
                    return 13120206;
                case "TotalMBs":
                    return 3259354;
                case "SuccessfulMBs":
                    return 13136004;
                case "PartiallyProcessedMBs":
                    return 183614;
                case "FailedMBs":
                    return 8384513;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh field definition on each call, using the same bucket-then-exact-id
        /// matching as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if(fieldId == 3366371) {
                        // The arguments are the property name, the ulong_ primitive type and the
                        // field id again, followed by two false flags that are the same for all
                        // ten counters.
                        return new Fdef("SuspendedMBs", PrimitiveType.ulong_, 3366371, false, false);
                    }
                break;
                case 2:
                    if(fieldId == 4511152) {
                        return new Fdef("NotEnabledMBs", PrimitiveType.ulong_, 4511152, false, false);
                    }
                break;
                case 3:
                    if(fieldId == 8384513) {
                        return new Fdef("FailedMBs", PrimitiveType.ulong_, 8384513, false, false);
                    }
                break;
                case 4:
                    if(fieldId == 15128354) {
                        return new Fdef("SuccessfulWithWarningMBs", PrimitiveType.ulong_, 15128354, false, false);
                    }
                    if(fieldId == 3259354) {
                        return new Fdef("TotalMBs", PrimitiveType.ulong_, 3259354, false, false);
                    }
                    if(fieldId == 13136004) {
                        return new Fdef("SuccessfulMBs", PrimitiveType.ulong_, 13136004, false, false);
                    }
                    if(fieldId == 183614) {
                        return new Fdef("PartiallyProcessedMBs", PrimitiveType.ulong_, 183614, false, false);
                    }
                break;
                case 6:
                    if(fieldId == 13120206) {
                        return new Fdef("ToBeProcessedMBs", PrimitiveType.ulong_, 13120206, false, false);
                    }
                break;
                case 8:
                    if(fieldId == 14685488) {
                        return new Fdef("PendingCommitMBs", PrimitiveType.ulong_, 14685488, false, false);
                    }
                    if(fieldId == 6033518) {
                        return new Fdef("SkippedMBs", PrimitiveType.ulong_, 6033518, false, false);
                    }
                break;
            }
            // Definitions for ids not declared here come from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends the ten counters in the order the
        /// properties are declared, not in id or bucket order, so callers see base fields first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> rv = base.getAllFields();
            rv.Add(new Fdef("SuspendedMBs", PrimitiveType.ulong_,3366371,false,false));
            rv.Add(new Fdef("PendingCommitMBs", PrimitiveType.ulong_,14685488,false,false));
            rv.Add(new Fdef("SkippedMBs", PrimitiveType.ulong_,6033518,false,false));
            rv.Add(new Fdef("NotEnabledMBs", PrimitiveType.ulong_,4511152,false,false));
            rv.Add(new Fdef("SuccessfulWithWarningMBs", PrimitiveType.ulong_,15128354,false,false));
            rv.Add(new Fdef("ToBeProcessedMBs", PrimitiveType.ulong_,13120206,false,false));
            rv.Add(new Fdef("TotalMBs", PrimitiveType.ulong_,3259354,false,false));
            rv.Add(new Fdef("SuccessfulMBs", PrimitiveType.ulong_,13136004,false,false));
            rv.Add(new Fdef("PartiallyProcessedMBs", PrimitiveType.ulong_,183614,false,false));
            rv.Add(new Fdef("FailedMBs", PrimitiveType.ulong_,8384513,false,false));
            // The list always contains exactly ten more entries than the base returned, whether or
            // not any counter has been assigned.
            return rv;
        }

        /// <summary>
        /// Returns a new attribute object equal to one declared on the property for that id, chosen
        /// by attributeName; ids not declared here go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if(fieldId == 3366371) {
                        // For an id owned here, any attribute kind other than these four returns
                        // null at once and never reaches the base class.
                        switch(attributeName) {
                            // Each call creates a new instance, so callers can keep or change the
                            // result without affecting later calls.
                            case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Suspended"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39985522};
                            case AttributeEnum.ProtoMember: return new ProtoMember(3366371);
                            default: return null;
                        }
                    }
                break;
                case 2:
                    if(fieldId == 4511152) {
                        switch(attributeName) {
                            // The label and message id here must match the Text and LocaleMsg
                            // attributes on NotEnabledMBs, since this is how callers read them by
                            // id.
                            case AttributeEnum.TextAttribute: return new TextAttribute() {text = "User not enabled"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39985520};
                            case AttributeEnum.ProtoMember: return new ProtoMember(4511152);
                            default: return null;
                        }
                    }
                break;
                case 3:
                    if(fieldId == 8384513) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Failed"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39985521};
                            case AttributeEnum.ProtoMember: return new ProtoMember(8384513);
                            default: return null;
                        }
                    }
                break;
                case 4:
                    if(fieldId == 15128354) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Successful with warning"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39985523};
                            case AttributeEnum.ProtoMember: return new ProtoMember(15128354);
                            default: return null;
                        }
                    }
                    // When 15128354 does not match, control moves on to the next id in the same
                    // bucket instead of leaving the case.
                    if(fieldId == 3259354) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Total"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39985517};
                            case AttributeEnum.ProtoMember: return new ProtoMember(3259354);
                            default: return null;
                        }
                    }
                    if(fieldId == 13136004) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Successful"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39985518};
                            case AttributeEnum.ProtoMember: return new ProtoMember(13136004);
                            default: return null;
                        }
                    }
                    if(fieldId == 183614) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Partially processed"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39985525};
                            case AttributeEnum.ProtoMember: return new ProtoMember(183614);
                            default: return null;
                        }
                    }
                break;
                case 6:
                    if(fieldId == 13120206) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() {text = "To be processed"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39985524};
                            case AttributeEnum.ProtoMember: return new ProtoMember(13120206);
                            default: return null;
                        }
                    }
                break;
                case 8:
                    if(fieldId == 14685488) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Pending commit"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39985526};
                            case AttributeEnum.ProtoMember: return new ProtoMember(14685488);
                            default: return null;
                        }
                    }
                    if(fieldId == 6033518) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Skipped"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39985519};
                            case AttributeEnum.ProtoMember: return new ProtoMember(6033518);
                            default: return null;
                        }
                    }
                break;
            }
            // Reached for ids in no bucket, or in a bucket whose ids all failed to match.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes by kind; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(354381619);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root name and the empty, non-nullable namespace repeat the XmlRoot attribute
                // on the class and must be kept in step with it.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_ExchMailboxCounters") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
