/*
 * Carries sixteen scalar values (numeric ids, counts, a status, flags and spare int and string
 * slots) as a message class that extends ProcessingInfoBase. Each value can be reached through a
 * typed property or through a numeric field id used by the XmlManagedMsg layer. Every value is
 * stored in a private field paired with a bool flag that only its property setter turns on, so
 * callers can tell an explicit 0 or null apart from a value never assigned. The id-based methods
 * first bucket an id by its last decimal digit, then compare exact ids, and hand unmatched ids to
 * the base class. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the property
 * attributes all repeat the same ids, types and message ids by hand, so a field added or changed
 * in one place must be changed in all of them.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id 506876958 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name, namespace and IsNullable values are repeated in getClassAttribute; change all
    /// of these together or the runtime description will disagree with the declared attributes.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506876958L)]
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArchJobHistory", Namespace="", IsNullable=false)]
    public class PSTArchJobHistory : ProcessingInfoBase {
        
        /// <summary>
        /// Each stored value uses the same pair: a backing field that starts at its type default (0
        /// for the numeric fields, null for the strings) and a Specified flag that starts false.
        /// </summary>
        private int StatusField;
        
        /// <summary>
        /// Only the Status setter sets this flag, and nothing in this class clears it, so once
        /// Status is assigned it stays reported as present by isStatusSet and by getFieldValue.
        /// </summary>
        private bool StatusFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit, so getFieldDef reports it as PrimitiveType.longlong_, and setFieldValue
        /// needs a boxed long for it.
        /// </summary>
        private long llSpaceSavedField;
        
        private bool llSpaceSavedFieldSpecified;
        
        private int nReserverdField5Field;
        
        private bool nReserverdField5FieldSpecified;
        
        private int nReserverdField4Field;
        
        private bool nReserverdField4FieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit; setFieldValue unboxes it with a ulong cast, so a boxed long or int
        /// holding the same number is not accepted.
        /// </summary>
        private ulong ulIdField;
        
        private bool ulIdFieldSpecified;
        
        private int nReserverdField6Field;
        
        private bool nReserverdField6FieldSpecified;
        
        private ulong ulPSTIdField;
        
        private bool ulPSTIdFieldSpecified;
        
        private ulong ulAppIdField;
        
        private bool ulAppIdFieldSpecified;
        
        private long llJobIdField;
        
        private bool llJobIdFieldSpecified;
        
        private long llNumOfMessagesArchField;
        
        private bool llNumOfMessagesArchFieldSpecified;
        
        private ulong ulClientIdField;
        
        private bool ulClientIdFieldSpecified;
        
        /// <summary>
        /// The three string slots start null; assigning null through the setter keeps the value
        /// null but still marks the slot as specified.
        /// </summary>
        private string strReserverdField2Field;
        
        private bool strReserverdField2FieldSpecified;
        
        private string strReserverdField1Field;
        
        private bool strReserverdField1FieldSpecified;
        
        private string strReserverdField3Field;
        
        private bool strReserverdField3FieldSpecified;
        
        /// <summary>
        /// Plain int with no bit handling in this class; any interpretation of the bits happens
        /// outside these accessors.
        /// </summary>
        private int nFlagsField;
        
        private bool nFlagsFieldSpecified;
        
        private ulong ulStagedPSTIdField;
        
        private bool ulStagedPSTIdFieldSpecified;
        
        /// <summary>
        /// Field id 3324946 ends in 6, so the id-based methods find Status in their case 6 branch,
        /// tested before llJobId; this id and messageId 36309097 are repeated in getFieldAttribute
        /// and must match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309097L)]
        [XmlManagedMsg.ProtoMember(3324946L)]
        public int Status {
            get {
                return this.StatusField;
            }
            // Assigning any value, even 0, marks Status as specified; this class has no way to
            // return it to the unset state.
            set {
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property leaves the flag unchanged; only
        /// the Status setter changes it.
        /// </summary>
        public bool isStatusSet {
            get {
                return this.StatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10570433 ends in 3, which puts it in the busiest bucket: case 3 compares five ids,
        /// and this one is tested first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309101L)]
        [XmlManagedMsg.ProtoMember(10570433L)]
        public long llSpaceSaved {
            get {
                return this.llSpaceSavedField;
            }
            set {
                this.llSpaceSavedField = value;
                this.llSpaceSavedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether llSpaceSaved was ever assigned; as with every is...Set property here,
        /// writes to it are discarded.
        /// </summary>
        public bool isllSpaceSavedSet {
            get {
                return this.llSpaceSavedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12134843 ends in 3; its neighbours 12134842 and 12134844 end in 2 and 4, so the three
        /// consecutive spare int ids are handled in three different switch branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309106L)]
        [XmlManagedMsg.ProtoMember(12134843L)]
        public int nReserverdField5 {
            get {
                return this.nReserverdField5Field;
            }
            set {
                this.nReserverdField5Field = value;
                this.nReserverdField5FieldSpecified = true;
            }
        }
        
        public bool isnReserverdField5Set {
            get {
                return this.nReserverdField5FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12134842 ends in 2, so it is the first id compared in case 2, ahead of
        /// strReserverdField1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309105L)]
        [XmlManagedMsg.ProtoMember(12134842L)]
        public int nReserverdField4 {
            get {
                return this.nReserverdField4Field;
            }
            set {
                this.nReserverdField4Field = value;
                this.nReserverdField4FieldSpecified = true;
            }
        }
        
        public bool isnReserverdField4Set {
            get {
                return this.nReserverdField4FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3591698 ends in 8 and is the only id in case 8, so lookups for it make a single
        /// comparison after the switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309092L)]
        [XmlManagedMsg.ProtoMember(3591698L)]
        public ulong ulId {
            get {
                return this.ulIdField;
            }
            set {
                this.ulIdField = value;
                this.ulIdFieldSpecified = true;
            }
        }
        
        public bool isulIdSet {
            get {
                return this.ulIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12134844 ends in 4 and shares case 4 with strReserverdField3 (8506774).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309107L)]
        [XmlManagedMsg.ProtoMember(12134844L)]
        public int nReserverdField6 {
            get {
                return this.nReserverdField6Field;
            }
            set {
                this.nReserverdField6Field = value;
                this.nReserverdField6FieldSpecified = true;
            }
        }
        
        public bool isnReserverdField6Set {
            get {
                return this.nReserverdField6FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1232757 ends in 7, so it is the first of the three ids compared in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309095L)]
        [XmlManagedMsg.ProtoMember(1232757L)]
        public ulong ulPSTId {
            get {
                return this.ulPSTIdField;
            }
            set {
                this.ulPSTIdField = value;
                this.ulPSTIdFieldSpecified = true;
            }
        }
        
        public bool isulPSTIdSet {
            get {
                return this.ulPSTIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5048005 ends in 5 and is alone in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309098L)]
        [XmlManagedMsg.ProtoMember(5048005L)]
        public ulong ulAppId {
            get {
                return this.ulAppIdField;
            }
            set {
                this.ulAppIdField = value;
                this.ulAppIdFieldSpecified = true;
            }
        }
        
        public bool isulAppIdSet {
            get {
                return this.ulAppIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11738136 ends in 6, so it is checked in case 6 only after Status (3324946) fails to
        /// match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309093L)]
        [XmlManagedMsg.ProtoMember(11738136L)]
        public long llJobId {
            get {
                return this.llJobIdField;
            }
            set {
                this.llJobIdField = value;
                this.llJobIdFieldSpecified = true;
            }
        }
        
        public bool isllJobIdSet {
            get {
                return this.llJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1101503 ends in 3 and is the third comparison in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309100L)]
        [XmlManagedMsg.ProtoMember(1101503L)]
        public long llNumOfMessagesArch {
            get {
                return this.llNumOfMessagesArchField;
            }
            set {
                this.llNumOfMessagesArchField = value;
                this.llNumOfMessagesArchFieldSpecified = true;
            }
        }
        
        public bool isllNumOfMessagesArchSet {
            get {
                return this.llNumOfMessagesArchFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7283197 ends in 7 and is compared in case 7 after ulPSTId and before nFlags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309094L)]
        [XmlManagedMsg.ProtoMember(7283197L)]
        public ulong ulClientId {
            get {
                return this.ulClientIdField;
            }
            set {
                this.ulClientIdField = value;
                this.ulClientIdFieldSpecified = true;
            }
        }
        
        public bool isulClientIdSet {
            get {
                return this.ulClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8506773 ends in 3; the three string slots use ids 8506772 to 8506774, which fall into
        /// cases 2, 3 and 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309103L)]
        [XmlManagedMsg.ProtoMember(8506773L)]
        public string strReserverdField2 {
            get {
                return this.strReserverdField2Field;
            }
            // Storing null here sets the flag anyway, so getFieldValue can then return true while
            // its fieldValue is null.
            set {
                this.strReserverdField2Field = value;
                this.strReserverdField2FieldSpecified = true;
            }
        }
        
        public bool isstrReserverdField2Set {
            get {
                return this.strReserverdField2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8506772 ends in 2, so it is compared in case 2 after nReserverdField4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309102L)]
        [XmlManagedMsg.ProtoMember(8506772L)]
        public string strReserverdField1 {
            get {
                return this.strReserverdField1Field;
            }
            set {
                this.strReserverdField1Field = value;
                this.strReserverdField1FieldSpecified = true;
            }
        }
        
        public bool isstrReserverdField1Set {
            get {
                return this.strReserverdField1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8506774 ends in 4 and is compared in case 4 after nReserverdField6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309104L)]
        [XmlManagedMsg.ProtoMember(8506774L)]
        public string strReserverdField3 {
            get {
                return this.strReserverdField3Field;
            }
            set {
                this.strReserverdField3Field = value;
                this.strReserverdField3FieldSpecified = true;
            }
        }
        
        public bool isstrReserverdField3Set {
            get {
                return this.strReserverdField3FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12718777 ends in 7 and is the last comparison in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309099L)]
        [XmlManagedMsg.ProtoMember(12718777L)]
        public int nFlags {
            get {
                return this.nFlagsField;
            }
            set {
                this.nFlagsField = value;
                this.nFlagsFieldSpecified = true;
            }
        }
        
        public bool isnFlagsSet {
            get {
                return this.nFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13657903 ends in 3 and is the fifth and last comparison in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309096L)]
        [XmlManagedMsg.ProtoMember(13657903L)]
        public ulong ulStagedPSTId {
            get {
                return this.ulStagedPSTIdField;
            }
            set {
                this.ulStagedPSTIdField = value;
                this.ulStagedPSTIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether ulStagedPSTId was assigned; the setter ignores writes, as it does for
        /// every is...Set property in this class.
        /// </summary>
        public bool isulStagedPSTIdSet {
            get {
                return this.ulStagedPSTIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and id 506876958, the
        /// same number as the ProtoClass attribute; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSTArchJobHistory", "AppMsg", 506876958U);
        }
        
        /// <summary>
        /// Boxes the current value of the field with this id into fieldValue and returns that
        /// field's Specified flag, not a found/not-found result. For a known but never-assigned
        /// field it returns false while still overwriting fieldValue with the default, such as 0 or
        /// null. Ids matched by no branch go to the base class, which covers ProcessingInfoBase's
        /// own fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a short list of candidates: for example, 7283197 % 10 is 7, so
            // only the three case 7 ids are compared. No declared id ends in 0, 1 or 9, and
            // negative ids give a negative remainder, so both kinds match no case and go straight
            // to the base call.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 12134842)) {
                        // Read through the property, so the value is boxed as int; a caller must
                        // unbox it as int, not long, and the same holds per field for long, ulong
                        // and string.
                        fieldValue = this.nReserverdField4;
                        return this.nReserverdField4FieldSpecified;
                    }
                    if ((fieldId == 8506772)) {
                        fieldValue = this.strReserverdField1;
                        return this.strReserverdField1FieldSpecified;
                    }
                    // Reached when the remainder matches but the exact id does not; for example,
                    // 12 % 10 is 2, yet 12 is neither 12134842 nor 8506772, so it falls through to
                    // the base class.
                    break;
                case 3:
                    if ((fieldId == 10570433)) {
                        fieldValue = this.llSpaceSaved;
                        return this.llSpaceSavedFieldSpecified;
                    }
                    if ((fieldId == 12134843)) {
                        fieldValue = this.nReserverdField5;
                        return this.nReserverdField5FieldSpecified;
                    }
                    if ((fieldId == 1101503)) {
                        fieldValue = this.llNumOfMessagesArch;
                        return this.llNumOfMessagesArchFieldSpecified;
                    }
                    if ((fieldId == 8506773)) {
                        fieldValue = this.strReserverdField2;
                        return this.strReserverdField2FieldSpecified;
                    }
                    if ((fieldId == 13657903)) {
                        fieldValue = this.ulStagedPSTId;
                        return this.ulStagedPSTIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12134844)) {
                        fieldValue = this.nReserverdField6;
                        return this.nReserverdField6FieldSpecified;
                    }
                    if ((fieldId == 8506774)) {
                        fieldValue = this.strReserverdField3;
                        return this.strReserverdField3FieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5048005)) {
                        fieldValue = this.ulAppId;
                        return this.ulAppIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3324946)) {
                        fieldValue = this.Status;
                        return this.StatusFieldSpecified;
                    }
                    if ((fieldId == 11738136)) {
                        fieldValue = this.llJobId;
                        return this.llJobIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1232757)) {
                        fieldValue = this.ulPSTId;
                        return this.ulPSTIdFieldSpecified;
                    }
                    if ((fieldId == 7283197)) {
                        fieldValue = this.ulClientId;
                        return this.ulClientIdFieldSpecified;
                    }
                    if ((fieldId == 12718777)) {
                        fieldValue = this.nFlags;
                        return this.nFlagsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3591698)) {
                        fieldValue = this.ulId;
                        return this.ulIdFieldSpecified;
                    }
                    break;
            }
            // Every id not declared in this class ends here, and what is returned for it is left
            // to the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the typed properties, so a successful call also marks that field as
        /// specified. Each branch unboxes with an exact cast, so fieldValue must be boxed as the
        /// field's own type. A boxed int passed for llJobId throws InvalidCastException, and null
        /// for any numeric field throws NullReferenceException; only the three string fields accept
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 12134842)) {
                        // The cast runs before the setter, so if it throws, both the stored value
                        // and its flag stay as they were.
                        this.nReserverdField4 = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 8506772)) {
                        this.strReserverdField1 = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 10570433)) {
                        this.llSpaceSaved = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12134843)) {
                        this.nReserverdField5 = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 1101503)) {
                        this.llNumOfMessagesArch = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 8506773)) {
                        this.strReserverdField2 = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13657903)) {
                        // A value read for this id through getFieldValue is boxed as ulong, so it
                        // can be passed back here unchanged.
                        this.ulStagedPSTId = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 12134844)) {
                        this.nReserverdField6 = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 8506774)) {
                        this.strReserverdField3 = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 5048005)) {
                        this.ulAppId = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 3324946)) {
                        this.Status = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11738136)) {
                        this.llJobId = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 1232757)) {
                        this.ulPSTId = ((ulong)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 7283197)) {
                        this.ulClientId = ((ulong)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12718777)) {
                        this.nFlags = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 3591698)) {
                        this.ulId = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not declared in this class are written by the base implementation, using the
            // same numbering.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because no field in this class is a map, so every call is handed
        /// to the base class unchanged, whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, unlike the other id-based
        /// methods; every field declared here is a single scalar value, so none needs an element
        /// instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise always null with no base call: this class declares no map fields, so it has no
        /// key type to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null as well, for the same reason as getMapKeyInstance; no map value type exists
        /// for any id here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Converts a property name into the id the other methods expect. The match is exact and
        /// case-sensitive, so "status" is not found and goes to the base class; a null name also
        /// matches no case and is passed on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Status":
                    return 3324946;
                case "llSpaceSaved":
                    return 10570433;
                case "nReserverdField5":
                    return 12134843;
                case "nReserverdField4":
                    return 12134842;
                case "ulId":
                    return 3591698;
                case "nReserverdField6":
                    return 12134844;
                case "ulPSTId":
                    return 1232757;
                case "ulAppId":
                    return 5048005;
                case "llJobId":
                    return 11738136;
                case "llNumOfMessagesArch":
                    return 1101503;
                case "ulClientId":
                    return 7283197;
                case "strReserverdField2":
                    return 8506773;
                case "strReserverdField1":
                    return 8506772;
                case "strReserverdField3":
                    return 8506774;
                case "nFlags":
                    return 12718777;
                case "ulStagedPSTId":
                    return 13657903;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a newly built Fdef each time. Its type tag follows the C# type of the property:
        /// int_ for int, longlong_ for long, ulong_ for ulong and string_ for string. The two
        /// trailing flags are false for all sixteen fields here, and unknown ids go to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 12134842)) {
                        return new XmlManagedMsg.Fdef("nReserverdField4", XmlManagedMsg.PrimitiveType.int_, 12134842U, false, false);
                    }
                    if ((fieldId == 8506772)) {
                        return new XmlManagedMsg.Fdef("strReserverdField1", XmlManagedMsg.PrimitiveType.string_, 8506772U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10570433)) {
                        return new XmlManagedMsg.Fdef("llSpaceSaved", XmlManagedMsg.PrimitiveType.longlong_, 10570433U, false, false);
                    }
                    if ((fieldId == 12134843)) {
                        return new XmlManagedMsg.Fdef("nReserverdField5", XmlManagedMsg.PrimitiveType.int_, 12134843U, false, false);
                    }
                    if ((fieldId == 1101503)) {
                        return new XmlManagedMsg.Fdef("llNumOfMessagesArch", XmlManagedMsg.PrimitiveType.longlong_, 1101503U, false, false);
                    }
                    if ((fieldId == 8506773)) {
                        return new XmlManagedMsg.Fdef("strReserverdField2", XmlManagedMsg.PrimitiveType.string_, 8506773U, false, false);
                    }
                    if ((fieldId == 13657903)) {
                        return new XmlManagedMsg.Fdef("ulStagedPSTId", XmlManagedMsg.PrimitiveType.ulong_, 13657903U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12134844)) {
                        return new XmlManagedMsg.Fdef("nReserverdField6", XmlManagedMsg.PrimitiveType.int_, 12134844U, false, false);
                    }
                    if ((fieldId == 8506774)) {
                        return new XmlManagedMsg.Fdef("strReserverdField3", XmlManagedMsg.PrimitiveType.string_, 8506774U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5048005)) {
                        return new XmlManagedMsg.Fdef("ulAppId", XmlManagedMsg.PrimitiveType.ulong_, 5048005U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3324946)) {
                        return new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.int_, 3324946U, false, false);
                    }
                    if ((fieldId == 11738136)) {
                        return new XmlManagedMsg.Fdef("llJobId", XmlManagedMsg.PrimitiveType.longlong_, 11738136U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1232757)) {
                        return new XmlManagedMsg.Fdef("ulPSTId", XmlManagedMsg.PrimitiveType.ulong_, 1232757U, false, false);
                    }
                    if ((fieldId == 7283197)) {
                        return new XmlManagedMsg.Fdef("ulClientId", XmlManagedMsg.PrimitiveType.ulong_, 7283197U, false, false);
                    }
                    if ((fieldId == 12718777)) {
                        return new XmlManagedMsg.Fdef("nFlags", XmlManagedMsg.PrimitiveType.int_, 12718777U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3591698)) {
                        return new XmlManagedMsg.Fdef("ulId", XmlManagedMsg.PrimitiveType.ulong_, 3591698U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list, so base fields come first, then adds this class's
        /// sixteen definitions in declaration order. The list from the base is extended and
        /// returned as the same object. The arguments here must stay identical to the matching
        /// entries in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.int_, 3324946U, false, false));
            res.Add(new XmlManagedMsg.Fdef("llSpaceSaved", XmlManagedMsg.PrimitiveType.longlong_, 10570433U, false, false));
            res.Add(new XmlManagedMsg.Fdef("nReserverdField5", XmlManagedMsg.PrimitiveType.int_, 12134843U, false, false));
            res.Add(new XmlManagedMsg.Fdef("nReserverdField4", XmlManagedMsg.PrimitiveType.int_, 12134842U, false, false));
            res.Add(new XmlManagedMsg.Fdef("ulId", XmlManagedMsg.PrimitiveType.ulong_, 3591698U, false, false));
            res.Add(new XmlManagedMsg.Fdef("nReserverdField6", XmlManagedMsg.PrimitiveType.int_, 12134844U, false, false));
            res.Add(new XmlManagedMsg.Fdef("ulPSTId", XmlManagedMsg.PrimitiveType.ulong_, 1232757U, false, false));
            res.Add(new XmlManagedMsg.Fdef("ulAppId", XmlManagedMsg.PrimitiveType.ulong_, 5048005U, false, false));
            res.Add(new XmlManagedMsg.Fdef("llJobId", XmlManagedMsg.PrimitiveType.longlong_, 11738136U, false, false));
            res.Add(new XmlManagedMsg.Fdef("llNumOfMessagesArch", XmlManagedMsg.PrimitiveType.longlong_, 1101503U, false, false));
            res.Add(new XmlManagedMsg.Fdef("ulClientId", XmlManagedMsg.PrimitiveType.ulong_, 7283197U, false, false));
            res.Add(new XmlManagedMsg.Fdef("strReserverdField2", XmlManagedMsg.PrimitiveType.string_, 8506773U, false, false));
            res.Add(new XmlManagedMsg.Fdef("strReserverdField1", XmlManagedMsg.PrimitiveType.string_, 8506772U, false, false));
            res.Add(new XmlManagedMsg.Fdef("strReserverdField3", XmlManagedMsg.PrimitiveType.string_, 8506774U, false, false));
            res.Add(new XmlManagedMsg.Fdef("nFlags", XmlManagedMsg.PrimitiveType.int_, 12718777U, false, false));
            res.Add(new XmlManagedMsg.Fdef("ulStagedPSTId", XmlManagedMsg.PrimitiveType.ulong_, 13657903U, false, false));
            return res;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on a property as new objects: LocaleMsgAttribute with
        /// that property's messageId, ProtoMember with its id, or a plain XmlAttributeAttribute.
        /// For a field declared here, any other AttributeEnum value returns null without asking the
        /// base class. Only ids not matched here reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 12134842)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                // The messageId 36309105 must equal the one on the
                                // nReserverdField4 declaration; each branch below repeats its
                                // property's declared messageId in the same way.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36309105}
                                ;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12134842);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known field asked for an attribute it does not carry gets null here,
                        // and the base class is never consulted for it.
                        return null;
                    }
                    if ((fieldId == 8506772)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36309102}
                                ;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8506772);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10570433)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36309101}
                                ;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10570433);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12134843)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36309106}
                                ;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12134843);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1101503)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36309100}
                                ;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1101503);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8506773)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36309103}
                                ;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8506773);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13657903)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36309096}
                                ;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13657903);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12134844)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36309107}
                                ;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12134844);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8506774)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36309104}
                                ;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8506774);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 5048005)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36309098}
                                ;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5048005);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3324946)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36309097}
                                ;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3324946);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11738136)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36309093}
                                ;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11738136);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1232757)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36309095}
                                ;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1232757);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7283197)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36309094}
                                ;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7283197);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12718777)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36309099}
                                ;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12718777);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3591698)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36309092}
                                ;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3591698);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids outside this class, so inherited fields report whatever
            // attributes the base implementation gives them.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on request. Any other AttributeEnum value
        /// returns null, and unlike the field-level methods this one never falls back to the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506876958L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // These settings match the XmlRoot declaration on the class: element name
                    // App_PSTArchJobHistory, empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSTArchJobHistory") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }
}
