/*
 * Holds a message with twelve optional values, eleven single values sent as XML attributes and one
 * list of Error elements, and pairs each value with a flag that records whether it was assigned.
 * The typed property setters store a value and raise its flag. The override methods let generic
 * code read, write, describe and create fields by numeric id instead of by property, and they hand
 * ids and names not handled here to ProcessingInfoBase. Each id-keyed method first switches on
 * fieldId % 10 and then compares the exact id. The ids in getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute, getElementInstance and getNameToFieldId therefore have to match
 * the ProtoMember values on the properties.
 */
namespace DM2ContentIndexingMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHSummaryResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(237718906L)]
    public class LHSummaryResp : ProcessingInfoBase {
        /// <summary>
        /// Each private backing field has a matching public ...FieldSpecified flag. The flags are
        /// public fields, so outside code can raise or clear them without changing the stored
        /// value.
        /// </summary>
        private string legalHoldDescField;
        public bool legalHoldDescFieldSpecified;
        private string accessibleGroupsField;
        public bool accessibleGroupsFieldSpecified;
        private string sizeField;
        public bool sizeFieldSpecified;
        private string extendedRetentionField;
        public bool extendedRetentionFieldSpecified;
        /// <summary>
        /// For the int fields the flag is the only way to tell an unset value from an explicit 0,
        /// because both read back as 0.
        /// </summary>
        private int contentsField;
        public bool contentsFieldSpecified;
        private int createTimeField;
        public bool createTimeFieldSpecified;
        private string createdByField;
        public bool createdByFieldSpecified;
        private string defaultRetentionField;
        public bool defaultRetentionFieldSpecified;
        private string retentionPolicyField;
        public bool retentionPolicyFieldSpecified;
        /// <summary>
        /// Starts null, and this class never allocates it. The empty list that getFieldValue
        /// returns for a null errList is not stored here.
        /// </summary>
        private System.Collections.Generic.List<Error> errListField;
        public bool errListFieldSpecified;
        private int failedContentsField;
        public bool failedContentsFieldSpecified;
        private string lastAppendTimeField;
        public bool lastAppendTimeFieldSpecified;
        /// <summary>
        /// All twelve properties set values the same way: the setter stores the value and raises
        /// the flag. It does this even when the value is null or equal to the current one, so
        /// assigning null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267522L)]
        [XmlManagedMsg.ProtoMember(2682313L)]
        public string legalHoldDesc {
            get {
                return this.legalHoldDescField;
            }
            set {
                this.legalHoldDescField = value;
                this.legalHoldDescFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag changes only through the legalHoldDesc setter
        /// or by writing legalHoldDescFieldSpecified directly. Every other is...Set property works
        /// the same way.
        /// </summary>
        public bool islegalHoldDescSet {
            get {
                return this.legalHoldDescFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267523L)]
        [XmlManagedMsg.ProtoMember(15221034L)]
        public string accessibleGroups {
            get {
                return this.accessibleGroupsField;
            }
            set {
                this.accessibleGroupsField = value;
                this.accessibleGroupsFieldSpecified = true;
            }
        }
        
        public bool isaccessibleGroupsSet {
            get {
                return this.accessibleGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a string, so setFieldValue casts it with (string) and accepts null for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267527L)]
        [XmlManagedMsg.ProtoMember(3530753L)]
        public string size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        
        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267526L)]
        [XmlManagedMsg.ProtoMember(10510821L)]
        public string extendedRetention {
            get {
                return this.extendedRetentionField;
            }
            set {
                this.extendedRetentionField = value;
                this.extendedRetentionFieldSpecified = true;
            }
        }
        
        public bool isextendedRetentionSet {
            get {
                return this.extendedRetentionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning 0 marks the field set, so getFieldValue then returns true for it even though
        /// the value equals the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267528L)]
        [XmlManagedMsg.ProtoMember(3103514L)]
        public int contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }
        
        public bool iscontentsSet {
            get {
                return this.contentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as an int while lastAppendTime is a string, so setFieldValue needs a boxed int for
        /// this id but accepts any string or null for the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268402L)]
        [XmlManagedMsg.ProtoMember(10258921L)]
        public int createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        
        public bool iscreateTimeSet {
            get {
                return this.createTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268403L)]
        [XmlManagedMsg.ProtoMember(11169119L)]
        public string createdBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.createdByFieldSpecified = true;
            }
        }
        
        public bool iscreatedBySet {
            get {
                return this.createdByFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267525L)]
        [XmlManagedMsg.ProtoMember(3514845L)]
        public string defaultRetention {
            get {
                return this.defaultRetentionField;
            }
            set {
                this.defaultRetentionField = value;
                this.defaultRetentionFieldSpecified = true;
            }
        }
        
        public bool isdefaultRetentionSet {
            get {
                return this.defaultRetentionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267524L)]
        [XmlManagedMsg.ProtoMember(11215344L)]
        public string retentionPolicy {
            get {
                return this.retentionPolicyField;
            }
            set {
                this.retentionPolicyField = value;
                this.retentionPolicyFieldSpecified = true;
            }
        }
        
        public bool isretentionPolicySet {
            get {
                return this.retentionPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This list is written as repeated errList child elements instead of an attribute. The
        /// ListAttribute names DM2ContentIndexingMsg.Error, the element type that
        /// getElementInstance creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267531L)]
        [XmlManagedMsg.ProtoMember(13136803L)]
        public System.Collections.Generic.List<Error> errList {
            get {
                return this.errListField;
            }
            // Replacing the list raises the flag even for null, but getFieldValue still reports a
            // null list as unset.
            set {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }
        
        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int like contents, so 1754743 passed to setFieldValue must carry a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267529L)]
        [XmlManagedMsg.ProtoMember(1754743L)]
        public int failedContents {
            get {
                return this.failedContentsField;
            }
            set {
                this.failedContentsField = value;
                this.failedContentsFieldSpecified = true;
            }
        }
        
        public bool isfailedContentsSet {
            get {
                return this.failedContentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string, unlike createTime, so its id is set through a (string) cast that also accepts
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267530L)]
        [XmlManagedMsg.ProtoMember(15868989L)]
        public string lastAppendTime {
            get {
                return this.lastAppendTimeField;
            }
            set {
                this.lastAppendTimeField = value;
                this.lastAppendTimeFieldSpecified = true;
            }
        }
        
        public bool islastAppendTimeSet {
            get {
                return this.lastAppendTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Creates a new Cdef on every call from the class name, the namespace and the same id as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LHSummaryResp", "DM2ContentIndexingMsg", 237718906);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and the assigned flag as the result, so callers can
        /// skip fields that were never set. For example, fieldId 10258921 gives 10258921 % 10 = 1
        /// and matches the second test under case 1. That branch boxes createTime into fieldValue
        /// and returns createTimeFieldSpecified. An id whose remainder has no case, or that matches
        /// no test in its case, goes on to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ids here fall under remainders 1, 3, 4, 5 and 9. A new field id needs a test
            // under its own remainder here and in each of the other id switches.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10510821)) {
                        fieldValue = this.extendedRetention;
                        return this.extendedRetentionFieldSpecified;
                    }
                    if ((fieldId == 10258921)) {
                        // The int is boxed into the object reference. A field that was never set
                        // yields 0 with a false result.
                        fieldValue = this.createTime;
                        return this.createTimeFieldSpecified;
                    }
                    break;
                case 3:
                    // Four ids share remainder 3: 2682313, 3530753, 13136803 and 1754743. Each is
                    // compared exactly, and all four are different, so the order of the tests does
                    // not change the result.
                    if ((fieldId == 2682313)) {
                        fieldValue = this.legalHoldDesc;
                        return this.legalHoldDescFieldSpecified;
                    }
                    if ((fieldId == 3530753)) {
                        fieldValue = this.size;
                        return this.sizeFieldSpecified;
                    }
                    if ((fieldId == 13136803)) {
                        // A null list is never returned. The caller gets a new empty list and
                        // false, whatever errListFieldSpecified says, so errList = null reads as
                        // unset here. The empty list is not stored, so adding items to it leaves
                        // this message unchanged.
                        if ((this.errList == null)) {
                            fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.Error>();
                            return false;
                        }
                        else {
                            // A non-null list is returned by reference, so changes the caller
                            // makes to it appear in this message.
                            fieldValue = this.errList;
                            return this.errListFieldSpecified;
                        }
                    }
                    if ((fieldId == 1754743)) {
                        fieldValue = this.failedContents;
                        return this.failedContentsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 15221034)) {
                        fieldValue = this.accessibleGroups;
                        return this.accessibleGroupsFieldSpecified;
                    }
                    if ((fieldId == 3103514)) {
                        fieldValue = this.contents;
                        return this.contentsFieldSpecified;
                    }
                    if ((fieldId == 11215344)) {
                        fieldValue = this.retentionPolicy;
                        return this.retentionPolicyFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3514845)) {
                        fieldValue = this.defaultRetention;
                        return this.defaultRetentionFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11169119)) {
                        fieldValue = this.createdBy;
                        return this.createdByFieldSpecified;
                    }
                    if ((fieldId == 15868989)) {
                        fieldValue = this.lastAppendTime;
                        return this.lastAppendTimeFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above, including ids whose remainder has no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Works as the reverse of getFieldValue. It casts the boxed value to the property type and
        /// assigns it through the property setter, so each call that succeeds here raises the
        /// matching flag. A value of the wrong type throws InvalidCastException. A null for an int
        /// field throws NullReferenceException when unboxed. A null for a string or for the list is
        /// accepted and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10510821)) {
                        this.extendedRetention = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10258921)) {
                        // Unboxing needs a boxed int exactly. A boxed long or short passed for
                        // this id throws instead of converting.
                        this.createTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2682313)) {
                        this.legalHoldDesc = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3530753)) {
                        this.size = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13136803)) {
                        // The cast keeps the caller's list reference, so later changes the caller
                        // makes to that list show up in errList.
                        this.errList = ((System.Collections.Generic.List<DM2ContentIndexingMsg.Error>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1754743)) {
                        this.failedContents = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15221034)) {
                        this.accessibleGroups = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3103514)) {
                        this.contents = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11215344)) {
                        this.retentionPolicy = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3514845)) {
                        this.defaultRetention = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11169119)) {
                        this.createdBy = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15868989)) {
                        this.lastAppendTime = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above, including unknown ones, go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the switch has only an empty default and every call
        /// passes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty Error for errList (13136803 % 10 = 3), the only list field. Every
        /// other id returns null here without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 13136803)) {
                        return new DM2ContentIndexingMsg.Error();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields here, so every id returns null. Unlike addMapEntryInField, this
        /// method does not pass the call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Works like getMapKeyInstance: returns null for every id and does not ask the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property names to the ids the other methods use; for
        /// example, "errList" gives 13136803. Any other name, including a differently cased one,
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "legalHoldDesc":
                    return 2682313;
                case "accessibleGroups":
                    return 15221034;
                case "size":
                    return 3530753;
                case "extendedRetention":
                    return 10510821;
                case "contents":
                    return 3103514;
                case "createTime":
                    return 10258921;
                case "createdBy":
                    return 11169119;
                case "defaultRetention":
                    return 3514845;
                case "retentionPolicy":
                    return 11215344;
                case "errList":
                    return 13136803;
                case "failedContents":
                    return 1754743;
                case "lastAppendTime":
                    return 15868989;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Creates a new Fdef on each call with the field name, primitive type and id. The fourth
        /// argument is true only for errList, which is also the only field typed class_. Ids not
        /// matched here go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10510821)) {
                        return new XmlManagedMsg.Fdef("extendedRetention", XmlManagedMsg.PrimitiveType.string_, 10510821u, false, false);
                    }
                    if ((fieldId == 10258921)) {
                        return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.int_, 10258921u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2682313)) {
                        return new XmlManagedMsg.Fdef("legalHoldDesc", XmlManagedMsg.PrimitiveType.string_, 2682313u, false, false);
                    }
                    if ((fieldId == 3530753)) {
                        return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.string_, 3530753u, false, false);
                    }
                    if ((fieldId == 13136803)) {
                        return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803u, true, false);
                    }
                    if ((fieldId == 1754743)) {
                        return new XmlManagedMsg.Fdef("failedContents", XmlManagedMsg.PrimitiveType.int_, 1754743u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 15221034)) {
                        return new XmlManagedMsg.Fdef("accessibleGroups", XmlManagedMsg.PrimitiveType.string_, 15221034u, false, false);
                    }
                    if ((fieldId == 3103514)) {
                        return new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.int_, 3103514u, false, false);
                    }
                    if ((fieldId == 11215344)) {
                        return new XmlManagedMsg.Fdef("retentionPolicy", XmlManagedMsg.PrimitiveType.string_, 11215344u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3514845)) {
                        return new XmlManagedMsg.Fdef("defaultRetention", XmlManagedMsg.PrimitiveType.string_, 3514845u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11169119)) {
                        return new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.string_, 11169119u, false, false);
                    }
                    if ((fieldId == 15868989)) {
                        return new XmlManagedMsg.Fdef("lastAppendTime", XmlManagedMsg.PrimitiveType.string_, 15868989u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list returned by the base class and appends these twelve definitions, so
        /// base fields come first. The order differs from the property order because errList is
        /// added last. Each call creates new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> stat = base.getAllFields();
            stat.Add(new XmlManagedMsg.Fdef("legalHoldDesc", XmlManagedMsg.PrimitiveType.string_, 2682313u, false, false));
            stat.Add(new XmlManagedMsg.Fdef("accessibleGroups", XmlManagedMsg.PrimitiveType.string_, 15221034u, false, false));
            stat.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.string_, 3530753u, false, false));
            stat.Add(new XmlManagedMsg.Fdef("extendedRetention", XmlManagedMsg.PrimitiveType.string_, 10510821u, false, false));
            stat.Add(new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.int_, 3103514u, false, false));
            stat.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.int_, 10258921u, false, false));
            stat.Add(new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.string_, 11169119u, false, false));
            stat.Add(new XmlManagedMsg.Fdef("defaultRetention", XmlManagedMsg.PrimitiveType.string_, 3514845u, false, false));
            stat.Add(new XmlManagedMsg.Fdef("retentionPolicy", XmlManagedMsg.PrimitiveType.string_, 11215344u, false, false));
            stat.Add(new XmlManagedMsg.Fdef("failedContents", XmlManagedMsg.PrimitiveType.int_, 1754743u, false, false));
            stat.Add(new XmlManagedMsg.Fdef("lastAppendTime", XmlManagedMsg.PrimitiveType.string_, 15868989u, false, false));
            stat.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803u, true, false));
            return stat;
        }
        
        /// <summary>
        /// Recreates the attribute declared on the property for the requested kind. That is
        /// ProtoMember with the field id, plus XmlAttributeAttribute for the eleven single-value
        /// fields, or XmlElementAttribute and ListAttribute for errList. For a known field, any
        /// other kind, including LocaleMsg, returns null without asking the base class. Only ids
        /// that match no field here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10510821)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10510821L);
                            // Asking for XmlElementAttribute on one of these fields reaches
                            // default and returns null, since they are written as XML attributes.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10258921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10258921L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 2682313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2682313L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3530753)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3530753L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13136803)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13136803L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form is set after construction so the result matches the
                                // Unqualified form on the errList property. Changing one without
                                // the other makes this method disagree with the attribute read by
                                // reflection.
                                return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1754743)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1754743L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15221034)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15221034L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3103514)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3103514L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11215344)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11215344L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3514845)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3514845L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11169119)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11169119L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15868989)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15868989L);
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
        /// Returns a new instance of one of the four class-level attributes, chosen by kind. Any
        /// other kind returns null, and this method never asks the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(237718906L);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Sets Namespace and IsNullable the same way as the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHSummaryResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
        
        /// <summary>
        /// Does no setup, so an instance created here reports every field as unset through
        /// getFieldValue, and errList reads as a new empty list.
        /// </summary>
        public LHSummaryResp() {
        }
    }
}
