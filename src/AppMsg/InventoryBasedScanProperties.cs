/*
 * Holds a message type with seven optional string attributes, each paired with a flag recording
 * whether it has been assigned, and exposes them to a generic message layer by numeric field id as
 * well as by property. getNameToFieldId turns a field name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id by first bucketing on
 * its last decimal digit and then comparing the exact id. Any id or name not recognised here falls
 * through to ProcessingInfoBase. The class id 519294791 appears in the ProtoClass attribute,
 * getClassDef and getClassAttribute, and these three must agree.
 */
namespace AppMsg {
    [System.Serializable()]

    [XmlManagedMsg.ProtoContract()]

    [XmlManagedMsg.ProtoClass(519294791)]

    [System.Xml.Serialization.XmlRootAttribute("App_InventoryBasedScanProperties", Namespace="", IsNullable=false)]
    public class InventoryBasedScanProperties : ProcessingInfoBase {

        /// <summary>
        /// Each string field below has a companion bool that starts false and is switched to true
        /// only by the matching property setter; getFieldValue returns that flag to report whether
        /// the field was ever assigned, even if it was assigned null.
        /// </summary>
        private string rulesMeddledJobField;

        private bool rulesMeddledJobFieldSpecified;

        private string completedJobField;

        private bool completedJobFieldSpecified;

        private string cloudStagingPathField;

        private bool cloudStagingPathFieldSpecified;

        private string scanRulesProcesedJobField;

        private bool scanRulesProcesedJobFieldSpecified;

        private string scanAttemptedJobField;

        private bool scanAttemptedJobFieldSpecified;

        private string rulesDeletedJobField;

        private bool rulesDeletedJobFieldSpecified;

        private string configChangedJobField;

        private bool configChangedJobFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; the ProtoMember number is this field's id in every id
        /// switch below and in getNameToFieldId, so changing it here means changing it in all of
        /// those places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3178529)]

        public string rulesMeddledJob {
            get {
                return this.rulesMeddledJobField;
            }
            // Assigning any value, null included, marks the field as specified, and nothing in
            // this class ever resets the flag to false.
            set {
                this.rulesMeddledJobField = value;
                this.rulesMeddledJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only when rulesMeddledJob itself is
        /// assigned.
        /// </summary>
        public bool isrulesMeddledJobSet {
            get { return this.rulesMeddledJobFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 9864562 ends in 2, so this field is handled in case 2 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9864562)]

        public string completedJob {
            get {
                return this.completedJobField;
            }
            set {
                this.completedJobField = value;
                this.completedJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like the other is...Set properties; writes are ignored.
        /// </summary>
        public bool iscompletedJobSet {
            get { return this.completedJobFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 5480843 ends in 3, so this field is handled in case 3 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5480843)]

        public string cloudStagingPath {
            get {
                return this.cloudStagingPathField;
            }
            set {
                this.cloudStagingPathField = value;
                this.cloudStagingPathFieldSpecified = true;
            }
        }

        public bool iscloudStagingPathSet {
            get { return this.cloudStagingPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11075008 ends in 8, so this field is handled in case 8; the property name is used
        /// exactly as spelled here by getNameToFieldId and getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11075008)]

        public string scanRulesProcesedJob {
            get {
                return this.scanRulesProcesedJobField;
            }
            set {
                this.scanRulesProcesedJobField = value;
                this.scanRulesProcesedJobFieldSpecified = true;
            }
        }

        public bool isscanRulesProcesedJobSet {
            get { return this.scanRulesProcesedJobFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 264974 ends in 4, so this field is handled in case 4 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(264974)]

        public string scanAttemptedJob {
            get {
                return this.scanAttemptedJobField;
            }
            set {
                this.scanAttemptedJobField = value;
                this.scanAttemptedJobFieldSpecified = true;
            }
        }

        public bool isscanAttemptedJobSet {
            get { return this.scanAttemptedJobFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 3271995 ends in 5, so this field is handled in case 5 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3271995)]

        public string rulesDeletedJob {
            get {
                return this.rulesDeletedJobField;
            }
            set {
                this.rulesDeletedJobField = value;
                this.rulesDeletedJobFieldSpecified = true;
            }
        }

        public bool isrulesDeletedJobSet {
            get { return this.rulesDeletedJobFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11798859 ends in 9, which is the same bucket as rulesMeddledJob's id 3178529, so case
        /// 9 tests both ids one after the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11798859)]

        public string configChangedJob {
            get {
                return this.configChangedJobField;
            }
            set {
                this.configChangedJobField = value;
                this.configChangedJobFieldSpecified = true;
            }
        }

        public bool isconfigChangedJobSet {
            get { return this.configChangedJobFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A new Cdef is built on every call; its id must match the ProtoClass attribute on the
        /// class and the one returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef msgDef = new XmlManagedMsg.Cdef("InventoryBasedScanProperties", "AppMsg", 519294791);
            return msgDef;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so a
        /// true result means the value was set, and a false result comes with the default null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the bucket, and the exact id is checked inside it; for
            // example 264974 % 10 is 4, so it reaches case 4 and matches scanAttemptedJob.
            int switchId = (fieldId % 10);
            switch (switchId) {
                case 2:
                    if ((fieldId == 9864562)) {
                        fieldValue = this.completedJob;
                        return this.completedJobFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5480843)) {
                        fieldValue = this.cloudStagingPath;
                        return this.cloudStagingPathFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 264974)) {
                        fieldValue = this.scanAttemptedJob;
                        return this.scanAttemptedJobFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3271995)) {
                        fieldValue = this.rulesDeletedJob;
                        return this.rulesDeletedJobFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11075008)) {
                        fieldValue = this.scanRulesProcesedJob;
                        return this.scanRulesProcesedJobFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3178529)) {
                        fieldValue = this.rulesMeddledJob;
                        return this.rulesMeddledJobFieldSpecified;
                    }
                    // Reached only when the id ends in 9 but is not 3178529, so the second field
                    // sharing this bucket is tried before falling through.
                    if ((fieldId == 11798859)) {
                        fieldValue = this.configChangedJob;
                        return this.configChangedJobFieldSpecified;
                    }
                    break;
            }
            // Ids whose bucket has no case, such as those ending in 0, 1, 6 or 7, negative ids (C#
            // remainder keeps the sign), and bucket hits with no exact match all reach the base
            // class here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Mirrors getFieldValue's dispatch but assigns through the public properties, so every
        /// successful set also raises the matching specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchId = (fieldId % 10);
            switch (switchId) {
                case 2:
                    if ((fieldId == 9864562)) {
                        // The cast accepts null, which still marks the field as specified, but a
                        // non-string value throws InvalidCastException before anything is stored.
                        this.completedJob = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5480843)) {
                        this.cloudStagingPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 264974)) {
                        this.scanAttemptedJob = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3271995)) {
                        this.rulesDeletedJob = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11075008)) {
                        this.scanRulesProcesedJob = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3178529)) {
                        this.rulesMeddledJob = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11798859)) {
                        this.configChangedJob = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are handed to ProcessingInfoBase, which owns the
            // inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every entry is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int switchId = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since none of this class's
        /// fields hold lists.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchId = (fieldId % 10);
            switch (switchId) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as this class declares no
        /// map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int switchId = (fieldId % 10);
            switch (switchId) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int switchId = (fieldId % 10);
            switch (switchId) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names; any other name, including
        /// inherited field names, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rulesMeddledJob":
                    return 3178529;
                case "completedJob":
                    return 9864562;
                case "cloudStagingPath":
                    return 5480843;
                case "scanRulesProcesedJob":
                    return 11075008;
                case "scanAttemptedJob":
                    return 264974;
                case "rulesDeletedJob":
                    return 3271995;
                case "configChangedJob":
                    return 11798859;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by name, primitive string type and id, with a new Fdef built per call;
        /// the two trailing false arguments are passed the same way for all seven fields and must
        /// stay consistent with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int switchId = (fieldId % 10);
            switch (switchId) {
                case 2:
                    if ((fieldId == 9864562)) {
                        return new XmlManagedMsg.Fdef("completedJob", (XmlManagedMsg.PrimitiveType.string_), (9864562), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5480843)) {
                        return new XmlManagedMsg.Fdef("cloudStagingPath", (XmlManagedMsg.PrimitiveType.string_), (5480843), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 264974)) {
                        return new XmlManagedMsg.Fdef("scanAttemptedJob", (XmlManagedMsg.PrimitiveType.string_), (264974), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3271995)) {
                        return new XmlManagedMsg.Fdef("rulesDeletedJob", (XmlManagedMsg.PrimitiveType.string_), (3271995), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11075008)) {
                        return new XmlManagedMsg.Fdef("scanRulesProcesedJob", (XmlManagedMsg.PrimitiveType.string_), (11075008), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3178529)) {
                        return new XmlManagedMsg.Fdef("rulesMeddledJob", (XmlManagedMsg.PrimitiveType.string_), (3178529), false, false);
                    }
                    if ((fieldId == 11798859)) {
                        return new XmlManagedMsg.Fdef("configChangedJob", (XmlManagedMsg.PrimitiveType.string_), (11798859), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's seven fields in
        /// declaration order, so inherited fields always come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("rulesMeddledJob", (XmlManagedMsg.PrimitiveType.string_), (3178529), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("completedJob", (XmlManagedMsg.PrimitiveType.string_), (9864562), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("cloudStagingPath", (XmlManagedMsg.PrimitiveType.string_), (5480843), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("scanRulesProcesedJob", (XmlManagedMsg.PrimitiveType.string_), (11075008), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("scanAttemptedJob", (XmlManagedMsg.PrimitiveType.string_), (264974), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("rulesDeletedJob", (XmlManagedMsg.PrimitiveType.string_), (3271995), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("configChangedJob", (XmlManagedMsg.PrimitiveType.string_), (11798859), false, false));
            return retVal;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on each property: ProtoMember with the
        /// field's id and a plain XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int switchId = (fieldId % 10);
            switch (switchId) {
                case 2:
                    if ((fieldId == 9864562)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9864562);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For a field owned by this class, any other attribute kind yields null
                        // rather than deferring to the base class.
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 5480843)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5480843);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 264974)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(264974);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3271995)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3271995);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11075008)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11075008);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3178529)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3178529);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11798859)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11798859);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not own are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes as new instances on each call, with the same
        /// values as the declarations above the class, including the root element name and the
        /// empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(519294791);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_InventoryBasedScanProperties") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            // Any other attribute kind returns null without consulting the base class.
            return null;
        }
    }
}
