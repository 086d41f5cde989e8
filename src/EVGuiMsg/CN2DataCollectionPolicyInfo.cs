/*
 * Holds fourteen values for a message class built on ProcessingInfoBase: eleven uint, one int and
 * two string. Each value is paired with a public flag that records whether it has been assigned.
 * Values can be set through the properties, which XmlSerializer writes as XML attributes, or by
 * numeric id through setFieldValue, and both routes raise the flag. The override methods act as a
 * lookup table keyed by field id, where each id equals the member's ProtoMember number. Each
 * lookup picks a bucket by fieldId % 10, then compares exactly, and passes unmatched ids to the
 * base class. getNameToFieldId turns a property name into that id, which getFieldDef,
 * getFieldValue and setFieldValue then accept.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

using XmlManagedMsg;




namespace EVGuiMsg
{
    /// <summary>
    /// The root element name and ProtoClass number here are repeated in getClassAttribute, and the
    /// ProtoClass number again in getClassDef, so the three must be changed together or the two
    /// ways of describing the class disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CN2DataCollectionPolicyInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(231244111)]
    [System.SerializableAttribute()]
    public class CN2DataCollectionPolicyInfo : ProcessingInfoBase {

        /// <summary>
        /// Backing fields for the properties below; each starts at its type's default (0 or null)
        /// with its matching FieldSpecified flag false until a setter runs.
        /// </summary>
        private uint configurationIntervalField;

        private uint fileRepsIntervalField;

        private int ccNumberField;

        private uint vtActionIntervalField;

        private uint mediaIntervalField;

        private uint jobsIntervalField;

        private uint resourceViewIntervalField;

        private uint isDCEnabledField;

        private string interfaceNameField;

        private uint srmIntervalField;

        private string ccClientNameField;

        private uint eventsIntervalField;

        private uint dcStartingAtField;

        private uint historyIntervalField;

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this as an attribute of the root
        /// element. The ProtoMember number 1861595 doubles as this field's id in every lookup
        /// method below; 1861595 % 10 = 5, so it lives in case 5 of each dispatch switch. A new
        /// field needs the same id, and the same bucket by last digit, in all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491400L)]
        [ProtoMember(1861595L)]
        public uint configurationInterval {
            get {
                return this.configurationIntervalField;
            }
            set {
                this.configurationIntervalField = value;
				
				// Any assignment, including 0, marks the value as set, so a caller can tell an
				// explicit 0 from a value never given; nothing in this class sets the flag back to
				// false.
				this.configurationIntervalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards what is assigned, so the flag changes
        /// only through the property setter or by writing the public field directly.
        /// </summary>
        public bool isconfigurationIntervalSet {
            get {
                return this.configurationIntervalFieldSpecified;
            }

            set {
            }
        }
		
		/// <summary>
		/// Public and writable, so outside code can set it to false to mark the value unset again,
		/// or to true without assigning, in which case getFieldValue reports the default 0 as a set
		/// value.
		/// </summary>
		public bool configurationIntervalFieldSpecified;

        /// <summary>
        /// Id 3849719 ends in 9, sharing case 9 with vtActionInterval, jobsInterval and
        /// historyInterval; the four are told apart only by the exact comparisons inside that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491404L)]
        [ProtoMember(3849719L)]
        public uint fileRepsInterval {
            get {
                return this.fileRepsIntervalField;
            }
            set {
                this.fileRepsIntervalField = value;
				
				this.fileRepsIntervalFieldSpecified = true;
            }
        }

        public bool isfileRepsIntervalSet {
            get {
                return this.fileRepsIntervalFieldSpecified;
            }

            set {
            }
        }
		
		public bool fileRepsIntervalFieldSpecified;

        /// <summary>
        /// The only int field; setFieldValue unboxes its value with (int), so the object passed
        /// must be a boxed int, not a uint or long. Id 14355401 ends in 1 and is alone in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491395L)]
        [ProtoMember(14355401L)]
        public int ccNumber {
            get {
                return this.ccNumberField;
            }
            set {
                this.ccNumberField = value;
				
				this.ccNumberFieldSpecified = true;
            }
        }

        public bool isccNumberSet {
            get {
                return this.ccNumberFieldSpecified;
            }

            set {
            }
        }
		
		public bool ccNumberFieldSpecified;

        /// <summary>
        /// Id 681849 ends in 9 and is the second comparison in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491406L)]
        [ProtoMember(681849L)]
        public uint vtActionInterval {
            get {
                return this.vtActionIntervalField;
            }
            set {
                this.vtActionIntervalField = value;
				
				this.vtActionIntervalFieldSpecified = true;
            }
        }

        public bool isvtActionIntervalSet {
            get {
                return this.vtActionIntervalFieldSpecified;
            }

            set {
            }
        }
		
		public bool vtActionIntervalFieldSpecified;

        /// <summary>
        /// Id 1938633 ends in 3 and is alone in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491407L)]
        [ProtoMember(1938633L)]
        public uint mediaInterval {
            get {
                return this.mediaIntervalField;
            }
            set {
                this.mediaIntervalField = value;
				
				this.mediaIntervalFieldSpecified = true;
            }
        }

        public bool ismediaIntervalSet {
            get {
                return this.mediaIntervalFieldSpecified;
            }

            set {
            }
        }
		
		public bool mediaIntervalFieldSpecified;

        /// <summary>
        /// Id 7171899 ends in 9 and is the third comparison in case 9; it differs from
        /// dcStartingAt's 7171698 only in the last digits, which puts them in different buckets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491402L)]
        [ProtoMember(7171899L)]
        public uint jobsInterval {
            get {
                return this.jobsIntervalField;
            }
            set {
                this.jobsIntervalField = value;
				
				this.jobsIntervalFieldSpecified = true;
            }
        }

        public bool isjobsIntervalSet {
            get {
                return this.jobsIntervalFieldSpecified;
            }

            set {
            }
        }
		
		public bool jobsIntervalFieldSpecified;

        /// <summary>
        /// Id 7242168 ends in 8 and shares case 8 with dcStartingAt, checked first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491405L)]
        [ProtoMember(7242168L)]
        public uint resourceViewInterval {
            get {
                return this.resourceViewIntervalField;
            }
            set {
                this.resourceViewIntervalField = value;
				
				this.resourceViewIntervalFieldSpecified = true;
            }
        }

        public bool isresourceViewIntervalSet {
            get {
                return this.resourceViewIntervalFieldSpecified;
            }

            set {
            }
        }
		
		public bool resourceViewIntervalFieldSpecified;

        /// <summary>
        /// Stored as uint and described as uint_ in the field definitions, not as bool, so
        /// setFieldValue needs a boxed uint here. Id 3112920 is the only one ending in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491398L)]
        [ProtoMember(3112920L)]
        public uint isDCEnabled {
            get {
                return this.isDCEnabledField;
            }
            set {
                this.isDCEnabledField = value;
				
				this.isDCEnabledFieldSpecified = true;
            }
        }

        public bool isisDCEnabledSet {
            get {
                return this.isDCEnabledFieldSpecified;
            }

            set {
            }
        }
		
		public bool isDCEnabledFieldSpecified;

        /// <summary>
        /// Assigning null still raises the flag, so getFieldValue can return true together with a
        /// null value. Id 12523364 ends in 4 and is alone in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491397L)]
        [ProtoMember(12523364L)]
        public string interfaceName {
            get {
                return this.interfaceNameField;
            }
            set {
                this.interfaceNameField = value;
				
				this.interfaceNameFieldSpecified = true;
            }
        }

        public bool isinterfaceNameSet {
            get {
                return this.interfaceNameFieldSpecified;
            }

            set {
            }
        }
		
		public bool interfaceNameFieldSpecified;

        /// <summary>
        /// Id 7223507 ends in 7 and is alone in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491408L)]
        [ProtoMember(7223507L)]
        public uint srmInterval {
            get {
                return this.srmIntervalField;
            }
            set {
                this.srmIntervalField = value;
				
				this.srmIntervalFieldSpecified = true;
            }
        }

        public bool issrmIntervalSet {
            get {
                return this.srmIntervalFieldSpecified;
            }

            set {
            }
        }
		
		public bool srmIntervalFieldSpecified;

        /// <summary>
        /// String field; like interfaceName, a null assignment counts as set. Id 11072886 ends in 6
        /// and shares case 6 with eventsInterval, checked first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491396L)]
        [ProtoMember(11072886L)]
        public string ccClientName {
            get {
                return this.ccClientNameField;
            }
            set {
                this.ccClientNameField = value;
				
				this.ccClientNameFieldSpecified = true;
            }
        }

        public bool isccClientNameSet {
            get {
                return this.ccClientNameFieldSpecified;
            }

            set {
            }
        }
		
		public bool ccClientNameFieldSpecified;

        /// <summary>
        /// Id 2097406 ends in 6 and is the second comparison in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491403L)]
        [ProtoMember(2097406L)]
        public uint eventsInterval {
            get {
                return this.eventsIntervalField;
            }
            set {
                this.eventsIntervalField = value;
				
				this.eventsIntervalFieldSpecified = true;
            }
        }

        public bool iseventsIntervalSet {
            get {
                return this.eventsIntervalFieldSpecified;
            }

            set {
            }
        }
		
		public bool eventsIntervalFieldSpecified;

        /// <summary>
        /// Id 7171698 ends in 8 and is the second comparison in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491399L)]
        [ProtoMember(7171698L)]
        public uint dcStartingAt {
            get {
                return this.dcStartingAtField;
            }
            set {
                this.dcStartingAtField = value;
				
				this.dcStartingAtFieldSpecified = true;
            }
        }

        public bool isdcStartingAtSet {
            get {
                return this.dcStartingAtFieldSpecified;
            }

            set {
            }
        }
		
		public bool dcStartingAtFieldSpecified;

        /// <summary>
        /// Id 8804729 ends in 9 and is the last comparison in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491401L)]
        [ProtoMember(8804729L)]
        public uint historyInterval {
            get {
                return this.historyIntervalField;
            }
            set {
                this.historyIntervalField = value;
				
				this.historyIntervalFieldSpecified = true;
            }
        }

        public bool ishistoryIntervalSet {
            get {
                return this.historyIntervalFieldSpecified;
            }

            set {
            }
        }
		
		public bool historyIntervalFieldSpecified;


        /// <summary>
        /// Builds a new descriptor on each call with the class name, its namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CN2DataCollectionPolicyInfo", "EVGuiMsg", 231244111);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's FieldSpecified flag, so
        /// false with fieldValue at 0 or null means the field was never assigned. Example: 7171698
        /// % 10 = 8; case 8 skips 7242168, matches dcStartingAt and returns its flag. An id matched
        /// by no case, such as one ending in 2 or a negative id whose remainder is negative,
        /// reaches base.getFieldValue without fieldValue being touched here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Bucketing on the last decimal digit leaves at most four exact comparisons per lookup
            // instead of fourteen.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 3112920) {
                        fieldValue = this.isDCEnabled;
                        return this.isDCEnabledFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 14355401) {
                        fieldValue = this.ccNumber;
                        return this.ccNumberFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 1938633) {
                        fieldValue = this.mediaInterval;
                        return this.mediaIntervalFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 12523364) {
                        fieldValue = this.interfaceName;
                        return this.interfaceNameFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 1861595) {
                        fieldValue = this.configurationInterval;
                        return this.configurationIntervalFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 11072886) {
                        fieldValue = this.ccClientName;
                        return this.ccClientNameFieldSpecified;
                    }
                    if (fieldId == 2097406) {
                        fieldValue = this.eventsInterval;
                        return this.eventsIntervalFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 7223507) {
                        fieldValue = this.srmInterval;
                        return this.srmIntervalFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 7242168) {
                        fieldValue = this.resourceViewInterval;
                        return this.resourceViewIntervalFieldSpecified;
                    }
                    if (fieldId == 7171698) {
                        fieldValue = this.dcStartingAt;
                        return this.dcStartingAtFieldSpecified;
                    }
                    break;
                }
                // Busiest bucket: four ids end in 9 and are compared in declaration order; an id
                // such as 19 matches none of them and drops out of the switch to the base call.
                case 9: {
                    if (fieldId == 3849719) {
                        fieldValue = this.fileRepsInterval;
                        return this.fileRepsIntervalFieldSpecified;
                    }
                    if (fieldId == 681849) {
                        fieldValue = this.vtActionInterval;
                        return this.vtActionIntervalFieldSpecified;
                    }
                    if (fieldId == 7171899) {
                        fieldValue = this.jobsInterval;
                        return this.jobsIntervalFieldSpecified;
                    }
                    if (fieldId == 8804729) {
                        fieldValue = this.historyInterval;
                        return this.historyIntervalFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for ids not declared in this class, so fields of ProcessingInfoBase stay
            // readable through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so each write also raises the field's flag. The
        /// casts unbox and need the exact boxed type: a boxed int passed for a uint field throws
        /// InvalidCastException, null for a uint or int field throws NullReferenceException, and
        /// null for either string field is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 3112920) {
                        this.isDCEnabled = (uint)fieldValue;
                        return;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 14355401) {
                        this.ccNumber = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 1938633) {
                        this.mediaInterval = (uint)fieldValue;
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 12523364) {
                        this.interfaceName = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 1861595) {
                        this.configurationInterval = (uint)fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 11072886) {
                        this.ccClientName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2097406) {
                        this.eventsInterval = (uint)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 7223507) {
                        this.srmInterval = (uint)fieldValue;
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 7242168) {
                        this.resourceViewInterval = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 7171698) {
                        this.dcStartingAt = (uint)fieldValue;
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 3849719) {
                        this.fileRepsInterval = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 681849) {
                        this.vtActionInterval = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 7171899) {
                        this.jobsInterval = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 8804729) {
                        this.historyInterval = (uint)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Do not know how to handle field
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has only a default branch and every id goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default: {
                    // Do not know how to handle field
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for every id without asking the base class, unlike the value and definition
        /// methods; no field declared here is a collection.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    // Do not know how to handle field
                    return null;
                }
            }
        }

        /// <summary>
        /// Same as getElementInstance: null for every id, base class not consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    // Do not know how to handle field
                    return null;
                }
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, base class not consulted.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    // Do not know how to handle field
                    return null;
                }
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names: "historyInterval" gives
        /// 8804729, while "HistoryInterval" goes to the base class. The ids returned are the ones
        /// getFieldDef, getFieldValue and setFieldValue expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "configurationInterval": {
                    return 1861595;
                }
                case "fileRepsInterval": {
                    return 3849719;
                }
                case "ccNumber": {
                    return 14355401;
                }
                case "vtActionInterval": {
                    return 681849;
                }
                case "mediaInterval": {
                    return 1938633;
                }
                case "jobsInterval": {
                    return 7171899;
                }
                case "resourceViewInterval": {
                    return 7242168;
                }
                case "isDCEnabled": {
                    return 3112920;
                }
                case "interfaceName": {
                    return 12523364;
                }
                case "srmInterval": {
                    return 7223507;
                }
                case "ccClientName": {
                    return 11072886;
                }
                case "eventsInterval": {
                    return 2097406;
                }
                case "dcStartingAt": {
                    return 7171698;
                }
                case "historyInterval": {
                    return 8804729;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Creates a new Fdef per call with the property name, primitive type and id. ccNumber is
        /// int_, interfaceName and ccClientName are string_, and the other eleven are uint_; these
        /// types must match the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 3112920) {
                        return new XmlManagedMsg.Fdef("isDCEnabled", XmlManagedMsg.PrimitiveType.uint_, 3112920, false, false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 14355401) {
                        return new XmlManagedMsg.Fdef("ccNumber", XmlManagedMsg.PrimitiveType.int_, 14355401, false, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 1938633) {
                        return new XmlManagedMsg.Fdef("mediaInterval", XmlManagedMsg.PrimitiveType.uint_, 1938633, false, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 12523364) {
                        return new XmlManagedMsg.Fdef("interfaceName", XmlManagedMsg.PrimitiveType.string_, 12523364, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 1861595) {
                        return new XmlManagedMsg.Fdef("configurationInterval", XmlManagedMsg.PrimitiveType.uint_, 1861595, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 11072886) {
                        return new XmlManagedMsg.Fdef("ccClientName", XmlManagedMsg.PrimitiveType.string_, 11072886, false, false);
                    }
                    if (fieldId == 2097406) {
                        return new XmlManagedMsg.Fdef("eventsInterval", XmlManagedMsg.PrimitiveType.uint_, 2097406, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 7223507) {
                        return new XmlManagedMsg.Fdef("srmInterval", XmlManagedMsg.PrimitiveType.uint_, 7223507, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 7242168) {
                        return new XmlManagedMsg.Fdef("resourceViewInterval", XmlManagedMsg.PrimitiveType.uint_, 7242168, false, false);
                    }
                    if (fieldId == 7171698) {
                        return new XmlManagedMsg.Fdef("dcStartingAt", XmlManagedMsg.PrimitiveType.uint_, 7171698, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 3849719) {
                        return new XmlManagedMsg.Fdef("fileRepsInterval", XmlManagedMsg.PrimitiveType.uint_, 3849719, false, false);
                    }
                    if (fieldId == 681849) {
                        return new XmlManagedMsg.Fdef("vtActionInterval", XmlManagedMsg.PrimitiveType.uint_, 681849, false, false);
                    }
                    if (fieldId == 7171899) {
                        return new XmlManagedMsg.Fdef("jobsInterval", XmlManagedMsg.PrimitiveType.uint_, 7171899, false, false);
                    }
                    if (fieldId == 8804729) {
                        return new XmlManagedMsg.Fdef("historyInterval", XmlManagedMsg.PrimitiveType.uint_, 8804729, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's fourteen definitions after whatever the base returns, in
        /// declaration order rather than id order, so base fields come first. Each call builds new
        /// Fdef objects with the same names, types and ids as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("configurationInterval", XmlManagedMsg.PrimitiveType.uint_, 1861595, false, false));
            res.Add(new XmlManagedMsg.Fdef("fileRepsInterval", XmlManagedMsg.PrimitiveType.uint_, 3849719, false, false));
            res.Add(new XmlManagedMsg.Fdef("ccNumber", XmlManagedMsg.PrimitiveType.int_, 14355401, false, false));
            res.Add(new XmlManagedMsg.Fdef("vtActionInterval", XmlManagedMsg.PrimitiveType.uint_, 681849, false, false));
            res.Add(new XmlManagedMsg.Fdef("mediaInterval", XmlManagedMsg.PrimitiveType.uint_, 1938633, false, false));
            res.Add(new XmlManagedMsg.Fdef("jobsInterval", XmlManagedMsg.PrimitiveType.uint_, 7171899, false, false));
            res.Add(new XmlManagedMsg.Fdef("resourceViewInterval", XmlManagedMsg.PrimitiveType.uint_, 7242168, false, false));
            res.Add(new XmlManagedMsg.Fdef("isDCEnabled", XmlManagedMsg.PrimitiveType.uint_, 3112920, false, false));
            res.Add(new XmlManagedMsg.Fdef("interfaceName", XmlManagedMsg.PrimitiveType.string_, 12523364, false, false));
            res.Add(new XmlManagedMsg.Fdef("srmInterval", XmlManagedMsg.PrimitiveType.uint_, 7223507, false, false));
            res.Add(new XmlManagedMsg.Fdef("ccClientName", XmlManagedMsg.PrimitiveType.string_, 11072886, false, false));
            res.Add(new XmlManagedMsg.Fdef("eventsInterval", XmlManagedMsg.PrimitiveType.uint_, 2097406, false, false));
            res.Add(new XmlManagedMsg.Fdef("dcStartingAt", XmlManagedMsg.PrimitiveType.uint_, 7171698, false, false));
            res.Add(new XmlManagedMsg.Fdef("historyInterval", XmlManagedMsg.PrimitiveType.uint_, 8804729, false, false));
            return res;
        }

        /// <summary>
        /// For a known id, rebuilds the ProtoMember or XmlAttributeAttribute declared on its
        /// property. Any other attribute name for a known id returns null without asking the base,
        /// while an unknown id goes to the base. Example: 1938633 with ProtoMember gives new
        /// ProtoMember(1938633L), and 1938633 with any other name gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 3112920) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(3112920L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                // Built with no arguments, as on the property declaration, so the
                                // XML attribute name defaults to the member name.
                                return new XmlAttributeAttribute();
                            }
                            default: {
                                // Unknown attribute name
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 14355401) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(14355401L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            default: {
                                // Unknown attribute name
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 1938633) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(1938633L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            default: {
                                // Unknown attribute name
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 12523364) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(12523364L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            default: {
                                // Unknown attribute name
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 1861595) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(1861595L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            default: {
                                // Unknown attribute name
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 11072886) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(11072886L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            default: {
                                // Unknown attribute name
                                return null;
                            }
                        }
                    }
                    if (fieldId == 2097406) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(2097406L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            default: {
                                // Unknown attribute name
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 7223507) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(7223507L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            default: {
                                // Unknown attribute name
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 7242168) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(7242168L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            default: {
                                // Unknown attribute name
                                return null;
                            }
                        }
                    }
                    if (fieldId == 7171698) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(7171698L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            default: {
                                // Unknown attribute name
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 3849719) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(3849719L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            default: {
                                // Unknown attribute name
                                return null;
                            }
                        }
                    }
                    if (fieldId == 681849) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(681849L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            default: {
                                // Unknown attribute name
                                return null;
                            }
                        }
                    }
                    if (fieldId == 7171899) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(7171899L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            default: {
                                // Unknown attribute name
                                return null;
                            }
                        }
                    }
                    if (fieldId == 8804729) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(8804729L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            default: {
                                // Unknown attribute name
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Only ids not declared here reach this line, because every known id returns inside
            // its case whatever the attribute name.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, rebuilding XmlRootAttribute with
        /// the same element name, empty namespace and IsNullable false. Other names return null,
        /// and unlike the field methods the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new ProtoClass(231244111L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    var attr = new XmlRootAttribute("EVGui_CN2DataCollectionPolicyInfo");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                default: {
                    // Unknown attribute name
                    return null;
                }
            }
        }

    }
}
