/*
 * Defines four message classes on ProcessingInfoBase whose fields can be reached through ordinary
 * properties or through a numeric field-id interface. Each property pairs a backing value with a
 * flag that its setter turns on, and getFieldValue returns that flag so a caller can tell an
 * assigned field from one still at its default. The id-keyed methods first branch on the last
 * decimal digit of the id and then on the exact id. Any id a class does not own is passed to the
 * base class. getNameToFieldId, getFieldDef, getAllFields and the attribute getters repeat the
 * same names, ids and types, so adding or renumbering a field means editing each of them in step.
 */
namespace JobManagerMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Describes one running job as eight optional scalar fields, each written as an XML attribute
    /// and tagged with the numeric id that the field-id methods below switch on. The class id
    /// 354776940 appears in the ProtoClass attribute, in getClassDef and in getClassAttribute, and
    /// the three must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("JobManager_RunningJobInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(354776940)]
    public class RunningJobInfo: ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for jobId. It stays 0 until assigned, and the flag below is what separates
        /// "never assigned" from "assigned 0".
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Becomes true only through the jobId setter, and no code in this class turns it back to
        /// false. The other flag fields below follow the same rule for their own properties.
        /// </summary>
        private bool jobIdFieldSpecified;
        
        private uint idxAppTypeField;
        
        private bool idxAppTypeFieldSpecified;
        
        private int appTypeField;
        
        private bool appTypeFieldSpecified;
        
        /// <summary>
        /// A string field can be assigned null, and its flag still becomes true, so
        /// iscontrolHostSet can report true while controlHost is null.
        /// </summary>
        private string controlHostField;
        
        private bool controlHostFieldSpecified;
        
        private ulong briviLorNumberField;
        
        private bool briviLorNumberFieldSpecified;
        
        private string bkpSetGuidField;
        
        private bool bkpSetGuidFieldSpecified;
        
        private ulong bkpTypeField;
        
        private bool bkpTypeFieldSpecified;
        
        private string appGuidField;
        
        private bool appGuidFieldSpecified;
        
        /// <summary>
        /// Each value setter in this class writes the backing field and raises its flag in one
        /// step. setFieldValue assigns through these setters, so a write by field id marks the
        /// field set exactly as a direct assignment does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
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
        /// The setter takes a value and discards it, so assigning isjobIdSet changes nothing. The
        /// flag follows assignments to jobId alone, and the other is…Set properties below behave
        /// the same way.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A uint field whose id 5105534 ends in 4, which places it in the same digit group as
        /// bkpSetGuid in the dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5105534)]
        public uint idxAppType {
            get {
                return this.idxAppTypeField;
            }
            set {
                this.idxAppTypeField = value;
                this.idxAppTypeFieldSpecified = true;
            }
        }
        
        public bool isidxAppTypeSet {
            get {
                return this.idxAppTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11371771 ends in 1, so appType is the only field of this class in the case-1 branch
        /// of each dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11371771)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12441765 ends in 5 and shares its digit group with briviLorNumber. The value is
        /// stored as given, with no check of its content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12441765)]
        public string controlHost {
            get {
                return this.controlHostField;
            }
            set {
                this.controlHostField = value;
                this.controlHostFieldSpecified = true;
            }
        }
        
        public bool iscontrolHostSet {
            get {
                return this.controlHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A ulong field. setFieldValue unboxes it as ulong, so a boxed long or int passed by id is
        /// rejected.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11430775)]
        public ulong briviLorNumber {
            get {
                return this.briviLorNumberField;
            }
            set {
                this.briviLorNumberField = value;
                this.briviLorNumberFieldSpecified = true;
            }
        }
        
        public bool isbriviLorNumberSet {
            get {
                return this.briviLorNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string stored exactly as assigned. Nothing here checks that it has any particular
        /// format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12497604)]
        public string bkpSetGuid {
            get {
                return this.bkpSetGuidField;
            }
            set {
                this.bkpSetGuidField = value;
                this.bkpSetGuidFieldSpecified = true;
            }
        }
        
        public bool isbkpSetGuidSet {
            get {
                return this.bkpSetGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A ulong field whose id 754977 ends in 7, the only id of this class in that digit group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(754977)]
        public ulong bkpType {
            get {
                return this.bkpTypeField;
            }
            set {
                this.bkpTypeField = value;
                this.bkpTypeFieldSpecified = true;
            }
        }
        
        public bool isbkpTypeSet {
            get {
                return this.bkpTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10980426 ends in 6 and is alone in the case-6 branch. Like the other string fields,
        /// it can be set to null and still count as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10980426)]
        public string appGuid {
            get {
                return this.appGuidField;
            }
            set {
                this.appGuidField = value;
                this.appGuidFieldSpecified = true;
            }
        }
        
        public bool isappGuidSet {
            get {
                return this.appGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace string and the
        /// class id. The id must match the ProtoClass value on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RunningJobInfo", "JobManagerMsg", 354776940);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue, boxed for value types, and returns its
        /// set flag. A field that was never assigned still yields a value. For example, a fresh
        /// object gives jobId 0 and returns false. The value is written even when the flag is
        /// false, so callers must look at the return value rather than the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Grouping by the last digit narrows the search before the exact match. For 633272,
            // 633272 % 10 = 2 selects case 2, and the inner switch then picks jobId.
            int idType = fieldId % 10;
            switch(idType) {
            case 1:
                switch(fieldId) {
                case 11371771:
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
                }
                // Reached when the digit matches but the exact id does not, as with 11371761. The
                // break leaves the outer switch, and the id then goes to the base class.
                break;
            case 2:
                switch(fieldId) {
                case 633272:
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
            case 4:
                switch(fieldId) {
                case 5105534:
                    fieldValue = this.idxAppType;
                    return this.idxAppTypeFieldSpecified;
                // A second id ending in 4 (12497604 % 10 = 4). Inside a digit group only the exact
                // id decides, so the order of these inner cases has no effect.
                case 12497604:
                    fieldValue = this.bkpSetGuid;
                    return this.bkpSetGuidFieldSpecified;
                }
                break;
            case 5:
                switch(fieldId) {
                case 12441765:
                    fieldValue = this.controlHost;
                    return this.controlHostFieldSpecified;
                // 11430775 % 10 = 5, so briviLorNumber sits beside controlHost in the same group.
                case 11430775:
                    fieldValue = this.briviLorNumber;
                    return this.briviLorNumberFieldSpecified;
                }
                break;
            case 6:
                switch(fieldId) {
                case 10980426:
                    fieldValue = this.appGuid;
                    return this.appGuidFieldSpecified;
                }
                break;
            case 7:
                switch(fieldId) {
                case 754977:
                    fieldValue = this.bkpType;
                    return this.bkpTypeFieldSpecified;
                }
                break;
            }
            // Ids this class does not own, including any declared on ProcessingInfoBase, are
            // handled by the base class, which supplies both the value and the returned flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each write raises the matching set flag. The
        /// casts are unboxing conversions, so the object must hold exactly the field's type. A
        /// boxed int passed for jobId throws InvalidCastException. A null passed for a value-type
        /// field throws NullReferenceException. The string fields accept null and still count as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int idType = fieldId % 10;
            switch(idType) {
            case 1:
                switch(fieldId) {
                case 11371771:
                    this.appType = ((int)(fieldValue));
                    return;
                }
                break;
            case 2:
                switch(fieldId) {
                case 633272:
                    // Unboxing needs an exact long. A boxed int 5 fails here even though int
                    // converts to long implicitly in ordinary code.
                    this.jobId = ((long)(fieldValue));
                    return;
                }
                break;
            case 4:
                switch(fieldId) {
                case 5105534:
                    // A boxed int is rejected here even for non-negative values. Only a boxed uint
                    // unboxes as uint.
                    this.idxAppType = ((uint)(fieldValue));
                    return;
                case 12497604:
                    this.bkpSetGuid = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                switch(fieldId) {
                case 12441765:
                    this.controlHost = ((string)(fieldValue));
                    return;
                case 11430775:
                    // Requires a boxed ulong. A boxed long with the same numeric value throws
                    // InvalidCastException.
                    this.briviLorNumber = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 6:
                switch(fieldId) {
                case 10980426:
                    this.appGuid = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                switch(fieldId) {
                case 754977:
                    this.bkpType = ((ulong)(fieldValue));
                    return;
                }
                break;
            }
            // Unknown ids go to the base class, which decides what happens to ids that nobody
            // owns.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every call goes to the base class whatever the
        /// id. The digit computed first selects nothing.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int idType = fieldId % 10;
            switch(idType) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, because none of this
        /// class's fields is a list.
        /// </summary>
        public  override System.Object getElementInstance(int fieldId)
        {
            int idType = fieldId % 10;
            switch(idType) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null. There are no map fields here, and the base class is not asked.
        /// </summary>
        public  override System.Object getMapKeyInstance(int fieldId)
        {
            int idType = fieldId % 10;
            switch(idType) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public  override System.Object getMapValueInstance(int fieldId)
        {
            int idType = fieldId % 10;
            switch(idType) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other methods. The string switch is
        /// case-sensitive, so "jobId" gives 633272 while "JobId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
            case "jobId":
                return 633272;
            case "idxAppType":
                return 5105534;
            case "appType":
                return 11371771;
            case "controlHost":
                return 12441765;
            case "briviLorNumber":
                return 11430775;
            case "bkpSetGuid":
                return 12497604;
            case "bkpType":
                return 754977;
            case "appGuid":
                return 10980426;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for the id, holding the name, the value kind and the id. long maps to
        /// longlong_, uint to uint_, int to int_, ulong to ulong_ and string to string_. The fourth
        /// argument is false for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int idType = fieldId % 10;
            switch(idType) {
            case 1:
                switch(fieldId) {
                case 11371771:
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false);
                }
                break;
            case 2:
                switch(fieldId) {
                case 633272:
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                }
                break;
            case 4:
                switch(fieldId) {
                case 5105534:
                    return new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.uint_, 5105534, false, false);
                case 12497604:
                    return new XmlManagedMsg.Fdef("bkpSetGuid", XmlManagedMsg.PrimitiveType.string_, 12497604, false, false);
                }
                break;
            case 5:
                switch(fieldId) {
                case 12441765:
                    return new XmlManagedMsg.Fdef("controlHost", XmlManagedMsg.PrimitiveType.string_, 12441765, false, false);
                case 11430775:
                    return new XmlManagedMsg.Fdef("briviLorNumber", XmlManagedMsg.PrimitiveType.ulong_, 11430775, false, false);
                }
                break;
            case 6:
                switch(fieldId) {
                case 10980426:
                    return new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.string_, 10980426, false, false);
                }
                break;
            case 7:
                switch(fieldId) {
                case 754977:
                    return new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.ulong_, 754977, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eight fields in declaration
        /// order, so inherited fields come first. Each appended entry must agree with what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // The list returned by base.getAllFields is added to directly. The result therefore
            // holds the inherited entries followed by these eight.
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.uint_, 5105534, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false));
            fields.Add(new XmlManagedMsg.Fdef("controlHost", XmlManagedMsg.PrimitiveType.string_, 12441765, false, false));
            fields.Add(new XmlManagedMsg.Fdef("briviLorNumber", XmlManagedMsg.PrimitiveType.ulong_, 11430775, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bkpSetGuid", XmlManagedMsg.PrimitiveType.string_, 12497604, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.ulong_, 754977, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.string_, 10980426, false, false));
            return fields;
        }
        
        /// <summary>
        /// Recreates, for a field id, the attributes placed on the matching property: a ProtoMember
        /// carrying the id and a plain XmlAttributeAttribute. For a known id, any other attribute
        /// kind returns null instead of the base class's answer. Only unknown ids reach the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int idType = fieldId % 10;
            switch(idType) {
            case 1:
                switch(fieldId) {
                case 11371771:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11371771);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        // A new attribute instance is created on every call, so two calls never
                        // return the same object.
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                switch(fieldId) {
                case 633272:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(633272);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                switch(fieldId) {
                case 5105534:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5105534);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    default:
                        return null;
                    }
                case 12497604:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12497604);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                switch(fieldId) {
                case 12441765:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12441765);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    default:
                        return null;
                    }
                case 11430775:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11430775);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                switch(fieldId) {
                case 10980426:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10980426);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                switch(fieldId) {
                case 754977:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(754977);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new instances, matching the declaration
        /// above.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(354776940);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The XML root name carries a JobManager_ prefix that the Cdef class name lacks,
                // so the two names cannot be used in place of each other.
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_RunningJobInfo") {
                    Namespace = "", 
                    IsNullable = false, 
                } ;
            }
            // Any attribute kind other than the four above returns null, and the base class is not
            // asked.
            return null;
        }
    }
    
    /// <summary>
    /// Carries a list of RunningJobInfo records as its only own field. The list is written as
    /// repeated jobInfoList XML elements. ListAttribute names its element type as a string, and
    /// getElementInstance supplies empty RunningJobInfo objects for it.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("JobManager_GetRunningJobsForMaResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(364901070)]
    public class GetRunningJobsForMaResp: ProcessingInfoBase
    {
        /// <summary>
        /// Holds the list reference the caller assigned. The setter stores it without copying, so
        /// later changes to that list show through this message.
        /// </summary>
        private List<RunningJobInfo> jobInfoListField;
        
        private bool jobInfoListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("jobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerMsg.RunningJobInfo")]
        [ProtoMember(3044681)]
        public List<RunningJobInfo> jobInfoList {
            get {
                return this.jobInfoListField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null before it reads
            // the flag and reports false in that case.
            set {
                this.jobInfoListField = value;
                this.jobInfoListFieldSpecified = true;
            }
        }
        
        public bool isjobInfoListSet {
            get {
                return this.jobInfoListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRunningJobsForMaResp", "JobManagerMsg", 364901070);
        }
        
        /// <summary>
        /// 3044681 % 10 = 1 selects case 1. A null list is handed back as a new empty list with
        /// false, so reads through this method never return null for jobInfoList.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int idType = fieldId % 10;
            switch(idType) {
            case 1:
                switch(fieldId) {
                case 3044681:
                    // Checked before the flag, so after jobInfoList = null the flag is true yet
                    // this branch still returns false. The empty list is not stored back, so the
                    // property stays null and each such call returns a different instance.
                    if (((this.jobInfoList == null))) {
                        fieldValue = new List<RunningJobInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.jobInfoList;
                        return this.jobInfoListFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast accepts a List&lt;RunningJobInfo&gt; or null. A list of any other element type
        /// throws InvalidCastException. The list is stored by reference, not copied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int idType = fieldId % 10;
            switch(idType) {
            case 1:
                switch(fieldId) {
                case 3044681:
                    this.jobInfoList = ((List<RunningJobInfo>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int idType = fieldId % 10;
            switch(idType) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// For the jobInfoList id, returns a new RunningJobInfo with all of its set flags false,
        /// ready to be filled as one element. Any other id gives null without consulting the base
        /// class.
        /// </summary>
        public  override System.Object getElementInstance(int fieldId)
        {
            int idType = fieldId % 10;
            switch(idType) {
            case 1:
                switch(fieldId) {
                case 3044681:
                    return new RunningJobInfo();
                }
                break;
            }
            return null;
        }
        
        public  override System.Object getMapKeyInstance(int fieldId)
        {
            int idType = fieldId % 10;
            switch(idType) {
            default:
                break;
            }
            return null;
        }
        
        public  override System.Object getMapValueInstance(int fieldId)
        {
            int idType = fieldId % 10;
            switch(idType) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// The only own name is "jobInfoList". Every other name, including names of RunningJobInfo
        /// fields, is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
            case "jobInfoList":
                return 3044681;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The list is described by the element kind class_ and a true fourth argument. In this
        /// document that argument is true only for list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int idType = fieldId % 10;
            switch(idType) {
            case 1:
                switch(fieldId) {
                case 3044681:
                    return new XmlManagedMsg.Fdef("jobInfoList", XmlManagedMsg.PrimitiveType.class_, 3044681, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single list field after the inherited entries. It uses the same arguments as
        /// getFieldDef for 3044681.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("jobInfoList", XmlManagedMsg.PrimitiveType.class_, 3044681, true, false));
            return fields;
        }
        
        /// <summary>
        /// A list field answers three attribute kinds: ProtoMember with its id, ListAttribute
        /// naming the element type, and XmlElementAttribute with unqualified form. Any other kind
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int idType = fieldId % 10;
            switch(idType) {
            case 1:
                switch(fieldId) {
                case 3044681:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3044681);
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("JobManagerMsg.RunningJobInfo");
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("jobInfoList") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified, 
                        } ; 
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same pattern as RunningJobInfo, with class id 364901070 and its own XML root name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(364901070);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetRunningJobsForMaResp") {
                    Namespace = "", 
                    IsNullable = false, 
                } ;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries two lists of long ids, jobIds and latestJobByApp. They are handled like jobInfoList,
    /// except that their elements are primitive values, so getElementInstance has no element object
    /// to create.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("JobManager_GetRunningJobsIdList", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(363964120)]
    public class GetRunningJobsIdList: ProcessingInfoBase
    {
        /// <summary>
        /// Stored by reference, like jobInfoList. A null here is reported as an empty, unset list
        /// by getFieldValue.
        /// </summary>
        private List<long> jobIdsField;
        
        private bool jobIdsFieldSpecified;
        
        /// <summary>
        /// Second list, with id 15712564. It is independent of jobIds, and nothing here requires
        /// the two lists to have equal lengths.
        /// </summary>
        private List<long> latestJobByAppField;
        
        private bool latestJobByAppFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("long")]
        [ProtoMember(2854331)]
        public List<long> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        
        public bool isjobIdsSet {
            get {
                return this.jobIdsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("latestJobByApp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("long")]
        [ProtoMember(15712564)]
        public List<long> latestJobByApp {
            get {
                return this.latestJobByAppField;
            }
            set {
                this.latestJobByAppField = value;
                this.latestJobByAppFieldSpecified = true;
            }
        }
        
        public bool islatestJobByAppSet {
            get {
                return this.latestJobByAppFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRunningJobsIdList", "JobManagerMsg", 363964120);
        }
        
        /// <summary>
        /// 2854331 % 10 = 1 and 15712564 % 10 = 4, so the two lists are handled in separate cases.
        /// Each null list is reported as a new empty List&lt;long&gt; with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int idType = fieldId % 10;
            switch(idType) {
            case 1:
                switch(fieldId) {
                case 2854331:
                    // The null check comes before the flag, so a list explicitly set to null reads
                    // back as empty and unset.
                    if (((this.jobIds == null))) {
                        fieldValue = new List<long>();
                        return false;
                    }
                    else {
                        fieldValue = this.jobIds;
                        return this.jobIdsFieldSpecified;
                    }
                }
                break;
            case 4:
                switch(fieldId) {
                case 15712564:
                    if (((this.latestJobByApp == null))) {
                        fieldValue = new List<long>();
                        return false;
                    }
                    else {
                        fieldValue = this.latestJobByApp;
                        return this.latestJobByAppFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each cast requires a List&lt;long&gt; or null. A List&lt;int&gt;, for example, throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int idType = fieldId % 10;
            switch(idType) {
            case 1:
                switch(fieldId) {
                case 2854331:
                    this.jobIds = ((List<long>)(fieldValue));
                    return;
                }
                break;
            case 4:
                switch(fieldId) {
                case 15712564:
                    this.latestJobByApp = ((List<long>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int idType = fieldId % 10;
            switch(idType) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// Returns null for both list ids and for any other id. The elements are long values rather
        /// than objects built here.
        /// </summary>
        public  override System.Object getElementInstance(int fieldId)
        {
            int idType = fieldId % 10;
            switch(idType) {
            default:
                break;
            }
            return null;
        }
        
        public  override System.Object getMapKeyInstance(int fieldId)
        {
            int idType = fieldId % 10;
            switch(idType) {
            default:
                break;
            }
            return null;
        }
        
        public  override System.Object getMapValueInstance(int fieldId)
        {
            int idType = fieldId % 10;
            switch(idType) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps the two list names to their ids. Any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
            case "jobIds":
                return 2854331;
            case "latestJobByApp":
                return 15712564;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// These lists are described by the element kind longlong_, the same kind used for the
        /// scalar jobId. Apart from name and id, only the true fourth argument sets them apart from
        /// a scalar long field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int idType = fieldId % 10;
            switch(idType) {
            case 1:
                switch(fieldId) {
                case 2854331:
                    return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.longlong_, 2854331, true, false);
                }
                break;
            case 4:
                switch(fieldId) {
                case 15712564:
                    return new XmlManagedMsg.Fdef("latestJobByApp", XmlManagedMsg.PrimitiveType.longlong_, 15712564, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited entries come first, then jobIds and latestJobByApp in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.longlong_, 2854331, true, false));
            fields.Add(new XmlManagedMsg.Fdef("latestJobByApp", XmlManagedMsg.PrimitiveType.longlong_, 15712564, true, false));
            return fields;
        }
        
        /// <summary>
        /// ListAttribute("long") gives the element type as a string, in the same way that
        /// jobInfoList names its element class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int idType = fieldId % 10;
            switch(idType) {
            case 1:
                switch(fieldId) {
                case 2854331:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2854331);
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("long");
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("jobIds") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified, 
                        } ; 
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                switch(fieldId) {
                case 15712564:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15712564);
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("long");
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("latestJobByApp") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified, 
                        } ; 
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class id 363964120 must match the ProtoClass attribute and getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(363964120);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetRunningJobsIdList") {
                    Namespace = "", 
                    IsNullable = false, 
                } ;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds a single optional jobId. It uses the same name, type and field id 633272 as
    /// RunningJobInfo.jobId, so name lookups and field descriptions agree across the two classes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("JobManager_GetArchivedPSTsReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(367661348)]
    public class GetArchivedPSTsReq: ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0. Until the setter runs, isjobIdSet stays false, so 0 alone does not show
        /// whether a job id was given.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetArchivedPSTsReq", "JobManagerMsg", 367661348);
        }
        
        /// <summary>
        /// Only case 2 is handled, because 633272 % 10 = 2. Any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int idType = fieldId % 10;
            switch(idType) {
            case 2:
                switch(fieldId) {
                case 633272:
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The value must be a boxed long. A null or a boxed int throws, as described for
        /// RunningJobInfo.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int idType = fieldId % 10;
            switch(idType) {
            case 2:
                switch(fieldId) {
                case 633272:
                    this.jobId = ((long)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int idType = fieldId % 10;
            switch(idType) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// Always returns null. This class has no list fields.
        /// </summary>
        public  override System.Object getElementInstance(int fieldId)
        {
            int idType = fieldId % 10;
            switch(idType) {
            default:
                break;
            }
            return null;
        }
        
        public  override System.Object getMapKeyInstance(int fieldId)
        {
            int idType = fieldId % 10;
            switch(idType) {
            default:
                break;
            }
            return null;
        }
        
        public  override System.Object getMapValueInstance(int fieldId)
        {
            int idType = fieldId % 10;
            switch(idType) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// "jobId" gives 633272, the same id RunningJobInfo returns for that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
            case "jobId":
                return 633272;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns the same description as RunningJobInfo gives for jobId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int idType = fieldId % 10;
            switch(idType) {
            case 2:
                switch(fieldId) {
                case 633272:
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends jobId after the inherited entries.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            return fields;
        }
        
        /// <summary>
        /// The known id answers ProtoMember and XmlAttributeAttribute. Any other kind gives null,
        /// and only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int idType = fieldId % 10;
            switch(idType) {
            case 2:
                switch(fieldId) {
                case 633272:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(633272);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class id 367661348 must match the ProtoClass attribute and getClassDef. Any other
        /// attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(367661348);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetArchivedPSTsReq") {
                    Namespace = "", 
                    IsNullable = false, 
                } ;
            }
            return null;
        }
    }
}
