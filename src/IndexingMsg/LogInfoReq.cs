/*
 * Carries a request made of eleven optional fields: two long values, three uint values, five
 * strings and one bool. Each property setter also raises a private Specified flag, and
 * getFieldValue returns that flag, so callers can tell an assigned value from a default such as 0,
 * null or false. The id-based methods inherited from ProcessingInfoBase find these fields by
 * numeric id, grouped by the id's last decimal digit, and pass any other id to the base class.
 * getClassAttribute and getFieldAttribute repeat the class and property attributes, so any change
 * to a declaration must be matched there.
 */
namespace IndexingMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(809488716)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_LogInfoReq", Namespace = "", IsNullable = false)]
    public class LogInfoReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that only the matching property setter
        /// sets. An unset jobId reads as 0, and getFieldValue returns false for it.
        /// </summary>
        private long jobIdField;

        private bool jobIdFieldSpecified;

        /// <summary>
        /// String fields stay null until assigned; assigning null still marks them as set.
        /// </summary>
        private string bkpsetGuidField;

        private bool bkpsetGuidFieldSpecified;

        private string logNameField;

        private bool logNameFieldSpecified;

        /// <summary>
        /// ccId, appType and bkpType are uint, so setFieldValue accepts only a boxed uint for them;
        /// a boxed int or long throws on the cast.
        /// </summary>
        private uint ccIdField;

        private bool ccIdFieldSpecified;

        private string streamField;

        private bool streamFieldSpecified;

        private uint appTypeField;

        private bool appTypeFieldSpecified;

        private string dbNameField;

        private bool dbNameFieldSpecified;

        private uint bkpTypeField;

        private bool bkpTypeFieldSpecified;

        /// <summary>
        /// Like jobId this is a long, described as longlong_ by getFieldDef, and setFieldValue
        /// unboxes it only from a boxed long.
        /// </summary>
        private long streamStartTimeField;

        private bool streamStartTimeFieldSpecified;

        private string appGuidField;

        private bool appGuidFieldSpecified;

        /// <summary>
        /// Reads as false until assigned, which matches the DefaultValue on isCommitted; only
        /// isCommittedFieldSpecified tells an explicit false from an unset one.
        /// </summary>
        private bool isCommittedField;

        private bool isCommittedFieldSpecified;

        /// <summary>
        /// The id 633272 ends in 2, and jobId is the only field in that bucket of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Setting the flag here is what lets getFieldValue report jobId as present, even
                // when the value assigned is 0.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether jobId was assigned. The setter is empty, so assignments are ignored, as
        /// with every other flag property in this class.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 8788708 ends in 8, the same bucket as isCommitted's 6044018, so both are tested in case
        /// 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8788708)]
        public string bkpsetGuid
        {
            get
            {
                return this.bkpsetGuidField;
            }
            set
            {
                this.bkpsetGuidField = value;
                this.bkpsetGuidFieldSpecified = true;
            }
        }

        public bool isbkpsetGuidSet
        {
            get
            {
                return this.bkpsetGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 5984239 ends in 9, and logName is alone in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5984239)]
        public string logName
        {
            get
            {
                return this.logNameField;
            }
            set
            {
                this.logNameField = value;
                this.logNameFieldSpecified = true;
            }
        }

        public bool islogNameSet
        {
            get
            {
                return this.logNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3046811)]
        public uint ccId
        {
            get
            {
                return this.ccIdField;
            }
            set
            {
                this.ccIdField = value;
                this.ccIdFieldSpecified = true;
            }
        }

        public bool isccIdSet
        {
            get
            {
                return this.ccIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 13979520 ends in 0, and stream is the only field in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13979520)]
        public string stream
        {
            get
            {
                return this.streamField;
            }
            set
            {
                this.streamField = value;
                this.streamFieldSpecified = true;
            }
        }

        public bool isstreamSet
        {
            get
            {
                return this.streamFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares bucket 1 with ccId, since 11371771 and 3046811 both end in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11371771)]
        public uint appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// dbName (3050537) and bkpType (754977) both end in 7 and are tested in that order in case
        /// 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3050537)]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(754977)]
        public uint bkpType
        {
            get
            {
                return this.bkpTypeField;
            }
            set
            {
                this.bkpTypeField = value;
                this.bkpTypeFieldSpecified = true;
            }
        }

        public bool isbkpTypeSet
        {
            get
            {
                return this.bkpTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15977135)]
        public long streamStartTime
        {
            get
            {
                return this.streamStartTimeField;
            }
            set
            {
                // Stored as given with no range check, so any long, including a negative one, is
                // accepted and marked set.
                this.streamStartTimeField = value;
                this.streamStartTimeFieldSpecified = true;
            }
        }

        public bool isstreamStartTimeSet
        {
            get
            {
                return this.streamStartTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 10980426 ends in 6, and appGuid is alone in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10980426)]
        public string appGuid
        {
            get
            {
                return this.appGuidField;
            }
            set
            {
                this.appGuidField = value;
                this.appGuidFieldSpecified = true;
            }
        }

        public bool isappGuidSet
        {
            get
            {
                return this.appGuidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6044018)]
        [DefaultValue(defaultValue = false)]
        public bool isCommitted
        {
            get
            {
                return this.isCommittedField;
            }
            set
            {
                this.isCommittedField = value;
                this.isCommittedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isCommittedFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isisCommittedSet
        {
            get
            {
                return this.isCommittedFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the class name, the namespace and the same id as the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LogInfoReq", "IndexingMsg", (long) 809488716);
        }
        /// <summary>
        /// Copies the field's value into fieldValue, boxed, and returns its Specified flag. The
        /// buckets by id % 10 are 0 stream, 1 ccId and appType, 2 jobId, 5 streamStartTime, 6
        /// appGuid, 7 dbName and bkpType, 8 bkpsetGuid and isCommitted, and 9 logName; digits 3 and
        /// 4 have no field here. For example, 754977 % 10 is 7, so it fails the dbName test and
        /// matches bkpType. An unset string comes back as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13979520)) {
                        fieldValue = this.stream;
                        return this.streamFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3046811)) {
                        fieldValue = this.ccId;
                        return this.ccIdFieldSpecified;
                    }
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 15977135)) {
                        fieldValue = this.streamStartTime;
                        return this.streamStartTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10980426)) {
                        fieldValue = this.appGuid;
                        return this.appGuidFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    if ((fieldId == 754977)) {
                        fieldValue = this.bkpType;
                        return this.bkpTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 8788708)) {
                        fieldValue = this.bkpsetGuid;
                        return this.bkpsetGuidFieldSpecified;
                    }
                    if ((fieldId == 6044018)) {
                        fieldValue = this.isCommitted;
                        return this.isCommittedFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5984239)) {
                        fieldValue = this.logName;
                        return this.logNameFieldSpecified;
                    }
                    break;
            }
            // Reached for any id whose full value matches none of the eleven fields here,
            // including ids ending in 3 or 4.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties, so the Specified flags are raised. Each cast unboxes to
        /// the exact declared type: a boxed int passed for jobId (a long) or for ccId (a uint)
        /// throws InvalidCastException. A null fieldValue is accepted for string fields but throws
        /// for value-type ones.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13979520)) {
                        this.stream = ((string) (fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3046811)) {
                        this.ccId = ((uint) (fieldValue));
                        return;
                    }
                    if ((fieldId == 11371771)) {
                        this.appType = ((uint) (fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((long) (fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 15977135)) {
                        this.streamStartTime = ((long) (fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10980426)) {
                        this.appGuid = ((string) (fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        this.dbName = ((string) (fieldValue));
                        return;
                    }
                    if ((fieldId == 754977)) {
                        this.bkpType = ((uint) (fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8788708)) {
                        this.bkpsetGuid = ((string) (fieldValue));
                        return;
                    }
                    if ((fieldId == 6044018)) {
                        // A null or non-bool value throws here and leaves the field and its flag
                        // unchanged.
                        this.isCommitted = ((bool) (fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5984239)) {
                        this.logName = ((string) (fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here, including ids whose last digit matched but whose full value did
            // not, are handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int typeId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields are declared here, so no element instance is ever supplied, and the base
        /// class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int typeId = fieldId % 10;
            return null;
        }
        /// <summary>
        /// No map fields here, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int typeId = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Likewise null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int typeId = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Maps each property name to the id used by the other id-based methods. These eleven ids
        /// must match those in getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getFieldAttribute. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "bkpsetGuid":
                    return 8788708;
                case "logName":
                    return 5984239;
                case "ccId":
                    return 3046811;
                case "stream":
                    return 13979520;
                case "appType":
                    return 11371771;
                case "dbName":
                    return 3050537;
                case "bkpType":
                    return 754977;
                case "streamStartTime":
                    return 15977135;
                case "appGuid":
                    return 10980426;
                case "isCommitted":
                    return 6044018;
                default:
                    return base.getNameToFieldId(fieldName);
            }

        }
        /// <summary>
        /// Uses the same bucketing as getFieldValue. long fields are described as longlong_, uint
        /// fields as uint_ and the bool as boolean_, and both boolean arguments are false for every
        /// field here. Ids not found go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13979520)) {
                        return new Fdef("stream", PrimitiveType.string_, 13979520, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3046811)) {
                        return new Fdef("ccId", PrimitiveType.uint_, 3046811, false, false);
                    }
                    if ((fieldId == 11371771)) {
                        return new Fdef("appType", PrimitiveType.uint_, 11371771, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 15977135)) {
                        return new Fdef("streamStartTime", PrimitiveType.longlong_, 15977135, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10980426)) {
                        return new Fdef("appGuid", PrimitiveType.string_, 10980426, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        return new Fdef("dbName", PrimitiveType.string_, 3050537, false, false);
                    }
                    if ((fieldId == 754977)) {
                        return new Fdef("bkpType", PrimitiveType.uint_, 754977, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8788708)) {
                        return new Fdef("bkpsetGuid", PrimitiveType.string_, 8788708, false, false);
                    }
                    if ((fieldId == 6044018)) {
                        return new Fdef("isCommitted", PrimitiveType.boolean_, 6044018, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5984239)) {
                        return new Fdef("logName", PrimitiveType.string_, 5984239, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the eleven fields after the base class's list in declaration order, jobId first
        /// and isCommitted last, with the same Fdef values that getFieldDef builds one at a time.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> baseList = base.getAllFields();
            baseList.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            baseList.Add(new Fdef("bkpsetGuid", PrimitiveType.string_, 8788708, false, false));
            baseList.Add(new Fdef("logName", PrimitiveType.string_, 5984239, false, false));
            baseList.Add(new Fdef("ccId", PrimitiveType.uint_, 3046811, false, false));
            baseList.Add(new Fdef("stream", PrimitiveType.string_, 13979520, false, false));
            baseList.Add(new Fdef("appType", PrimitiveType.uint_, 11371771, false, false));
            baseList.Add(new Fdef("dbName", PrimitiveType.string_, 3050537, false, false));
            baseList.Add(new Fdef("bkpType", PrimitiveType.uint_, 754977, false, false));
            baseList.Add(new Fdef("streamStartTime", PrimitiveType.longlong_, 15977135, false, false));
            baseList.Add(new Fdef("appGuid", PrimitiveType.string_, 10980426, false, false));
            baseList.Add(new Fdef("isCommitted", PrimitiveType.boolean_, 6044018, false, false));
            return baseList;
        }
        /// <summary>
        /// Returns a new attribute matching the declaration on the property for that id. Every
        /// field answers ProtoMember with its own id and XmlAttributeAttribute, and isCommitted
        /// also answers DefaultValueAttribute. For an id owned here, any other attribute kind
        /// yields null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13979520)) {
                        switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13979520);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3046811)) {
                        switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3046811);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11371771);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(633272);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 15977135)) {
                        switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15977135);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10980426)) {
                        switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10980426);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3050537);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 754977)) {
                        switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(754977);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 8788708)) {
                        switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8788708);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6044018)) {
                        switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6044018);
                                // The only DefaultValue in this class, matching the false declared
                                // on isCommitted.
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute() {
                                        defaultValue = false
                                    };
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5984239)) {
                        switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5984239);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that match none of the eleven fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class attributes; the XmlRoot name and the ProtoClass id must match
        /// the declarations on the class and the id in getClassDef. Any other kind returns null
        /// without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((long) 809488716);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_LogInfoReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
