/*
 * Holds one schedule message and lets generic code read and write its values by number instead of
 * by property. Each of the eleven values sits in a private field paired with a flag that only its
 * property setter raises, so callers can tell a value never assigned from one equal to its type
 * default. getNameToFieldId turns a property name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route that id first by its last decimal digit and then by
 * exact match, and pass any id they do not know to ProcessingInfoBase. The same id numbers also
 * appear in the ProtoMember attributes and in getAllFields, so every one of these places must
 * agree when a field is added or renumbered.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix {
    /// <summary>
    /// The ProtoClass number here is the same 206102166 that getClassDef and getClassAttribute
    /// return, and the XmlRoot settings are repeated in getClassAttribute, so a change here has to
    /// be made in those methods as well.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(206102166)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OscSchedule", Namespace="", IsNullable=false)]
    public class OscSchedule : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field below is followed by a bool that starts false and turns true only
        /// inside the matching property setter. Nothing in this class sets one back to false, so
        /// once a value is assigned, even to 0 or null, it counts as set from then on.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private string jobOptionsField;
        
        private bool jobOptionsFieldSpecified;
        
        private int jobStateField;
        
        private bool jobStateFieldSpecified;
        
        private int jobStoppedByMeField;
        
        private bool jobStoppedByMeFieldSpecified;
        
        /// <summary>
        /// Unlike the other values, pattern is a reference and stays null until assigned;
        /// getFieldValue treats null as absent even when its flag is true.
        /// </summary>
        private AutomaticSchedulePattern patternField;
        
        private bool patternFieldSpecified;
        
        private int ignoreRunningJobsField;
        
        private bool ignoreRunningJobsFieldSpecified;
        
        private uint backupLevelField;
        
        private bool backupLevelFieldSpecified;
        
        private uint operationTypeField;
        
        private bool operationTypeFieldSpecified;
        
        private int stateField;
        
        private bool stateFieldSpecified;
        
        private uint subTaskIdField;
        
        private bool subTaskIdFieldSpecified;
        
        private uint taskIdField;
        
        private bool taskIdFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number on each property is also the field id used by every lookup method
        /// in this class. For jobId it is 633272, whose last digit 2 puts it in the case 2 bucket
        /// of those switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833304)]
        [ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // This assignment is the only place the flag becomes true, so setFieldValue, which
                // writes through this property, marks the field as set too.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether jobId was ever assigned: a jobId of 0 with this false means no value was
        /// given, not a value of zero. The empty setter discards anything assigned, so the flag can
        /// only change through the jobId setter.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// jobOptions is the only property here marked Suppress, and it has no LocaleMsg;
        /// getFieldAttribute answers the same way for its id 476193.
        /// </summary>
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(476193)]
        public string jobOptions {
            get {
                return this.jobOptionsField;
            }
            set {
                this.jobOptionsField = value;
                this.jobOptionsFieldSpecified = true;
            }
        }
        
        public bool isjobOptionsSet {
            get {
                return this.jobOptionsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833305)]
        [ProtoMember(1246932)]
        public int jobState {
            get {
                return this.jobStateField;
            }
            set {
                this.jobStateField = value;
                this.jobStateFieldSpecified = true;
            }
        }
        
        public bool isjobStateSet {
            get {
                return this.jobStateFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833306)]
        [ProtoMember(16250815)]
        public int jobStoppedByMe {
            get {
                return this.jobStoppedByMeField;
            }
            set {
                this.jobStoppedByMeField = value;
                this.jobStoppedByMeFieldSpecified = true;
            }
        }
        
        public bool isjobStoppedByMeSet {
            get {
                return this.jobStoppedByMeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// pattern is written as a nested XML element rather than an attribute because it holds a
        /// whole AutomaticSchedulePattern object instead of a scalar.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744833260)]
        [ProtoMember(14216080)]
        public AutomaticSchedulePattern pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
                // Assigning null still raises the flag; getFieldValue then reports this field as
                // unset because the value is null.
                this.patternFieldSpecified = true;
            }
        }
        
        public bool ispatternSet {
            get {
                return this.patternFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833948)]
        [ProtoMember(2793859)]
        public int ignoreRunningJobs {
            get {
                return this.ignoreRunningJobsField;
            }
            set {
                this.ignoreRunningJobsField = value;
                this.ignoreRunningJobsFieldSpecified = true;
            }
        }
        
        public bool isignoreRunningJobsSet {
            get {
                return this.ignoreRunningJobsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// backupLevel, like state below, carries no LocaleMsg, so getFieldAttribute returns null
        /// when asked for that attribute on id 11239138.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11239138)]
        public uint backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        
        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833303)]
        [ProtoMember(8113473)]
        public uint operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9094289)]
        public int state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833256)]
        [ProtoMember(11398112)]
        public uint subTaskId {
            get {
                return this.subTaskIdField;
            }
            set {
                this.subTaskIdField = value;
                this.subTaskIdFieldSpecified = true;
            }
        }
        
        public bool issubTaskIdSet {
            get {
                return this.subTaskIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833255)]
        [ProtoMember(8319360)]
        public uint taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and the same number as the ProtoClass attribute; a new
        /// Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("OscSchedule", "EvveTix", 206102166);
        }

        /**
         * Get a field value using its identifier
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch first on the id's last decimal digit, then on the exact id. For example
            // 2793859 % 10 is 9, so it lands in case 9 and matches ignoreRunningJobs. An id whose
            // digit has no bucket, or whose digit matches but whose exact value does not, breaks
            // out and reaches the base class.
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 14216080:
                            // A null pattern yields a new empty AutomaticSchedulePattern and
                            // false, so callers never get null back for this id, even when
                            // setFieldValue stored null and raised the flag.
                            if ( this.pattern == null) {
                                fieldValue = new AutomaticSchedulePattern();
                                return false; 
                            }
                            fieldValue = this.pattern;
                            // The return value is the field's set flag, not a success flag:
                            // fieldValue is written either way, and false means it only holds the
                            // type default.
                            return this.patternFieldSpecified;
                        case 8319360:
                            fieldValue = this.taskId;
                            return this.taskIdFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 633272:
                            // Numeric values are boxed into fieldValue, so a caller must unbox to
                            // the exact type, such as (long) for jobId or (uint) for subTaskId.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        case 1246932:
                            fieldValue = this.jobState;
                            return this.jobStateFieldSpecified;
                        case 11398112:
                            fieldValue = this.subTaskId;
                            return this.subTaskIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 476193:
                            fieldValue = this.jobOptions;
                            return this.jobOptionsFieldSpecified;
                        case 8113473:
                            fieldValue = this.operationType;
                            return this.operationTypeFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 16250815:
                            fieldValue = this.jobStoppedByMe;
                            return this.jobStoppedByMeFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 11239138:
                            fieldValue = this.backupLevel;
                            return this.backupLevelFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 2793859:
                            fieldValue = this.ignoreRunningJobs;
                            return this.ignoreRunningJobsFieldSpecified;
                        case 9094289:
                            fieldValue = this.state;
                            return this.stateFieldSpecified;
                    }
                    break;
            }
            // Ids not handled above, such as those of fields declared in ProcessingInfoBase, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /**
         * Set a value to a field using its identifier
         */
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same two-level dispatch as getFieldValue, so an id must sit in the bucket
            // of its last digit in both methods.
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 14216080:
                            // Each assignment goes through the property, so the field's set flag
                            // turns true as a side effect of every successful write here.
                            this.pattern = (AutomaticSchedulePattern) fieldValue;
                            return;
                        case 8319360:
                            // The cast unboxes, so the boxed type must match exactly: a boxed int
                            // passed for taskId, a uint, throws InvalidCastException, and null
                            // throws NullReferenceException instead of clearing the value.
                            this.taskId = (uint) fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 633272:
                            this.jobId = (long) fieldValue;
                            return;
                        case 1246932:
                            this.jobState = (int) fieldValue;
                            return;
                        case 11398112:
                            this.subTaskId = (uint) fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 476193:
                            // A null fieldValue is accepted for jobOptions and still marks it as
                            // set.
                            this.jobOptions = (string) fieldValue;
                            return;
                        case 8113473:
                            this.operationType = (uint) fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 16250815:
                            this.jobStoppedByMe = (int) fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 11239138:
                            this.backupLevel = (uint) fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 2793859:
                            this.ignoreRunningJobs = (int) fieldValue;
                            return;
                        case 9094289:
                            this.state = (int) fieldValue;
                            return;
                    }
                    break;
            }
            // Ids this class does not own are passed on, so inherited fields can be written
            // through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /**
         * Add an entry in a map field using its identifier.
         * fieldKeyContent contains the key and fieldValueContent contains the value.
         */
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because this class declares no map fields, so every call
            // goes to the base class unchanged.
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /**
         * Get an empty instance of one of the elements in a collection field
         */
        public override object getElementInstance(int fieldId) {
            // None of this class's fields is a collection, so this returns null for any id,
            // without consulting the base class.
            switch(fieldId%10) {
            }
            return null;
        }

        /**
         * Get an instance of a key that can be inserted in a map using this fieldId
         */
        public override object getMapKeyInstance(int fieldId) {
            // With no map fields here, any id gives null and the base class is not asked.
            switch(fieldId%10) {
            }
            return null;
        }

        /**
         * Get an empty instance of one of the values in a map
         */
        public override object getMapValueInstance(int fieldId) {
            // Same as getMapKeyInstance: no map values exist in this class, so every id gives
            // null.
            switch(fieldId%10) {
            }
            return null;
        }

        /**
         * Convert a field name into a field key
         */
        public override int getNameToFieldId(string fieldName) {
            // Maps each property name to the id in its ProtoMember attribute. Matching is exact
            // and case-sensitive, so "JobId" is not found here and goes to the base class.
            switch(fieldName) {
                 case "jobId":
                    return 633272;
                 case "jobOptions":
                    return 476193;
                 case "jobState":
                    return 1246932;
                 case "jobStoppedByMe":
                    return 16250815;
                 case "pattern":
                    return 14216080;
                 case "ignoreRunningJobs":
                    return 2793859;
                 case "backupLevel":
                    return 11239138;
                 case "operationType":
                    return 8113473;
                 case "state":
                    return 9094289;
                 case "subTaskId":
                    return 11398112;
                 case "taskId":
                    return 8319360;
                 default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /**
         * Get a field definition using its identifier
         */
        public override Fdef getFieldDef(int fieldId) {
            // Builds a fresh Fdef with name, primitive kind and id for one field, using the same
            // digit buckets as getFieldValue. pattern is reported as class_ because it holds an
            // object, and jobId as longlong_ because it is a 64-bit long.
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 14216080:
                            return new Fdef("pattern", PrimitiveType.class_, 14216080, false, false);
                        case 8319360:
                            return new Fdef("taskId", PrimitiveType.uint_, 8319360, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 633272:
                            return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                        case 1246932:
                            return new Fdef("jobState", PrimitiveType.int_, 1246932, false, false);
                        case 11398112:
                            return new Fdef("subTaskId", PrimitiveType.uint_, 11398112, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 476193:
                            return new Fdef("jobOptions", PrimitiveType.string_, 476193, false, false);
                        case 8113473:
                            return new Fdef("operationType", PrimitiveType.uint_, 8113473, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 16250815:
                            return new Fdef("jobStoppedByMe", PrimitiveType.int_, 16250815, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 11239138:
                            return new Fdef("backupLevel", PrimitiveType.uint_, 11239138, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 2793859:
                            return new Fdef("ignoreRunningJobs", PrimitiveType.int_, 2793859, false, false);
                        case 9094289:
                            return new Fdef("state", PrimitiveType.int_, 9094289, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Starts from the base class list and appends this class's eleven fields, so inherited
            // fields come first; pattern is added last here although it is declared fifth. Each
            // Fdef must match the one getFieldDef builds for the same id.
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            l.Add(new Fdef("jobOptions", PrimitiveType.string_, 476193, false, false));
            l.Add(new Fdef("jobState", PrimitiveType.int_, 1246932, false, false));
            l.Add(new Fdef("jobStoppedByMe", PrimitiveType.int_, 16250815, false, false));
            l.Add(new Fdef("ignoreRunningJobs", PrimitiveType.int_, 2793859, false, false));
            l.Add(new Fdef("backupLevel", PrimitiveType.uint_, 11239138, false, false));
            l.Add(new Fdef("operationType", PrimitiveType.uint_, 8113473, false, false));
            l.Add(new Fdef("state", PrimitiveType.int_, 9094289, false, false));
            l.Add(new Fdef("subTaskId", PrimitiveType.uint_, 11398112, false, false));
            l.Add(new Fdef("taskId", PrimitiveType.uint_, 8319360, false, false));
            l.Add(new Fdef("pattern", PrimitiveType.class_, 14216080, false, false));
            return l;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Returns a new instance of one attribute that the matching property declares, rebuilt
            // with the same arguments. A known field that lacks the requested attribute returns
            // null at once rather than asking the base class; for example LocaleMsgAttribute on
            // 9094289 (state) gives null. Only ids unknown here reach the base.
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 14216080:
                            switch(attributeName) {
                                // Each messageId must stay equal to the one on the property
                                // declaration above, or reflection and this lookup will disagree.
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1744833260 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(14216080);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                 }
                            return null;
                        case 8319360:
                            switch(attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1744833255 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(8319360);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                            return null;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 633272:
                            switch(attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1744833304 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(633272);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                            return null;
                        case 1246932:
                            switch(attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1744833305 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(1246932);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                            return null;
                        case 11398112:
                            switch(attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1744833256 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(11398112);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                            return null;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 476193:
                            switch(attributeName) {
                                // jobOptions answers SuppressAttribute instead of
                                // LocaleMsgAttribute, matching its declaration.
                                case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(476193);
                 }
                            return null;
                        case 8113473:
                            switch(attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1744833303 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(8113473);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                            return null;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 16250815:
                            switch(attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1744833306 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(16250815);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                            return null;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 11239138:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(11239138);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 2793859:
                            switch(attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1744833948 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(2793859);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                            return null;
                        case 9094289:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(9094289);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other attribute kind gives
        /// null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(206102166);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // Namespace is empty and IsNullable false, as in the XmlRoot attribute on the
                // class itself.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OscSchedule") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
}
