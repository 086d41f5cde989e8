/*
 * Holds a job id, a HistoryInfo object and a JMJobInfo object, each with a flag raised by its
 * setter. Overrides of ProcessingInfoBase's generic accessors map names to numeric ids and
 * dispatch on fieldId % 10: jobId and historyInfo share bucket 2 and jobInfo sits in bucket 9, and
 * unmatched ids go to the base. The metadata overrides rebuild, as literals, the names, ids and
 * attributes declared on the class and properties, so an id change has to be made in every switch
 * and in the declarations.
 */
namespace JobManagerMsg {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute returns an XmlRootAttribute with this same name, an empty namespace and
    /// IsNullable=false.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobHistoryInfoResp", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(366403243)]
    public class GetJobHistoryInfoResp : ProcessingInfoBase {
        /// <summary>
        /// 0 until assigned; only jobIdFieldSpecified tells an unset id from a real 0.
        /// </summary>
        private long jobIdField;

        private bool jobIdFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue replaces a null with a new empty HistoryInfo.
        /// </summary>
        private HistoryInfo historyInfoField;

        private bool historyInfoFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue replaces a null with a new empty JMJobInfo.
        /// </summary>
        private JMJobInfo jobInfoField;

        private bool jobInfoFieldSpecified;

        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element.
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
                // Any assignment, 0 included, marks jobId as present.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; reading gives the flag, which only the jobId setter
        /// raises.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16143202)]
        public HistoryInfo historyInfo
        {
            get
            {
                return this.historyInfoField;
            }
            set
            {
                this.historyInfoField = value;
                // Raised even when null is assigned, yet getFieldValue still reports a null
                // historyInfo as unset.
                this.historyInfoFieldSpecified = true;
            }
        }

        public bool ishistoryInfoSet {
            get {
                return this.historyInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4607499)]
        public JMJobInfo jobInfo
        {
            get
            {
                return this.jobInfoField;
            }
            set
            {
                this.jobInfoField = value;
                this.jobInfoFieldSpecified = true;
            }
        }

        public bool isjobInfoSet {
            get {
                return this.jobInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor per call whose id matches the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cDef = new Cdef("GetJobHistoryInfoResp", "JobManagerMsg", 366403243);
            return cDef;
        }

        /// <summary>
        /// Example: 16143202 % 10 = 2, so case 2 first compares against 633272, misses, and then
        /// matches historyInfo. jobId is returned boxed, as 0 with false if never set. A null class
        /// field gives a new empty object with false, so the placeholder is never this object's own
        /// field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    if ((fieldId == 16143202)) {
                        if ((historyInfo == null)) {
                            fieldValue = new HistoryInfo();
                            return false;
                        }
                        fieldValue = historyInfo;
                        return historyInfoFieldSpecified;
                    }
                    break;
                case 9:
                    // 4607499 % 10 = 9, the only id in this bucket.
                    if ((fieldId == 4607499)) {
                        if ((jobInfo == null)) {
                            fieldValue = new JMJobInfo();
                            return false;
                        }
                        fieldValue = jobInfo;
                        return jobInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets through the properties so each flag is raised. jobId requires a boxed long: a boxed
        /// int or a null throws when unboxed. The two class fields accept null and record it as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        jobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16143202)) {
                        historyInfo = ((HistoryInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4607499)) {
                        jobInfo = ((JMJobInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared here, such as inherited ones, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the three fields is a map, so every id is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                case 2:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field is a list, so null is returned for all ids without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so both map factories return null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; other names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "historyInfo":
                    return 16143202;
                case "jobInfo":
                    return 4607499;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// jobId is described as longlong_ and the other two as class_, with false for both
        /// trailing arguments; a new Fdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                    }
                    if ((fieldId == 16143202)) {
                        return new XmlManagedMsg.Fdef("historyInfo", PrimitiveType.class_, 16143202, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4607499)) {
                        return new XmlManagedMsg.Fdef("jobInfo", PrimitiveType.class_, 4607499, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends jobId, historyInfo and jobInfo after the base's fields, with the same Fdef
        /// arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("historyInfo", PrimitiveType.class_, 16143202, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("jobInfo", PrimitiveType.class_, 4607499, false, false));
            return fdefs;
        }

        /// <summary>
        /// Returns fresh copies of the attributes declared on the matching property. A kind the
        /// field does not carry yields null rather than a base lookup; only unrecognized ids reach
        /// the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                ProtoMember protomember100 = new ProtoMember(633272);
                                return protomember100;
                            // jobId carries XmlAttributeAttribute, not XmlElementAttribute,
                            // matching its property declaration.
                            case AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlattributeattribute101 = new XmlAttributeAttribute();
                                return xmlattributeattribute101;
                        }
                        return null;
                    }
                    if ((fieldId == 16143202)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                ProtoMember protomember102 = new ProtoMember(16143202);
                                return protomember102;
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlelementattribute103 = new XmlElementAttribute();
                                xmlelementattribute103.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlelementattribute103;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 4607499)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                ProtoMember protomember104 = new ProtoMember(4607499);
                                return protomember104;
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlelementattribute105 = new XmlElementAttribute();
                                xmlelementattribute105.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlelementattribute105;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds a new instance of the requested class-level attribute with the declaration's
        /// arguments; any other kind yields null and the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    ProtoContract protocontract50 = new ProtoContract();
                    return protocontract50;
                case AttributeEnum.ProtoClass:
                    ProtoClass protoclass51 = new ProtoClass(366403243);
                    return protoclass51;
                case AttributeEnum.SerializableAttribute:
                    SerializableAttribute serializableattribute52 = new SerializableAttribute();
                    return serializableattribute52;
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlrootattribute53 = new XmlRootAttribute("JobManager_GetJobHistoryInfoResp");
                    xmlrootattribute53.Namespace = "";
                    xmlrootattribute53.IsNullable = false;
                    return xmlrootattribute53;
            }
            return null;
        }

    }
    
}
