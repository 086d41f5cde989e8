/*
 * Holds the item counts, progress, cloud name and id, and start and end times of a tagging phase
 * as a message. The message is written as XML attributes under the root
 * "JobManager_TaggingPhaseInfo" and is also exposed through the XmlManagedMsg layer by numeric
 * field id. Each value has a backing field and a "specified" flag, and the public setter raises
 * that flag, so callers can tell an assigned zero or empty string from a value never set.
 * getNameToFieldId turns a name into an id; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then switch on id % 10 and compare the exact id. Any id this class does not
 * match falls through to ProcessingInfoBase, and getAllFields appends this class's eight
 * definitions after the base list.
 */
namespace JobManagerMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class id 352321538 given to ProtoClass here is also returned by getClassDef and
    /// getClassAttribute, so a change to it must be made in all three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(352321538)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_TaggingPhaseInfo", Namespace="", IsNullable=false)]
    public class TaggingPhaseInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field below is paired with a bool "Specified" flag. The flag stays false
        /// until the matching public setter runs; assigning the backing field directly would leave
        /// the flag unchanged.
        /// </summary>
        private long noOfItemsSucceededField;
        
        private bool noOfItemsSucceededFieldSpecified;
        
        private long noOfItemsSkippedField;
        
        private bool noOfItemsSkippedFieldSpecified;
        
        /// <summary>
        /// Starts as "" to match the declared default, so a new instance reads back an empty string
        /// rather than null, while iscloudNameSet still reports false.
        /// </summary>
        private string cloudNameField = "";
        
        private bool cloudNameFieldSpecified;
        
        private int cloudIdField;
        
        private bool cloudIdFieldSpecified;
        
        private int progressField;
        
        private bool progressFieldSpecified;
        
        private long noOfItemsFailedField;
        
        private bool noOfItemsFailedFieldSpecified;
        
        private ulong startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private ulong endTimeField;
        
        private bool endTimeFieldSpecified;
        
        /// <summary>
        /// The setter raises the flag even when the value equals the default. For example,
        /// assigning 0 leaves the value at 0 but turns isnoOfItemsSucceededSet from false to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0L)]
        [XmlManagedMsg.ProtoMember(11057177)]
        public long noOfItemsSucceeded {
            get {
                return this.noOfItemsSucceededField;
            }
            set {
                this.noOfItemsSucceededField = value;
                this.noOfItemsSucceededFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the specified flag. The setter ignores its argument, so assigning false does not
        /// clear the flag; within this class the flag can only be raised, through the value setter.
        /// </summary>
        public bool isnoOfItemsSucceededSet {
            get {
                return this.noOfItemsSucceededFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0L)]
        [XmlManagedMsg.ProtoMember(3893992)]
        public long noOfItemsSkipped {
            get {
                return this.noOfItemsSkippedField;
            }
            set {
                this.noOfItemsSkippedField = value;
                this.noOfItemsSkippedFieldSpecified = true;
            }
        }
        
        public bool isnoOfItemsSkippedSet {
            get {
                return this.noOfItemsSkippedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No null check: assigning null stores null and still marks cloudName as set, replacing
        /// the initial "".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [XmlManagedMsg.ProtoMember(9874016)]
        public string cloudName {
            get {
                return this.cloudNameField;
            }
            set {
                this.cloudNameField = value;
                this.cloudNameFieldSpecified = true;
            }
        }
        
        public bool iscloudNameSet {
            get {
                return this.cloudNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked UI visible=false; getFieldAttribute reports the same setting when asked for
        /// UIAttribute on id 10956336.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(10956336)]
        [XmlManagedMsg.UI(visible=false)]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any int is accepted, negative or above 100 alike; no range is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(5554733)]
        public int progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
                this.progressFieldSpecified = true;
            }
        }
        
        public bool isprogressSet {
            get {
                return this.progressFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0L)]
        [XmlManagedMsg.ProtoMember(7289221)]
        public long noOfItemsFailed {
            get {
                return this.noOfItemsFailedField;
            }
            set {
                this.noOfItemsFailedField = value;
                this.noOfItemsFailedFieldSpecified = true;
            }
        }
        
        public bool isnoOfItemsFailedSet {
            get {
                return this.noOfItemsFailedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unsigned value tagged as XDate with a default of 0, so an unset start time reads back
        /// as 0 and isstartTimeSet tells it apart from an assigned 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.XDate()]
        [XmlManagedMsg.DefaultValue(defaultValue= 0)]
        [XmlManagedMsg.ProtoMember(1411663)]
        public ulong startTime {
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
        
        /// <summary>
        /// Stored independently of startTime; nothing here checks that endTime is not earlier than
        /// startTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.XDate()]
        [XmlManagedMsg.DefaultValue(defaultValue= 0)]
        [XmlManagedMsg.ProtoMember(3369544)]
        public ulong endTime {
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
        /// Returns a new descriptor on each call, naming the class, its namespace and the same
        /// class id used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TaggingPhaseInfo", "JobManagerMsg", 352321538);
        }
        
        /// <summary>
        /// Dispatches first on the last decimal digit of the id, then on the exact id. For example,
        /// 1411663 % 10 is 3, so case 3 tests 5554733, fails, then matches 1411663 and returns
        /// startTime. The return value is the field's specified flag, not whether the id was found:
        /// an unset field still writes its current value into fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only remainders 1, 2, 3, 4, 6 and 7 occur among this class's ids. An id with any
            // other last digit skips the switch entirely and goes to the base.
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 7289221)) {
                        fieldValue = (object)(this.noOfItemsFailed);
                        return this.noOfItemsFailedFieldSpecified;
                    }
                    // A matching remainder with a different exact id breaks out here, rather than
                    // returning, so the id still reaches the base lookup below.
                    break;
                }
                case 2: {
                    if ((fieldId == 3893992)) {
                        fieldValue = (object)(this.noOfItemsSkipped);
                        return this.noOfItemsSkippedFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 5554733)) {
                        fieldValue = (object)(this.progress);
                        return this.progressFieldSpecified;
                    }
                    if ((fieldId == 1411663)) {
                        fieldValue = (object)(this.startTime);
                        return this.startTimeFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 3369544)) {
                        fieldValue = (object)(this.endTime);
                        return this.endTimeFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 9874016)) {
                        fieldValue = (object)(this.cloudName);
                        return this.cloudNameFieldSpecified;
                    }
                    if ((fieldId == 10956336)) {
                        fieldValue = (object)(this.cloudId);
                        return this.cloudIdFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 11057177)) {
                        fieldValue = (object)(this.noOfItemsSucceeded);
                        return this.noOfItemsSucceededFieldSpecified;
                    }
                    break;
                }
            }
            // Ids not defined by this class are resolved by ProcessingInfoBase, which owns the
            // inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful set also raises that field's
        /// specified flag. The casts unbox exactly: a boxed int passed for a long field such as
        /// noOfItemsFailed throws InvalidCastException, so callers must box the declared type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 7289221)) {
                        this.noOfItemsFailed = ((long)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 3893992)) {
                        this.noOfItemsSkipped = ((long)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 5554733)) {
                        this.progress = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 1411663)) {
                        this.startTime = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 3369544)) {
                        this.endTime = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 9874016)) {
                        // A null fieldValue casts to a null string without error and is stored as
                        // a set value.
                        this.cloudName = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10956336)) {
                        // 10956336 % 10 is 6, so cloudId shares case 6 with cloudName (9874016)
                        // and is reached only after the cloudName comparison fails.
                        this.cloudId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 11057177)) {
                        this.noOfItemsSucceeded = ((long)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
            // Unmatched ids are passed on unchanged, so the base handles inherited fields and
            // whatever it does with unknown ids.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class declares no list or map fields, so the empty switch matches nothing.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            // Returns null for every id without consulting the base, unlike the getters and
            // setters above; an element type defined on an inherited field is not found through
            // this override.
            return null;
        }
        
        /// <summary>
        /// Same shape as getElementInstance: no map keys are declared here and null is returned for
        /// every id without asking the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and never defers to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "CloudName" is not found here and goes to the
        /// base. A null name matches no case in a C# string switch and also falls through to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "noOfItemsSucceeded": {
                    return 11057177;
                }
                case "noOfItemsSkipped": {
                    return 3893992;
                }
                case "cloudName": {
                    return 9874016;
                }
                case "cloudId": {
                    return 10956336;
                }
                case "progress": {
                    return 5554733;
                }
                case "noOfItemsFailed": {
                    return 7289221;
                }
                case "startTime": {
                    return 1411663;
                }
                case "endTime": {
                    return 3369544;
                }
            }
            // Names not declared in this class are looked up among the inherited fields.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Type codes follow the property types: longlong_ for the three long counters, int_ for
        /// progress and cloudId, ulong_ for the two XDate times and wstring_ for cloudName. The two
        /// trailing false arguments are identical for all eight fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 7289221)) {
                        return new XmlManagedMsg.Fdef("noOfItemsFailed", XmlManagedMsg.PrimitiveType.longlong_, 7289221, false, false);
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 3893992)) {
                        return new XmlManagedMsg.Fdef("noOfItemsSkipped", XmlManagedMsg.PrimitiveType.longlong_, 3893992, false, false);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 5554733)) {
                        return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.int_, 5554733, false, false);
                    }
                    if ((fieldId == 1411663)) {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.ulong_, 1411663, false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 3369544)) {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ulong_, 3369544, false, false);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 9874016)) {
                        return new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.wstring_, 9874016, false, false);
                    }
                    if ((fieldId == 10956336)) {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 11057177)) {
                        return new XmlManagedMsg.Fdef("noOfItemsSucceeded", XmlManagedMsg.PrimitiveType.longlong_, 11057177, false, false);
                    }
                    break;
                }
            }
            // Any id not matched above gets its definition from the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Builds on the list returned by the base, so inherited fields come first. This class's
        /// eight fields follow in declaration order, not in id order, and the result depends on the
        /// base returning a list that can be added to.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("noOfItemsSucceeded", XmlManagedMsg.PrimitiveType.longlong_, 11057177, false, false));
            res.Add(new XmlManagedMsg.Fdef("noOfItemsSkipped", XmlManagedMsg.PrimitiveType.longlong_, 3893992, false, false));
            res.Add(new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.wstring_, 9874016, false, false));
            res.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false, false));
            res.Add(new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.int_, 5554733, false, false));
            res.Add(new XmlManagedMsg.Fdef("noOfItemsFailed", XmlManagedMsg.PrimitiveType.longlong_, 7289221, false, false));
            res.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.ulong_, 1411663, false, false));
            res.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ulong_, 3369544, false, false));
            return res;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on each property. Once an id matches, the method returns
        /// an attribute or null and never consults the base for that id. Default values are boxed
        /// as declared: 0L for the long counters, "" for cloudName, and int 0 for progress,
        /// cloudId, startTime and endTime.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 7289221)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue=((object)(0L))
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7289221);
                            }
                        }
                        // For fields whose switch has no default branch, XmlAttribute is checked
                        // after the switch. Every other attribute name then falls to the null
                        // below.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known field asked for an attribute it does not carry returns null here
                        // instead of reaching the base.
                        return null;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 3893992)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue=((object)(0L))
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3893992);
                            }
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 5554733)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue=((object)(0))
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5554733);
                            }
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1411663)) {
                        switch (attributeName) {
                            // startTime is one of two fields carrying XDateAttribute, so asking
                            // for XDateAttribute on any counter returns null.
                            case XmlManagedMsg.AttributeEnum.XDateAttribute: {
                                return new XmlManagedMsg.XDateAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue=((object)(0))
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1411663);
                            }
                            // The default branch closes every other attribute name for startTime,
                            // with the same result as the trailing null in the other cases.
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 3369544)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XDateAttribute: {
                                return new XmlManagedMsg.XDateAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue=((object)(0))
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3369544);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 9874016)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue=((object)(""))
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9874016);
                            }
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10956336)) {
                        switch (attributeName) {
                            // Only cloudId answers UIAttribute, returning visible=false to match
                            // the property declaration.
                            case XmlManagedMsg.AttributeEnum.UIAttribute: {
                                return new XmlManagedMsg.UIAttribute() {
                                    visible=false
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue=((object)(0))
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10956336);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 11057177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue=((object)(0L))
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11057177);
                            }
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            // Reached only when the id is not one of this class's eight, for example an inherited
            // field.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance for each of the four class-level attributes, with the same root
        /// name, empty namespace and IsNullable=false as the declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(352321538);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_TaggingPhaseInfo") {
                        Namespace="",
                        IsNullable=false
                    };
                }
            }
            // Any other attribute name returns null without asking the base class.
            return null;
        }
    }
}
