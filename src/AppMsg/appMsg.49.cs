/*
 * Defines two serializable message types: a record of one failed job, and a container holding a
 * list of such records. Each exposes its fields twice, once as typed properties carrying XML and
 * proto attributes and once through integer field-id methods. Every property setter also raises a
 * private flag, and the get-by-id methods return that flag so a caller can tell an assigned value
 * from a default. Most id-keyed methods switch first on the id's last decimal digit and then on
 * the full id, and pass ids they don't know to the ProcessingInfoBase overrides. The metadata
 * methods rebuild at runtime the same names, ids and attributes declared on the properties, so the
 * two must be kept in step. ConsecutiveJobFailureMatchInfo links to FailedJobInfo through
 * getElementInstance, which creates a fresh FailedJobInfo for each element of its one list field.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Message whose single data member is a list of FailedJobInfo records. Class id 515188636
    /// appears in the ProtoClass attribute here and again in getClassDef and getClassAttribute, so
    /// all three must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ConsecutiveJobFailureMatchInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515188636)]
    public class ConsecutiveJobFailureMatchInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list, null until assigned. getFieldValue treats null as unset even when the flag
        /// is true.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.FailedJobInfo> failedJobInfoField;
        
        /// <summary>
        /// Becomes true on any assignment through failedJobInfo, including assigning null, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool failedJobInfoFieldSpecified;
        
        /// <summary>
        /// The attribute values here (element name, list element type, message id, proto member
        /// 12681998) are repeated verbatim in getFieldAttribute, getFieldDef and getAllFields.
        /// Editing one place without the others makes attribute reflection and the runtime metadata
        /// disagree.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppMsg.FailedJobInfo")]
        [System.Xml.Serialization.XmlElementAttribute("failedJobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311398)]
        [XmlManagedMsg.ProtoMember(12681998)]
        public System.Collections.Generic.List<AppMsg.FailedJobInfo> failedJobInfo {
            get {
                return this.failedJobInfoField;
            }
            // Stores the reference as given, so later changes to the caller's list show through
            // this property. It also marks the field as set.
            set {
                this.failedJobInfoField = value;
                this.failedJobInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only and does not check whether the list is null or empty.
        /// </summary>
        public bool isfailedJobInfoSet {
            get {
                return this.failedJobInfoFieldSpecified;
            }
            // Assignments are discarded, so the flag can only be raised by assigning
            // failedJobInfo.
            set {
            }
        }

        
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and the
        /// class id from the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConsecutiveJobFailureMatchInfo", "AppMsg", 515188636);
        }
        
        
        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns whether it was
        /// assigned. For 12681998 the outer switch takes case 8 because 12681998 % 10 = 8, and the
        /// inner switch then matches the full id. Every other id, including other ids ending in 8,
        /// falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 8: 
                    switch(fieldId) {
                        case 12681998:
                            // A null list yields a fresh empty list and false. Callers therefore
                            // always receive a non-null list object for this id, even after null
                            // was explicitly assigned.
                            if(this.failedJobInfo == null){
                                fieldValue = new System.Collections.Generic.List<AppMsg.FailedJobInfo>();
                                return false;
                            }
                            fieldValue = this.failedJobInfo;
                            // Returns the live list, not a copy, together with the flag.
                            return failedJobInfoFieldSpecified;
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through the property setter, so the set flag is raised as a side
        /// effect. Ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId%10) {
                case 8: 
                    switch(fieldId) {
                        case 12681998:
                            // The cast accepts null or a List<FailedJobInfo>. Any other object
                            // type throws InvalidCastException before anything is stored.
                            this.failedJobInfo = ((System.Collections.Generic.List<AppMsg.FailedJobInfo>)(fieldValue));
                            return;
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so the empty switch does nothing and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank element for a list field so that elements can be filled in one by one.
        /// Unknown ids return null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            object fieldValue = null;
            switch(fieldId%10) {
                case 8: 
                    switch(fieldId) {
                        case 12681998:
                            // Each call returns a distinct new FailedJobInfo with every set flag
                            // false.
                            return new AppMsg.FailedJobInfo();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return fieldValue;
        }
        
        /// <summary>
        /// No map fields exist, so this returns null for any id and, unlike getFieldValue, does not
        /// delegate to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for any id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the property name to its id. The match is exact and case-sensitive, and names not
        /// listed here are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "failedJobInfo": 
                    return 12681998;
                default: 
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds the field descriptor on demand, using the same last-digit-then-full-id dispatch
        /// as getFieldValue. A new field must be placed under the case for its id's last digit, or
        /// lookups will skip it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 8: 
                    switch(fieldId) {
                        case 12681998: 
                            // These arguments must match the descriptor added in getAllFields for
                            // the same field.
                            return new XmlManagedMsg.Fdef("failedJobInfo", XmlManagedMsg.PrimitiveType.class_, 12681998, true, false);
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Collects descriptors for the base class fields first and then appends this class's one
        /// field, so in the returned order it comes after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs;
            fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("failedJobInfo", XmlManagedMsg.PrimitiveType.class_, 12681998, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the failedJobInfo property as new attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 8: 
                    switch(fieldId) {
                        case 12681998: 
                            // For a known field, an attribute kind it does not carry, such as
                            // XmlAttributeAttribute, returns null right here instead of being
                            // passed to the base class.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute("failedJobInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute("AppMsg.FailedJobInfo");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36311398 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(12681998);
                                default: 
                                    return null;
                            }
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            // Reached only for ids this class does not define.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(515188636);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConsecutiveJobFailureMatchInfo") { Namespace="", IsNullable=false };
                default: 
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Record of one failed job: a long id, two strings and three ints, each paired with a flag
    /// recording whether it was assigned. Class id 509653742 is repeated in the ProtoClass
    /// attribute, getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_FailedJobInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509653742)]
    public class FailedJobInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Value fields start at 0 and string fields at null. The matching flag, not the value,
        /// tells whether a field was actually supplied, so a real value of 0 stays distinguishable
        /// from an unset one.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private string failureReasonField;
        
        private bool failureReasonFieldSpecified;
        
        private string errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private int startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private int endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private int statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element. Like every property in this
        /// class, its setter raises the matching flag even when the assigned value equals the
        /// current one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311399)]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each is...Set property exposes one flag as read-only in effect, because its setter
        /// ignores the value.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The attribute set here is copied in getFieldAttribute under id 5890158. getFieldDef
        /// records this field as wstring_ while errorCode is string_, although both are C# strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311402)]
        [XmlManagedMsg.ProtoMember(5890158)]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        
        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311403)]
        [XmlManagedMsg.ProtoMember(10268693)]
        public string errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// startTime and endTime are plain ints, and nothing in this class relates them, so any
        /// pair of values is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311400)]
        [XmlManagedMsg.ProtoMember(1411663)]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311401)]
        [XmlManagedMsg.ProtoMember(3369544)]
        public int endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// status is a raw int with no range check in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311404)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FailedJobInfo", "AppMsg", 509653742);
        }
        
        
        /// <summary>
        /// Tracing the last-digit dispatch: 633272 % 10 = 2, 10268693 and 1411663 both end in 3,
        /// 3369544 and 13488114 both end in 4, and 5890158 ends in 8. That is why some cases hold
        /// two ids. Value-type fields are boxed into fieldValue, and an unset int field still
        /// yields 0 alongside a false return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 2: 
                    switch(fieldId) {
                        case 633272:
                            fieldValue = this.jobId;
                            return jobIdFieldSpecified;
                        default: 
                            break;
                    }
                    break;
                case 3: 
                    switch(fieldId) {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return errorCodeFieldSpecified;
                        case 1411663:
                            fieldValue = this.startTime;
                            return startTimeFieldSpecified;
                        default: 
                            break;
                    }
                    break;
                case 4: 
                    switch(fieldId) {
                        case 3369544:
                            fieldValue = this.endTime;
                            return endTimeFieldSpecified;
                        case 13488114:
                            fieldValue = this.status;
                            return statusFieldSpecified;
                        default: 
                            break;
                    }
                    break;
                case 8: 
                    switch(fieldId) {
                        case 5890158:
                            fieldValue = this.failureReason;
                            return failureReasonFieldSpecified;
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            // Ids whose last digit matches a case but whose full id does not also arrive here. For
            // example, 12681998 ends in 8 but is not 5890158.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each id raises its flag. The casts are unboxing
        /// conversions and need the exact boxed type.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId%10) {
                case 2: 
                    switch(fieldId) {
                        case 633272:
                            // Unboxing to long requires a boxed long. A boxed int for jobId throws
                            // InvalidCastException, and a null value throws
                            // NullReferenceException.
                            this.jobId = ((long)(fieldValue));
                            return;
                        default: 
                            break;
                    }
                    break;
                case 3: 
                    switch(fieldId) {
                        case 10268693:
                            this.errorCode = ((string)(fieldValue));
                            return;
                        case 1411663:
                            // The same exact-type rule applies to the int fields startTime,
                            // endTime and status.
                            this.startTime = ((int)(fieldValue));
                            return;
                        default: 
                            break;
                    }
                    break;
                case 4: 
                    switch(fieldId) {
                        case 3369544:
                            this.endTime = ((int)(fieldValue));
                            return;
                        case 13488114:
                            this.status = ((int)(fieldValue));
                            return;
                        default: 
                            break;
                    }
                    break;
                case 8: 
                    switch(fieldId) {
                        case 5890158:
                            // Strings accept null, which is stored and still marks the field as
                            // set.
                            this.failureReason = ((string)(fieldValue));
                            return;
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);       
        }
        
        /// <summary>
        /// No list fields in this class, so the empty switch leaves fieldValue null and the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId){
            object fieldValue = null;
            switch(fieldId%10) {
            }
            return fieldValue;
        }
        
        /// <summary>
        /// No map fields, so this returns null for any id, as does getMapValueInstance below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId){
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match of the six property names. Any other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "jobId": 
                    return 633272;
                case "failureReason": 
                    return 5890158;
                case "errorCode": 
                    return 10268693;
                case "startTime": 
                    return 1411663;
                case "endTime": 
                    return 3369544;
                case "status": 
                    return 13488114;
                default: 
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same digit buckets as getFieldValue. The recorded types are longlong_ for
        /// jobId, int_ for the three ints, string_ for errorCode and wstring_ for failureReason.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 2: 
                    switch(fieldId) {
                        case 633272: 
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                        default: 
                            break;
                    }
                    break;
                case 3: 
                    switch(fieldId) {
                        case 10268693: 
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.string_, 10268693, false, false);
                        case 1411663: 
                            return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.int_, 1411663, false, false);
                        default: 
                            break;
                    }
                    break;
                case 4: 
                    switch(fieldId) {
                        case 3369544: 
                            return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.int_, 3369544, false, false);
                        case 13488114: 
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false);
                        default: 
                            break;
                    }
                    break;
                case 8: 
                    switch(fieldId) {
                        case 5890158: 
                            return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.wstring_, 5890158, false, false);
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends six descriptors after the inherited ones, in declaration order rather than
        /// bucket order. Each must equal what getFieldDef returns for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs;
            fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.wstring_, 5890158, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.string_, 10268693, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.int_, 1411663, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.int_, 3369544, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Returns fresh attribute objects matching each property's declaration. Every field in
        /// this class carries XmlAttributeAttribute, none XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 2: 
                    switch(fieldId) {
                        case 633272: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36311399 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(633272);
                                // Any other kind, such as ListAttribute or XmlElementAttribute,
                                // returns null here without reaching the base class.
                                default: 
                                    return null;
                            }
                        default: 
                            break;
                    }
                    break;
                case 3: 
                    switch(fieldId) {
                        case 10268693: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36311403 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(10268693);
                                default: 
                                    return null;
                            }
                        case 1411663: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36311400 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(1411663);
                                default: 
                                    return null;
                            }
                        default: 
                            break;
                    }
                    break;
                case 4: 
                    switch(fieldId) {
                        case 3369544: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36311401 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(3369544);
                                default: 
                                    return null;
                            }
                        case 13488114: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36311404 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(13488114);
                                default: 
                                    return null;
                            }
                        default: 
                            break;
                    }
                    break;
                case 8: 
                    switch(fieldId) {
                        case 5890158: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36311402 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(5890158);
                                default: 
                                    return null;
                            }
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            // Only ids unknown to this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four kinds as the class declaration. Any other kind returns null, with no base
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(509653742);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_FailedJobInfo") { Namespace="", IsNullable=false };
                default: 
                    return null;
            }
        }
    }
}
