/*
 * Defines two message types that hold job resource data and carry it over XML and protobuf-style
 * serialization. CVAS_ComputeJobInfo stores scalar job attributes. CVAS_ComputeInfoInput holds
 * lists of job records and of CVAS_ComputeInfo records. Each value has a private flag that records
 * whether it was ever assigned. The overridden methods give generic access by numeric field id:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute use that id. Each of these dispatches on the id's last decimal digit, then on
 * the exact id, and passes unmatched ids to ProcessingInfoBase.
 */
namespace AppMsg {

    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(518526350)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ComputeJobInfo", Namespace="", IsNullable=false)]
    public class CVAS_ComputeJobInfo : ProcessingInfoBase  {
        
        /// <summary>
        /// Backing store for memory; null until assigned. Every value field in this class is
        /// followed by a bool ...Specified field, and each pair starts as (default, false).
        /// </summary>
        private string memoryField;
        
        /// <summary>
        /// Written only by the memory setter, which sets it to true. Nothing in the class sets it
        /// back to false, so once true it stays true. It is read by ismemorySet and getFieldValue.
        /// </summary>
        private bool memoryFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. Because 0 is also a value a caller can assign, only
        /// time_stampFieldSpecified tells an unset time stamp apart from an explicit 0.
        /// </summary>
        private long time_stampField;
        
        private bool time_stampFieldSpecified;
        
        private string vmsizeField;
        
        private bool vmsizeFieldSpecified;
        
        private string cpuField;
        
        private bool cpuFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 like every int field here. Use typeFieldSpecified, not the value, to tell
        /// whether type was provided.
        /// </summary>
        private int typeField;
        
        private bool typeFieldSpecified;
        
        private string argvField;
        
        private bool argvFieldSpecified;
        
        private string scm_cnameField;
        
        private bool scm_cnameFieldSpecified;
        
        private string durationField;
        
        private bool durationFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. A jobid of 0 read through getFieldValue comes back with a false return
        /// when it was never assigned, and with true when 0 was set explicitly.
        /// </summary>
        private long jobidField;
        
        private bool jobidFieldSpecified;
        
        private string widField;
        
        private bool widFieldSpecified;
        
        private string compidField;
        
        private bool compidFieldSpecified;
        
        /// <summary>
        /// Same int/flag pairing as typeField. The default 0 means unset only when
        /// profileIdFieldSpecified is false.
        /// </summary>
        private int profileIdField;
        
        private bool profileIdFieldSpecified;
        
        private string regionField;
        
        private bool regionFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12762369)]
        public string memory {
            get {
                return this.memoryField;
            }
            set {
                // The value is stored first, then the flag is raised. Nothing here checks the
                // value, so any string, including null or empty, is accepted.
                this.memoryField = value;
                // Set to true on every assignment, including memory = null. After that,
                // getFieldValue returns null together with true for this field.
                this.memoryFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismemorySet {
            get {
                // Reports only whether the memory setter has ever run. It says nothing about
                // whether the stored value is null.
                return this.memoryFieldSpecified;
            }
            // This setter discards the assigned value, so writing ismemorySet = false does not
            // clear the flag. Only assigning memory changes it.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11889617)]
        public long time_stamp {
            get {
                return this.time_stampField;
            }
            set {
                // Assigning 0 still counts as setting the field. For example, time_stamp = 0
                // leaves the value unchanged but turns istime_stampSet from false to true.
                this.time_stampField = value;
                this.time_stampFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istime_stampSet {
            get {
                return this.time_stampFieldSpecified;
            }
            // Assignments are ignored; the flag follows only the time_stamp setter. The same holds
            // for every is...Set property in this document.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9550648)]
        public string vmsize {
            get {
                return this.vmsizeField;
            }
            set {
                this.vmsizeField = value;
                this.vmsizeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvmsizeSet {
            get {
                return this.vmsizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(98728)]
        public string cpu {
            get {
                return this.cpuField;
            }
            set {
                this.cpuField = value;
                this.cpuFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscpuSet {
            get {
                return this.cpuFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                // type accepts any int, including negative values. There is no range check before
                // the flag is raised.
                this.typeField = value;
                // After this, istypeSet is true and getFieldValue for id 3575610 returns true.
                this.typeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3002592)]
        public string argv {
            get {
                return this.argvField;
            }
            set {
                this.argvField = value;
                this.argvFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isargvSet {
            get {
                return this.argvFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10249932)]
        public string scm_cname {
            get {
                return this.scm_cnameField;
            }
            set {
                this.scm_cnameField = value;
                this.scm_cnameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isscm_cnameSet {
            get {
                return this.scm_cnameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4476308)]
        public string duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
                this.durationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdurationSet {
            get {
                return this.durationFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(634264)]
        public long jobid {
            get {
                return this.jobidField;
            }
            set {
                // jobid accepts any long with no range check. The flag on the next line turns true
                // even for 0.
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isjobidSet {
            get {
                return this.jobidFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(117714)]
        public string wid {
            get {
                return this.widField;
            }
            set {
                this.widField = value;
                this.widFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iswidSet {
            get {
                return this.widFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4142186)]
        public string compid {
            get {
                return this.compidField;
            }
            set {
                this.compidField = value;
                this.compidFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscompidSet {
            get {
                return this.compidFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1232036)]
        public int profileId {
            get {
                return this.profileIdField;
            }
            set {
                // profileId accepts any int with no range check. Assigning it marks the field as
                // set through profileIdFieldSpecified.
                this.profileIdField = value;
                this.profileIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isprofileIdSet {
            get {
                return this.profileIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4728564)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                // region accepts any string, including null. Assigning null still marks the field
                // as set.
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Builds a new Cdef on each call. The number passed matches the ProtoClass attribute on
        /// the class and the value in getClassAttribute, so all three must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVAS_ComputeJobInfo", "AppMsg", 518526350);
        }
        
        /// <summary>
        ///   This function gets field values from this object to the caller.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit of the id, then compares the exact id within
            // that group. For example, 12762369 % 10 = 9 selects case 9, which matches memory, and
            // 98728 % 10 = 8 selects case 8, where cpu is the second test. A negative id gives a
            // negative remainder, matches no case, and goes to the base class.
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 3575610)) {
                    // fieldValue is filled even when type was never assigned. The caller then
                    // receives a boxed 0 with a false return, so the return value, not the value,
                    // tells whether the field is present.
                    fieldValue = @type;
                    return @typeFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 3002592)) {
                    // argv may be null here whether or not it was assigned. The returned flag
                    // separates "never set" from "explicitly set to null".
                    fieldValue = argv;
                    return @argvFieldSpecified;
                }
                if ((fieldId == 10249932)) {
                    fieldValue = scm_cname;
                    return @scm_cnameFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 634264)) {
                    // Boxed as a long. A caller that unboxes it as int gets an
                    // InvalidCastException.
                    fieldValue = jobid;
                    return @jobidFieldSpecified;
                }
                if ((fieldId == 117714)) {
                    fieldValue = wid;
                    return @widFieldSpecified;
                }
                if ((fieldId == 4728564)) {
                    fieldValue = region;
                    return @regionFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 4142186)) {
                    fieldValue = compid;
                    return @compidFieldSpecified;
                }
                if ((fieldId == 1232036)) {
                    // profileId shares case 6 with compid. Both 4142186 and 1232036 end in 6, so
                    // the exact-id tests decide between them.
                    fieldValue = profileId;
                    return @profileIdFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 11889617)) {
                    fieldValue = time_stamp;
                    return @time_stampFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 9550648)) {
                    fieldValue = vmsize;
                    return @vmsizeFieldSpecified;
                }
                if ((fieldId == 98728)) {
                    fieldValue = cpu;
                    return @cpuFieldSpecified;
                }
                if ((fieldId == 4476308)) {
                    fieldValue = duration;
                    return @durationFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 12762369)) {
                    // memory is the only id ending in 9, so case 9 holds a single test.
                    fieldValue = memory;
                    return @memoryFieldSpecified;
                }
                break;
            }
            // Reached for ids of no field declared in this class, including ids that hit a case
            // but failed its exact comparisons. The base class decides the result for inherited or
            // unknown fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        ///   This function sets field values in this object from the caller.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. Each branch goes through the
            // property setter, so the matching ...Specified flag becomes true as a side effect.
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 3575610)) {
                    // Unboxing needs a boxed int exactly. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException, before the
                    // field or flag changes.
                    this.type = ((int)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 3002592)) {
                    // A reference cast, so null is accepted and marks argv as set. A non-string
                    // object throws InvalidCastException.
                    this.argv = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 10249932)) {
                    this.scm_cname = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 634264)) {
                    // Needs a boxed long. A boxed int such as 5 throws InvalidCastException even
                    // though the value would fit.
                    this.jobid = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 117714)) {
                    this.wid = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 4728564)) {
                    this.region = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 4142186)) {
                    this.compid = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 1232036)) {
                    this.profileId = ((int)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 11889617)) {
                    // time_stamp also needs a boxed long. Passing the boxed value that
                    // getFieldValue returned for the same id always matches.
                    this.time_stamp = ((long)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 9550648)) {
                    this.vmsize = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 98728)) {
                    this.cpu = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 4476308)) {
                    this.duration = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 12762369)) {
                    // memory is stored through its setter, so setting null here still turns
                    // ismemorySet true.
                    this.memory = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not matched above go to the base class, which handles any inherited fields.
            // Whether an unknown id is ignored or rejected depends on the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        ///   This function adds a 'key/value' pair to a map in this object from the caller. (NOT IMPLEMENTED)
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because this class declares no map fields. Every call goes
            // straight to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        ///   This function gets the object instance of a single element of a repeated/list field from this object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The class has no list fields, so this returns null for every id. Unlike most methods
            // here, it does not ask the base class.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        ///   This function gets the encapsulated object instance of a key entry for a specified key in a map.
        ///   It functions like getElementInstance(int fieldId), but gets the key instance for a Map field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id because no map fields exist here. The base class is not
            // consulted.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        ///   This function gets the encapsulated object instance of a value entry from a keyed Map field.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // Also null for every id, without delegating. This matches getMapKeyInstance.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        ///   This function gets a fieldId from a field's name. (The name does not need an object instance.)
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the property name. For example, "Memory" or "job_id"
            // falls through to the base class. Each id returned here must equal the ProtoMember
            // number on the property and the id used in the other switches.
            switch (fieldName) {
            case "memory":
                return 12762369;
            case "time_stamp":
                return 11889617;
            case "vmsize":
                return 9550648;
            case "cpu":
                return 98728;
            case "type":
                return 3575610;
            case "argv":
                return 3002592;
            case "scm_cname":
                return 10249932;
            case "duration":
                return 4476308;
            case "jobid":
                return 634264;
            case "wid":
                return 117714;
            case "compid":
                return 4142186;
            case "profileId":
                return 1232036;
            case "region":
                return 4728564;
            }
            // Names not declared in this class are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        ///   This function gets the Fdef object, which defines a single field, given a fieldId. (The Fdef object does not need to be of this object.)
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call. Its arguments are the property name, the value type,
            // and the id as uint. The type follows the property's C# type: string maps to string_,
            // int to int_ and long to longlong_. Both trailing bools are false for every scalar
            // field here.
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 3575610)) {
                    // The cast to uint keeps the value, because every id in this class is positive
                    // and below int.MaxValue.
                    return new Fdef("type", PrimitiveType.int_, ((uint)(3575610U)), false, false);
                }
                break;
            case 2:
                if ((fieldId == 3002592)) {
                    return new Fdef("argv", PrimitiveType.string_, ((uint)(3002592U)), false, false);
                }
                if ((fieldId == 10249932)) {
                    return new Fdef("scm_cname", PrimitiveType.string_, ((uint)(10249932U)), false, false);
                }
                break;
            case 4:
                if ((fieldId == 634264)) {
                    return new Fdef("jobid", PrimitiveType.longlong_, ((uint)(634264U)), false, false);
                }
                if ((fieldId == 117714)) {
                    return new Fdef("wid", PrimitiveType.string_, ((uint)(117714U)), false, false);
                }
                if ((fieldId == 4728564)) {
                    return new Fdef("region", PrimitiveType.string_, ((uint)(4728564U)), false, false);
                }
                break;
            case 6:
                if ((fieldId == 4142186)) {
                    return new Fdef("compid", PrimitiveType.string_, ((uint)(4142186U)), false, false);
                }
                if ((fieldId == 1232036)) {
                    return new Fdef("profileId", PrimitiveType.int_, ((uint)(1232036U)), false, false);
                }
                break;
            case 7:
                if ((fieldId == 11889617)) {
                    return new Fdef("time_stamp", PrimitiveType.longlong_, ((uint)(11889617U)), false, false);
                }
                break;
            case 8:
                if ((fieldId == 9550648)) {
                    return new Fdef("vmsize", PrimitiveType.string_, ((uint)(9550648U)), false, false);
                }
                if ((fieldId == 98728)) {
                    return new Fdef("cpu", PrimitiveType.string_, ((uint)(98728U)), false, false);
                }
                if ((fieldId == 4476308)) {
                    return new Fdef("duration", PrimitiveType.string_, ((uint)(4476308U)), false, false);
                }
                break;
            case 9:
                if ((fieldId == 12762369)) {
                    return new Fdef("memory", PrimitiveType.string_, ((uint)(12762369U)), false, false);
                }
                break;
            }
            // Unmatched ids, including inherited fields, get their definition from the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        ///   This function internally gets all the Fdefs, which describe the fields of this object.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's thirteen fields in
            // declaration order. Each entry must agree with getFieldDef for the same id. Adding a
            // property means adding it here, in every switch, and in getNameToFieldId.
            List<Fdef> fd = base.getAllFields();
            fd.Add(new Fdef("memory", PrimitiveType.string_, ((uint)(12762369U)), false, false));
            fd.Add(new Fdef("time_stamp", PrimitiveType.longlong_, ((uint)(11889617U)), false, false));
            fd.Add(new Fdef("vmsize", PrimitiveType.string_, ((uint)(9550648U)), false, false));
            fd.Add(new Fdef("cpu", PrimitiveType.string_, ((uint)(98728U)), false, false));
            fd.Add(new Fdef("type", PrimitiveType.int_, ((uint)(3575610U)), false, false));
            fd.Add(new Fdef("argv", PrimitiveType.string_, ((uint)(3002592U)), false, false));
            fd.Add(new Fdef("scm_cname", PrimitiveType.string_, ((uint)(10249932U)), false, false));
            fd.Add(new Fdef("duration", PrimitiveType.string_, ((uint)(4476308U)), false, false));
            fd.Add(new Fdef("jobid", PrimitiveType.longlong_, ((uint)(634264U)), false, false));
            fd.Add(new Fdef("wid", PrimitiveType.string_, ((uint)(117714U)), false, false));
            fd.Add(new Fdef("compid", PrimitiveType.string_, ((uint)(4142186U)), false, false));
            fd.Add(new Fdef("profileId", PrimitiveType.int_, ((uint)(1232036U)), false, false));
            fd.Add(new Fdef("region", PrimitiveType.string_, ((uint)(4728564U)), false, false));
            // Fresh Fdef objects are created on every call. Changing an entry in the returned list
            // does not change the definitions returned later.
            return fd;
        }

        /// <summary>
        ///   This function gets field .NET Attributes from this object to the caller.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For a known id, this returns a new attribute object matching the declaration on that
            // property. Every scalar field here has exactly ProtoMember and XmlAttributeAttribute.
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 3575610)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3575610);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // For a known field, an attribute kind it does not carry returns null here and
                    // is not passed to the base class.
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 3002592)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3002592);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 10249932)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10249932);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 634264)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(634264);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 117714)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(117714);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 4728564)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4728564);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 4142186)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4142186);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 1232036)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1232036);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 11889617)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11889617);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 9550648)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9550648);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 98728)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(98728);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 4476308)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4476308);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 12762369)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12762369);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            // The base class answers only for ids that did not match any field of this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        ///   This function gets class .NET Attributes from this object to the caller.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Recreates the four class-level attributes declared on CVAS_ComputeJobInfo. Any other
            // kind returns null without consulting the base class.
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(518526350);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The object initializer sets Namespace and IsNullable to the same values as the
                // declared XmlRoot attribute, so a caller sees an equivalent attribute.
                return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ComputeJobInfo") {Namespace = "", IsNullable = false}
                    ;
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(511619711)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ComputeInfoInput", Namespace="", IsNullable=false)]
    public class CVAS_ComputeInfoInput : ProcessingInfoBase  {
        
        /// <summary>
        /// Null until a list is assigned. getFieldValue substitutes an empty list for null but
        /// never stores it here.
        /// </summary>
        private System.Collections.Generic.List<CVAS_ComputeInfo> computeInfoField;
        
        private bool computeInfoFieldSpecified;
        
        /// <summary>
        /// Holds the nested job records. Each element has its own per-field flags.
        /// </summary>
        private System.Collections.Generic.List<CVAS_ComputeJobInfo> computeJobInfoField;
        
        private bool computeJobInfoFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("computeInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CVAS_ComputeInfo")]
        [ProtoMember(13462917)]
        public System.Collections.Generic.List<CVAS_ComputeInfo> computeInfo {
            get {
                return this.computeInfoField;
            }
            set {
                // Stores the caller's list reference, not a copy. Later changes the caller makes
                // to that list show up in this object.
                this.computeInfoField = value;
                // Set to true even when the assigned list is null. getFieldValue still reports
                // false in that case, because it checks for null before reading this flag.
                this.computeInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscomputeInfoSet {
            get {
                return this.computeInfoFieldSpecified;
            }
            // Assignments are ignored. Only the computeInfo setter changes the flag.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("computeJobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CVAS_ComputeJobInfo")]
        [ProtoMember(3080660)]
        public System.Collections.Generic.List<CVAS_ComputeJobInfo> computeJobInfo {
            get {
                return this.computeJobInfoField;
            }
            set {
                // Keeps the same list instance the caller passed. Assigning null marks the field
                // as set while leaving it empty.
                this.computeJobInfoField = value;
                this.computeJobInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscomputeJobInfoSet {
            get {
                return this.computeJobInfoFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// The number passed here must stay equal to the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVAS_ComputeInfoInput", "AppMsg", 511619711);
        }
        
        /// <summary>
        ///   This function gets field values from this object to the caller.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3080660 % 10 = 0 selects case 0 for computeJobInfo, and 13462917 % 10 = 7 selects
            // case 7 for computeInfo. Every other remainder goes to the base class.
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 3080660)) {
                    // A null list yields a new empty list and false, regardless of the flag. For
                    // example, after setFieldValue(3080660, null), the flag is true but this still
                    // returns an empty list and false.
                    if ((this.computeJobInfo == null)) {
                        // This empty list is not stored in the field. Items a caller adds to it
                        // are lost, and a later read returns another new empty list.
                        fieldValue = new System.Collections.Generic.List<CVAS_ComputeJobInfo>();
                        return false;
                    }
                    // Hands out the stored list itself. Callers that add or remove items change
                    // this object's contents directly.
                    fieldValue = this.computeJobInfo;
                    return @computeJobInfoFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 13462917)) {
                    if ((this.computeInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<CVAS_ComputeInfo>();
                        return false;
                    }
                    // Same as the job list: the live computeInfo list is returned together with
                    // its flag.
                    fieldValue = this.computeInfo;
                    return @computeInfoFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        ///   This function sets field values in this object from the caller.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 3080660)) {
                    // The value must be a List<CVAS_ComputeJobInfo>, or null. Any other collection
                    // type, even of the same elements, throws InvalidCastException.
                    this.computeJobInfo = ((System.Collections.Generic.List<CVAS_ComputeJobInfo>)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 13462917)) {
                    // Same cast rule for List<CVAS_ComputeInfo>. Null is accepted and marks the
                    // field as set.
                    this.computeInfo = ((System.Collections.Generic.List<CVAS_ComputeInfo>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        ///   This function adds a 'key/value' pair to a map in this object from the caller. (NOT IMPLEMENTED)
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        ///   This function gets the object instance of a single element of a repeated/list field from this object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // For each of the two list ids, returns a new default-constructed object of that
            // list's element type. Any other id returns null without asking the base class.
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 3080660)) {
                    return new CVAS_ComputeJobInfo();
                }
                break;
            case 7:
                if ((fieldId == 13462917)) {
                    return new CVAS_ComputeInfo();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        ///   This function gets the encapsulated object instance of a key entry for a specified key in a map.
        ///   It functions like getElementInstance(int fieldId), but gets the key instance for a Map field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        ///   This function gets the encapsulated object instance of a value entry from a keyed Map field.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        ///   This function gets a fieldId from a field's name. (The name does not need an object instance.)
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive name lookup for the two list properties. Other names go to the base
            // class.
            switch (fieldName) {
            case "computeInfo":
                return 13462917;
            case "computeJobInfo":
                return 3080660;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        ///   This function gets the Fdef object, which defines a single field, given a fieldId. (The Fdef object does not need to be of this object.)
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Both list fields are described with type class_ and a fourth argument of true. That
            // argument is false for every scalar field in this document, so it is true only where
            // the property is a List.
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 3080660)) {
                    return new Fdef("computeJobInfo", PrimitiveType.class_, ((uint)(3080660U)), true, false);
                }
                break;
            case 7:
                if ((fieldId == 13462917)) {
                    return new Fdef("computeInfo", PrimitiveType.class_, ((uint)(13462917U)), true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        ///   This function internally gets all the Fdefs, which describe the fields of this object.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Appends the two list definitions after the base class's entries, in declaration
            // order. Each must stay identical to what getFieldDef returns for the same id.
            List<Fdef> fd = base.getAllFields();
            fd.Add(new Fdef("computeInfo", PrimitiveType.class_, ((uint)(13462917U)), true, false));
            fd.Add(new Fdef("computeJobInfo", PrimitiveType.class_, ((uint)(3080660U)), true, false));
            return fd;
        }

        /// <summary>
        ///   This function gets field .NET Attributes from this object to the caller.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // List fields carry three attributes: ProtoMember, XmlElementAttribute and
            // ListAttribute. This is unlike the two used by the scalar fields of
            // CVAS_ComputeJobInfo.
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 3080660)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3080660);
                    case AttributeEnum.XmlElementAttribute:
                        // Rebuilds the property's XmlElement declaration with the same element
                        // name and Unqualified form.
                        return new System.Xml.Serialization.XmlElementAttribute("computeJobInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                            ;
                    case AttributeEnum.ListAttribute:
                        // The ListAttribute string names the element type in namespace-qualified
                        // form. It must match the type created for this id in getElementInstance.
                        return new ListAttribute("AppMsg.CVAS_ComputeJobInfo");
                    }
                    // Any other attribute kind for a known list field returns null rather than
                    // asking the base class.
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 13462917)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13462917);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("computeInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                            ;
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.CVAS_ComputeInfo");
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        ///   This function gets class .NET Attributes from this object to the caller.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the four class-level attributes on CVAS_ComputeInfoInput. Unlisted kinds
            // return null.
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(511619711);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The root name, Namespace and IsNullable repeat the declared XmlRoot attribute.
                // Change both places together.
                return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ComputeInfoInput") {Namespace = "", IsNullable = false}
                    ;
            }
            return null;
        }
    }
}
