/*
 * Defines three message types on ProcessingInfoBase. Each holds a few scalar fields, each paired
 * with a flag that records whether its setter has ever run. Each type exposes those fields to
 * generic code by numeric id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write them by id.
 * Each id lookup first switches on fieldId % 10, then on the exact id, and hands any id it does
 * not own to the base class. Attribute lookups return fresh attribute objects that mirror the
 * attributes declared on the class and its properties.
 */
#pragma warning disable 1591

namespace JobManagerMsg {
    
    
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(357562538)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_EvJobIDReturnMsg", Namespace="", IsNullable=false)]
    public class EvJobIDReturnMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Stored as a long in this class, while ArchGetValidAfilesForBkpJobReq uses the same id
        /// 633272 for an int jobId. setFieldValue unboxes to each class's own type, so a boxed
        /// jobId read from one class cannot be passed unchanged to the other.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// False on a new instance and set to true only by the jobId setter. No code here clears
        /// it, so once true it stays true for the life of the object.
        /// </summary>
        private bool jobIdFieldSpecified;
        
        private int taskTypeField;
        
        private bool taskTypeFieldSpecified;
        
        private long seqNumField;
        
        private bool seqNumFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Assigning null through the setter still marks the field as set, so
        /// a true issubscriptionInfoSet does not mean the string is non-null.
        /// </summary>
        private string subscriptionInfoField;
        
        private bool subscriptionInfoFieldSpecified;
        
        private int taskIdField;
        
        private bool taskIdFieldSpecified;
        
        private string errorStrField;
        
        private bool errorStrFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            // Returns the stored value whether or not it was ever assigned, so an unset jobId
            // reads 0. Use isjobIdSet to tell an explicit 0 from no value.
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // The flag is raised on every assignment, including assignment of 0. An explicit
                // zero is therefore reported as set, unlike a field that was never touched.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // The setter is empty, so writing to isjobIdSet has no effect. The flag changes only
            // as a side effect of the jobId setter, and the other is...Set properties in this
            // document follow the same rule.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9301599)]
        public int taskType {
            // An unset taskType reads 0, the same as an explicit 0. Only istaskTypeSet tells them
            // apart.
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istaskTypeSet {
            get {
                return this.taskTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(75431)]
        public long seqNum {
            // seqNum shares id bucket 1 with no other field of this class, so getFieldValue
            // reaches it after a single inner comparison.
            get {
                return this.seqNumField;
            }
            set {
                this.seqNumField = value;
                this.seqNumFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isseqNumSet {
            get {
                return this.seqNumFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4021099)]
        public string subscriptionInfo {
            get {
                return this.subscriptionInfoField;
            }
            set {
                this.subscriptionInfoField = value;
                this.subscriptionInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issubscriptionInfoSet {
            get {
                return this.subscriptionInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8319360)]
        public int taskId {
            // taskId is the only field of this class whose id ends in 0, so it is the only member
            // of bucket 0 in every id switch below.
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3593993)]
        public string errorStr {
            // errorStr follows the same null-is-allowed rule as subscriptionInfo. Assigning null
            // marks it set.
            get {
                return this.errorStrField;
            }
            set {
                this.errorStrField = value;
                this.errorStrFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorStrSet {
            get {
                return this.errorStrFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call. It carries the class name, the namespace, and 357562538,
        /// the same number passed to the ProtoClass attribute and to getClassAttribute, so those
        /// three places must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EvJobIDReturnMsg", "JobManagerMsg", 357562538);
        }

        /// <summary>
        /// The return value is the field's set flag, and fieldValue is written either way. For
        /// example, fieldId 9301599 gives 9301599 % 10 = 9, the inner switch matches taskType,
        /// fieldValue receives the current int (0 if never assigned), and the method returns
        /// istaskTypeSet's flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C#, the remainder of a negative fieldId is zero or negative, so a negative id
            // matches none of these positive buckets and goes to the base class.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 8319360:
                    fieldValue = taskId;
                    return taskIdFieldSpecified;
                }
                break;
            case 1:
                switch (fieldId) {
                case 75431:
                    fieldValue = seqNum;
                    return seqNumFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId) {
                case 633272:
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) {
                case 3593993:
                    fieldValue = errorStr;
                    return errorStrFieldSpecified;
                }
                break;
            // Bucket 9 holds two fields because both 9301599 and 4021099 end in 9. The inner
            // switch separates them by the full id.
            case 9:
                switch (fieldId) {
                case 9301599:
                    fieldValue = taskType;
                    return taskTypeFieldSpecified;
                case 4021099:
                    fieldValue = subscriptionInfo;
                    return subscriptionInfoFieldSpecified;
                }
                break;
            }
            // Reached for any id this class does not own. That includes an id that lands in a used
            // bucket but matches no inner case, such as 1234569, which falls into bucket 9,
            // matches neither field and breaks out to here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each value is unboxed to the field's exact C# type and stored through the property
        /// setter, so the set flag is raised too. A boxed value of another numeric type throws
        /// InvalidCastException, and null for a numeric field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 8319360:
                    taskId = (int)fieldValue;
                    return;
                }
                break;
            case 1:
                switch (fieldId) {
                case 75431:
                    // Needs a boxed long. Passing (object)5, which boxes an int, throws
                    // InvalidCastException; (object)5L works.
                    seqNum = (long)fieldValue;
                    return;
                }
                break;
            case 2:
                switch (fieldId) {
                case 633272:
                    jobId = (long)fieldValue;
                    return;
                }
                break;
            case 3:
                switch (fieldId) {
                case 3593993:
                    // A null fieldValue is accepted and stored, and errorStr still becomes set. A
                    // non-string object throws InvalidCastException.
                    errorStr = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                switch (fieldId) {
                case 9301599:
                    taskType = (int)fieldValue;
                    return;
                case 4021099:
                    subscriptionInfo = (string)fieldValue;
                    return;
                }
                break;
            }
            // Ids not owned by this class are left to the base class, which decides whether they
            // exist and how to store them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map-typed fields, so the switch has no cases and every call goes to
        /// the base class with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

        /// <summary>
        /// No field here is a collection, so this returns null for every id. Unlike the value and
        /// definition lookups, it never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null; 
        }

        /// <summary>
        /// Returns null for every id, like getElementInstance, without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null; 
        }

        /// <summary>
        /// Also returns null for every id without asking the base class, since no field here is a
        /// map.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null; 
        }

        /// <summary>
        /// returns the corresponding fieldId given the fieldName.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive, so "JobId" is not found here. A null
            // fieldName matches no case and goes to the base class. The ids returned must match
            // the ones used in getFieldValue, setFieldValue and getFieldDef.
            switch (fieldName) {
                case "jobId": return 633272;
                case "taskType": return 9301599;
                case "seqNum": return 75431;
                case "subscriptionInfo": return 4021099;
                case "taskId": return 8319360;
                case "errorStr": return 3593993;
            }
            // Names of fields not declared in this class, including inherited ones, are resolved
            // by the base class.
            return base.getNameToFieldId(fieldName);
        }        /// <summary>
        /// returns the corresponding Fdef given the Field Id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef on each call. Its type code follows the C# type of the property:
            // longlong_ for long, int_ for int and string_ for string. Ids not owned here go to
            // the base class.
            switch (fieldId % 10) {
                case 0: 
                        switch (fieldId) {
                        case 8319360:
                            // The cast to uint keeps the value unchanged because every id in this
                            // document is a positive int.
                            return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.int_, (uint)8319360, false, false);
                        }
                        break;
                case 1: 
                        switch (fieldId) {
                        case 75431:
                            return new XmlManagedMsg.Fdef("seqNum", XmlManagedMsg.PrimitiveType.longlong_, (uint)75431, false, false);
                        }
                        break;
                case 2: 
                        switch (fieldId) {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, (uint)633272, false, false);
                        }
                        break;
                case 3: 
                        switch (fieldId) {
                        case 3593993:
                            return new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.string_, (uint)3593993, false, false);
                        }
                        break;
                case 9: 
                        switch (fieldId) {
                        case 9301599:
                            return new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.int_, (uint)9301599, false, false);
                        case 4021099:
                            return new XmlManagedMsg.Fdef("subscriptionInfo", XmlManagedMsg.PrimitiveType.string_, (uint)4021099, false, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's six fields in
        /// declaration order. That order differs from the %-10 bucket order used by the lookups.
        /// The list describes every field regardless of its set flag.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList= base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, (uint)633272, false, false));
            retList.Add(new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.int_, (uint)9301599, false, false));
            retList.Add(new XmlManagedMsg.Fdef("seqNum", XmlManagedMsg.PrimitiveType.longlong_, (uint)75431, false, false));
            retList.Add(new XmlManagedMsg.Fdef("subscriptionInfo", XmlManagedMsg.PrimitiveType.string_, (uint)4021099, false, false));
            retList.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.int_, (uint)8319360, false, false));
            retList.Add(new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.string_, (uint)3593993, false, false));
            return retList;
        }

        /// <summary>
        /// returns the field attribute object like System.XmlAttributeAttribute corresponding to the given fieldId.
        /// </summary>
        /// <param name="fieldId">Specifies the unique field Id of the field.</param>
        /// <param name="attributeName">Specifies attribute type such as System.XmlIgnoreAttribute.</param>
        /// <returns>field attribute object</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For an id owned here, only the ProtoMember and XmlAttributeAttribute kinds give an
            // object, each built fresh and carrying the same id as the declared attribute. Other
            // kinds return null for that field instead of going to the base class. Only unknown
            // ids are forwarded.
            switch (fieldId % 10) {
                case 0:
                        switch (fieldId) {
                            case 8319360:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(8319360);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                // For example, asking 8319360 for DefaultValueAttribute returns
                                // null here, because taskId declares no default.
                                return null;
                        }
                        break;
                case 1:
                        switch (fieldId) {
                            case 75431:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(75431);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                        break;
                case 2:
                        switch (fieldId) {
                            case 633272:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(633272);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                        break;
                case 3:
                        switch (fieldId) {
                            case 3593993:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3593993);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                        break;
                case 9:
                        switch (fieldId) {
                            case 9301599:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(9301599);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            case 4021099:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(4021099);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four attributes declared on the class. Any other kind
        /// returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(357562538);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty Namespace and IsNullable = false repeat the
                    // XmlRootAttribute on the class declaration, so the two must be changed
                    // together.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_EvJobIDReturnMsg") { Namespace = "", IsNullable = false };
            }
            return null; 
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(368915665)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ArchGetValidAfilesForBkpJobReq", Namespace="", IsNullable=false)]
    public class ArchGetValidAfilesForBkpJobReq : ProcessingInfoBase {
        
        /// <summary>
        /// An int here, unlike the long jobId of EvJobIDReturnMsg, though both use id 633272.
        /// </summary>
        private int jobIdField;
        
        private bool jobIdFieldSpecified;

        /// <summary>
        /// The initial value 2 matches the DefaultValue attribute, but the set flag stays false
        /// until brivilorId is assigned. A fresh instance reads 2 while reporting "not set".
        /// </summary>
        private int brivilorIdField = 2;
        
        private bool brivilorIdFieldSpecified;
        
        /// <summary>
        /// Its initial 0 equals the DefaultValue of 0 declared on opType, and isopTypeSet starts
        /// false.
        /// </summary>
        private int opTypeField;
        
        private bool opTypeFieldSpecified;
        
        /// <summary>
        /// Starts false, the same as its declared default. Reading false says nothing about whether
        /// the caller set it, so use issnapBackupSet for that.
        /// </summary>
        private bool snapBackupField;
        
        private bool snapBackupFieldSpecified;
        
        /// <summary>
        /// Like snapBackup, its initial false equals its declared default, and the set flag starts
        /// false.
        /// </summary>
        private bool backupCopyField;
        
        private bool backupCopyFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=2)]
        [XmlManagedMsg.ProtoMember(11270185)]
        public int brivilorId {
            get {
                return this.brivilorIdField;
            }
            set {
                this.brivilorIdField = value;
                // Assigning 2 still raises the flag. An explicit 2 and the untouched initial 2
                // read the same, but differ in isbrivilorIdSet and in what getFieldValue returns.
                this.brivilorIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbrivilorIdSet {
            get {
                return this.brivilorIdFieldSpecified;
            }
            // As with the other flags, writes here are ignored. Only the brivilorId setter changes
            // the flag.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(12335291)]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                // Assigning the default 0 explicitly still marks opType as set.
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(9884204)]
        public bool snapBackup {
            get {
                return this.snapBackupField;
            }
            set {
                this.snapBackupField = value;
                this.snapBackupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issnapBackupSet {
            get {
                return this.snapBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(4974679)]
        public bool backupCopy {
            get {
                return this.backupCopyField;
            }
            set {
                this.backupCopyField = value;
                this.backupCopyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbackupCopySet {
            get {
                return this.backupCopyFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchGetValidAfilesForBkpJobReq", "JobManagerMsg", 368915665);
        }

        /// <summary>
        /// The ids fall into buckets as follows: 12335291 → 1, 633272 → 2, 9884204 → 4, 11270185 →
        /// 5 and 4974679 → 9. Each bucket holds one field, so ids ending in 0, 3, 6, 7 or 8 go
        /// straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 12335291:
                    // opType reads 0 when never assigned, which matches its declared default. The
                    // returned flag is the only sign of whether it was set.
                    fieldValue = opType;
                    return opTypeFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId) {
                case 633272:
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                case 9884204:
                    fieldValue = snapBackup;
                    return snapBackupFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                case 11270185:
                    // This returns 2 with a false flag on an instance where brivilorId was never
                    // assigned, so check the result before using the value.
                    fieldValue = brivilorId;
                    return brivilorIdFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                case 4974679:
                    fieldValue = backupCopy;
                    return backupCopyFieldSpecified;
                }
                break;
            }
            // Ids this class does not own, including negative ones, are answered by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same unboxing rules as the other setFieldValue overrides: the exact boxed type
        /// is required, and every successful call raises the matching set flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 12335291:
                    opType = (int)fieldValue;
                    return;
                }
                break;
            case 2:
                switch (fieldId) {
                case 633272:
                    // Needs a boxed int. A boxed long jobId copied from an EvJobIDReturnMsg throws
                    // InvalidCastException here.
                    jobId = (int)fieldValue;
                    return;
                }
                break;
            case 4:
                switch (fieldId) {
                case 9884204:
                    // A null fieldValue throws NullReferenceException on unboxing to bool, and the
                    // flag is left as it was.
                    snapBackup = (bool)fieldValue;
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 11270185:
                    // Storing through the property means a value written here is always reported
                    // as set, even if it equals the default 2.
                    brivilorId = (int)fieldValue;
                    return;
                }
                break;
            case 9:
                switch (fieldId) {
                case 4974679:
                    backupCopy = (bool)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here either, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

        /// <summary>
        /// No element fields, so this returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null; 
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null; 
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null; 
        }

        /// <summary>
        /// returns the corresponding fieldId given the fieldName.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A case-sensitive exact match. Names outside these five, including null, are looked
            // up in the base class.
            switch (fieldName) {
                case "jobId": return 633272;
                // "brivilorId" here differs only in case from "briviLorId" in
                // AddVsaCatalogJobIdForBackupJobReq. The two are separate names with different ids
                // and types.
                case "brivilorId": return 11270185;
                case "opType": return 12335291;
                case "snapBackup": return 9884204;
                case "backupCopy": return 4974679;
            }
            return base.getNameToFieldId(fieldName);
        }        /// <summary>
        /// returns the corresponding Fdef given the Field Id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Bool fields report boolean_, and the int fields, jobId included, report int_. This
            // differs from the longlong_ that jobId reports in EvJobIDReturnMsg.
            switch (fieldId % 10) {
                case 1: 
                        switch (fieldId) {
                        case 12335291:
                            return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.int_, (uint)12335291, false, false);
                        }
                        break;
                case 2: 
                        switch (fieldId) {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, (uint)633272, false, false);
                        }
                        break;
                case 4: 
                        switch (fieldId) {
                        case 9884204:
                            return new XmlManagedMsg.Fdef("snapBackup", XmlManagedMsg.PrimitiveType.boolean_, (uint)9884204, false, false);
                        }
                        break;
                case 5: 
                        switch (fieldId) {
                        case 11270185:
                            return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, (uint)11270185, false, false);
                        }
                        break;
                case 9: 
                        switch (fieldId) {
                        case 4974679:
                            return new XmlManagedMsg.Fdef("backupCopy", XmlManagedMsg.PrimitiveType.boolean_, (uint)4974679, false, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five fields to the base list in declaration order. Defaults and set flags
        /// are not part of each Fdef built here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList= base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, (uint)633272, false, false));
            retList.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, (uint)11270185, false, false));
            retList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.int_, (uint)12335291, false, false));
            retList.Add(new XmlManagedMsg.Fdef("snapBackup", XmlManagedMsg.PrimitiveType.boolean_, (uint)9884204, false, false));
            retList.Add(new XmlManagedMsg.Fdef("backupCopy", XmlManagedMsg.PrimitiveType.boolean_, (uint)4974679, false, false));
            return retList;
        }

        /// <summary>
        /// returns the field attribute object like System.XmlAttributeAttribute corresponding to the given fieldId.
        /// </summary>
        /// <param name="fieldId">Specifies the unique field Id of the field.</param>
        /// <param name="attributeName">Specifies attribute type such as System.XmlIgnoreAttribute.</param>
        /// <returns>field attribute object</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Only fields that declare a DefaultValue (opType, snapBackup, brivilorId and
            // backupCopy) answer the DefaultValueAttribute kind. jobId returns null for it.
            switch (fieldId % 10) {
                case 1:
                        switch (fieldId) {
                            case 12335291:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                        // The boxed 0 matches the DefaultValue declared on opType
                                        // and the field's zero initial value.
                                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (object) 0 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(12335291);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                // Any kind other than the three handled above returns null for
                                // opType, without reaching the base class.
                                return null;
                        }
                        break;
                case 2:
                        switch (fieldId) {
                            case 633272:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(633272);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                // jobId declares no default, so asking for DefaultValueAttribute
                                // falls to this null.
                                return null;
                        }
                        break;
                case 4:
                        switch (fieldId) {
                            case 9884204:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                        // Boxed false matches snapBackup's declared default and
                                        // its initial field value.
                                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (object) false };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(9884204);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                        break;
                case 5:
                        switch (fieldId) {
                            case 11270185:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                        // The boxed 2 matches both the DefaultValue on brivilorId
                                        // and the initializer of brivilorIdField. If one is
                                        // changed without the other, the reported default and the
                                        // value of a new instance disagree.
                                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (object) 2 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11270185);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                        break;
                case 9:
                        switch (fieldId) {
                            case 4974679:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                        // Boxed false matches backupCopy's declared default and
                                        // its initial field value.
                                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (object) false };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(4974679);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                        break;
            }
            // Only ids outside this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Like the other getClassAttribute overrides, this builds fresh copies of the four class
        /// attributes and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // 368915665 must stay equal to the ProtoClass on the class declaration and the
                    // id passed to Cdef in getClassDef.
                    return new XmlManagedMsg.ProtoClass(368915665);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ArchGetValidAfilesForBkpJobReq") { Namespace = "", IsNullable = false };
            }
            return null; 
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(356258122)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_AddVsaCatalogJobIdForBackupJobReq", Namespace="", IsNullable=false)]
    public class AddVsaCatalogJobIdForBackupJobReq : ProcessingInfoBase {
        
        /// <summary>
        /// An unset catalogJobId reads 0. iscatalogJobIdSet tells that apart from an assigned 0.
        /// </summary>
        private long catalogJobIdField;
        
        private bool catalogJobIdFieldSpecified;
        
        /// <summary>
        /// briviLorId is unsigned 64-bit here, unlike the int brivilorId in
        /// ArchGetValidAfilesForBkpJobReq. No default is declared, so an unset instance reads 0.
        /// </summary>
        private ulong briviLorIdField;
        
        private bool briviLorIdFieldSpecified;
        
        /// <summary>
        /// Also a long with no declared default, so an unset instance reads 0 with its flag false.
        /// </summary>
        private long vmBackupJobIdField;
        
        private bool vmBackupJobIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7110943)]
        public long catalogJobId {
            get {
                return this.catalogJobIdField;
            }
            set {
                this.catalogJobIdField = value;
                this.catalogJobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscatalogJobIdSet {
            get {
                return this.catalogJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017)]
        public ulong briviLorId {
            get {
                return this.briviLorIdField;
            }
            set {
                this.briviLorIdField = value;
                // Assigning 0 still marks briviLorId as set, just as for the other fields.
                this.briviLorIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbriviLorIdSet {
            get {
                return this.briviLorIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(368095)]
        public long vmBackupJobId {
            get {
                return this.vmBackupJobIdField;
            }
            set {
                this.vmBackupJobIdField = value;
                this.vmBackupJobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvmBackupJobIdSet {
            get {
                return this.vmBackupJobIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AddVsaCatalogJobIdForBackupJobReq", "JobManagerMsg", 356258122);
        }

        /// <summary>
        /// The buckets are 7110943 → 3, 368095 → 5 and 1107017 → 7, one field each. Every other
        /// remainder goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 7110943:
                    fieldValue = catalogJobId;
                    return catalogJobIdFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                case 368095:
                    fieldValue = vmBackupJobId;
                    return vmBackupJobIdFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                case 1107017:
                    // The ulong is boxed as a ulong, so a caller must unbox it as ulong. Unboxing
                    // it as long throws InvalidCastException.
                    fieldValue = briviLorId;
                    return briviLorIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes to each field's exact type and stores through the setters, so each call raises a
        /// set flag. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 7110943:
                    catalogJobId = (long)fieldValue;
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 368095:
                    vmBackupJobId = (long)fieldValue;
                    return;
                }
                break;
            case 7:
                switch (fieldId) {
                case 1107017:
                    // Needs a boxed ulong such as (object)5UL. A boxed int or long throws
                    // InvalidCastException, and null throws NullReferenceException.
                    briviLorId = (ulong)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            // No map fields, so every call is forwarded to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            // No collection fields, so this returns null for any id.
            return null; 
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null; 
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null; 
        }

        /// <summary>
        /// returns the corresponding fieldId given the fieldName.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "catalogJobId": return 7110943;
                // This name is case-sensitive. "brivilorId" does not match and falls through to
                // the base class.
                case "briviLorId": return 1107017;
                case "vmBackupJobId": return 368095;
            }
            return base.getNameToFieldId(fieldName);
        }        /// <summary>
        /// returns the corresponding Fdef given the Field Id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: 
                        switch (fieldId) {
                        case 7110943:
                            return new XmlManagedMsg.Fdef("catalogJobId", XmlManagedMsg.PrimitiveType.longlong_, (uint)7110943, false, false);
                        }
                        break;
                case 5: 
                        switch (fieldId) {
                        case 368095:
                            return new XmlManagedMsg.Fdef("vmBackupJobId", XmlManagedMsg.PrimitiveType.longlong_, (uint)368095, false, false);
                        }
                        break;
                case 7: 
                        switch (fieldId) {
                        case 1107017:
                            // The type code is ulong_, to match the C# ulong property. The catalog
                            // and VM backup job ids report longlong_.
                            return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.ulong_, (uint)1107017, false, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends catalogJobId, briviLorId and vmBackupJobId to the base list in declaration
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList= base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("catalogJobId", XmlManagedMsg.PrimitiveType.longlong_, (uint)7110943, false, false));
            retList.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.ulong_, (uint)1107017, false, false));
            retList.Add(new XmlManagedMsg.Fdef("vmBackupJobId", XmlManagedMsg.PrimitiveType.longlong_, (uint)368095, false, false));
            return retList;
        }

        /// <summary>
        /// returns the field attribute object like System.XmlAttributeAttribute corresponding to the given fieldId.
        /// </summary>
        /// <param name="fieldId">Specifies the unique field Id of the field.</param>
        /// <param name="attributeName">Specifies attribute type such as System.XmlIgnoreAttribute.</param>
        /// <returns>field attribute object</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // None of these three fields declares a default, so only ProtoMember and
            // XmlAttributeAttribute produce an object. Any other kind for a known id returns null.
            switch (fieldId % 10) {
                case 3:
                        switch (fieldId) {
                            case 7110943:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(7110943);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                        break;
                case 5:
                        switch (fieldId) {
                            case 368095:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(368095);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                        break;
                case 7:
                        switch (fieldId) {
                            case 1107017:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(1107017);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                        break;
            }
            // Ids outside this class, negative ones included, are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Carries 356258122, the same number used on the class declaration and in
                    // getClassDef.
                    return new XmlManagedMsg.ProtoClass(356258122);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, empty Namespace and IsNullable = false copy the
                    // class's declared XmlRootAttribute.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_AddVsaCatalogJobIdForBackupJobReq") { Namespace = "", IsNullable = false };
            }
            return null; 
        }
    }
}
