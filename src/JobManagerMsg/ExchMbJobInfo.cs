/*
 * Carries an Exchange mailbox job's data and exposes it both through attribute-driven XML and
 * proto mapping and through id-based accessors that override ProcessingInfoBase. Each property
 * setter stores its value and raises a specified flag. getFieldValue returns that flag, or false
 * together with a newly built empty object when a reference field is null. Each id lookup switches
 * on the id's last decimal digit, then compares the full id, and ids not matched here fall to the
 * base class. The seven fields' names, ids, types and attributes are repeated in getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute and must stay in step with the property
 * declarations.
 */
namespace JobManagerMsg{

    /// <summary>
    /// Job message for an Exchange mailbox job: per-mailbox status rows, mailbox counters,
    /// throttling and RFC counters, and an includeAll flag. jobId and brivilorId use the same field
    /// numbers as in ExchDbJobInfo.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(354734366L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ExchMbJobInfo", Namespace="", IsNullable=false)]
    public class ExchMbJobInfo : global::ProcessingInfoBase {
        
        /// <summary>
        /// Stays 0 until assigned; only jobIdFieldSpecified separates that default from an assigned
        /// 0.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Raised by the jobId setter and never lowered by any member here.
        /// </summary>
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// Stored as int, so setFieldValue needs a boxed int for id 11270185.
        /// </summary>
        private int brivilorIdField;
        
        private bool brivilorIdFieldSpecified;
        
        /// <summary>
        /// May be null; getFieldValue then hands out an empty list and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<JobManagerMsg.ExchMbStatusTab> SourceMailboxStatsField;
        
        private bool SourceMailboxStatsFieldSpecified;
        
        /// <summary>
        /// May be null; the property setter still raises SourceMailboxCountersFieldSpecified when
        /// given null.
        /// </summary>
        private JobManagerMsg.ExchMailboxCounters SourceMailboxCountersField;
        
        private bool SourceMailboxCountersFieldSpecified;
        
        /// <summary>
        /// Id 5945502 ends in 2, so lookups share case 2 with jobId.
        /// </summary>
        private JobManagerMsg.O365ThrottlingInfo ThrottlingCountersField;
        
        private bool ThrottlingCountersFieldSpecified;
        
        /// <summary>
        /// Defaults to false; includeAllFieldSpecified separates that default from an explicitly
        /// assigned false.
        /// </summary>
        private bool includeAllField;
        
        private bool includeAllFieldSpecified;
        
        /// <summary>
        /// Id 15535014 is the only id here ending in 4.
        /// </summary>
        private JobManagerMsg.RFCInfo RFCCountersField;
        
        private bool RFCCountersFieldSpecified;
        
        /// <summary>
        /// Setting any value, including 0, marks jobId specified; it is written as an XML
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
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
        /// The setter discards its value; only assigning jobId changes the result.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute; any assignment, including 0, marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185L)]
        public int brivilorId {
            get {
                return this.brivilorIdField;
            }
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only assigning brivilorId changes the result.
        /// </summary>
        public bool isbrivilorIdSet {
            get {
                return this.brivilorIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as repeated SourceMailboxStats elements with no wrapper element;
        /// getElementInstance builds the ExchMbStatusTab items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SourceMailboxStats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerMsg.ExchMbStatusTab")]
        [XmlManagedMsg.ProtoMember(7521318L)]
        public System.Collections.Generic.List<JobManagerMsg.ExchMbStatusTab> SourceMailboxStats {
            get {
                return this.SourceMailboxStatsField;
            }
            set {
                this.SourceMailboxStatsField = value;
                this.SourceMailboxStatsFieldSpecified = true;
            }
        }
        
        public bool isSourceMailboxStatsSet {
            get {
                return this.SourceMailboxStatsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Assigning null still marks the field specified; getFieldValue checks for null first and
        /// then reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11823376L)]
        public JobManagerMsg.ExchMailboxCounters SourceMailboxCounters {
            get {
                return this.SourceMailboxCountersField;
            }
            set {
                this.SourceMailboxCountersField = value;
                this.SourceMailboxCountersFieldSpecified = true;
            }
        }
        
        public bool isSourceMailboxCountersSet {
            get {
                return this.SourceMailboxCountersFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same null behaviour as SourceMailboxCounters: the flag rises on any assignment, and
        /// getFieldValue reports false while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5945502L)]
        public JobManagerMsg.O365ThrottlingInfo ThrottlingCounters {
            get {
                return this.ThrottlingCountersField;
            }
            set {
                this.ThrottlingCountersField = value;
                this.ThrottlingCountersFieldSpecified = true;
            }
        }
        
        public bool isThrottlingCountersSet {
            get {
                return this.ThrottlingCountersFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute; assigning false marks it specified just as true does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1280985L)]
        public bool includeAll {
            get {
                return this.includeAllField;
            }
            set {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only assigning includeAll changes the result.
        /// </summary>
        public bool isincludeAllSet {
            get {
                return this.includeAllFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unqualified XML element with proto member 15535014; a null assignment still raises the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15535014L)]
        public JobManagerMsg.RFCInfo RFCCounters {
            get {
                return this.RFCCountersField;
            }
            set {
                this.RFCCountersField = value;
                this.RFCCountersFieldSpecified = true;
            }
        }
        
        public bool isRFCCountersSet {
            get {
                return this.RFCCountersFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The class id 354734366 must equal the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchMbJobInfo", "JobManagerMsg", 354734366);
        }

        /// <summary>
        /// Fills fieldValue and returns the specified flag. Grouping: 633272 and 5945502 end in 2,
        /// 15535014 in 4, 11270185 and 1280985 in 5, 11823376 in 6, 7521318 in 8, so each case
        /// compares at most two full ids. An id with a handled last digit but no exact match, such
        /// as 5945512, breaks out to the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 2:
                if (fieldId == 633272) {
                    fieldValue = this.jobId;
                    return jobIdFieldSpecified;
                }
                else if (fieldId == 5945502) {
                    // The new O365ThrottlingInfo goes to the caller only and is not stored, so
                    // ThrottlingCounters remains null.
                    if ((this.ThrottlingCounters == null)) {
                        fieldValue = new JobManagerMsg.O365ThrottlingInfo();
                        return false;
                    }
                    fieldValue = this.ThrottlingCounters;
                    return ThrottlingCountersFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 15535014) {
                    // The new RFCInfo is not stored; RFCCounters stays null afterwards.
                    if ((this.RFCCounters == null)) {
                        fieldValue = new JobManagerMsg.RFCInfo();
                        return false;
                    }
                    fieldValue = this.RFCCounters;
                    return RFCCountersFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    fieldValue = this.brivilorId;
                    return brivilorIdFieldSpecified;
                }
                else if (fieldId == 1280985) {
                    // includeAll is boxed as bool; a never-set field yields false as the value and
                    // false as the result.
                    fieldValue = this.includeAll;
                    return includeAllFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 11823376) {
                    // The new ExchMailboxCounters is not stored; SourceMailboxCounters stays null.
                    if ((this.SourceMailboxCounters == null)) {
                        fieldValue = new JobManagerMsg.ExchMailboxCounters();
                        return false;
                    }
                    fieldValue = this.SourceMailboxCounters;
                    return SourceMailboxCountersFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 7521318) {
                    // The empty list is not stored, so items added to it do not reach
                    // SourceMailboxStats.
                    if ((this.SourceMailboxStats == null)) {
                        fieldValue = new System.Collections.Generic.List<JobManagerMsg.ExchMbStatusTab>();
                        return false;
                    }
                    fieldValue = this.SourceMailboxStats;
                    return SourceMailboxStatsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A cast throws if the boxed type does not match the field. includeAll needs a boxed bool,
        /// and brivilorId needs a boxed int, not a long.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Matches ids the same way as getFieldValue and writes through the property setters,
            // so each handled id raises its specified flag, even when fieldValue is null for a
            // reference field. Unmatched ids go to the base class.
            switch (fieldId%10) {
            case 2:
                if (fieldId == 633272) {
                    this.jobId = ((long)(fieldValue));
                    return;
                }
                else if (fieldId == 5945502) {
                    this.ThrottlingCounters = ((JobManagerMsg.O365ThrottlingInfo)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 15535014) {
                    this.RFCCounters = ((JobManagerMsg.RFCInfo)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    this.brivilorId = ((int)(fieldValue));
                    return;
                }
                else if (fieldId == 1280985) {
                    this.includeAll = ((bool)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 11823376) {
                    this.SourceMailboxCounters = ((JobManagerMsg.ExchMailboxCounters)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 7521318) {
                    this.SourceMailboxStats = ((System.Collections.Generic.List<JobManagerMsg.ExchMbStatusTab>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so the empty switch falls through and every call goes to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new ExchMbStatusTab for SourceMailboxStats, the only list field; any other id,
        /// including the counter objects, yields null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 8:
                if (fieldId == 7521318) {
                    return new JobManagerMsg.ExchMbStatusTab();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields: returns null for any id without calling the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the property names case-sensitively; an unknown name goes to the base class.
        /// Example: "includeAll" returns 1280985, which getFieldValue and setFieldValue route
        /// through case 5.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "jobId":
                return 633272;
            case "brivilorId":
                return 11270185;
            case "SourceMailboxStats":
                return 7521318;
            case "SourceMailboxCounters":
                return 11823376;
            case "ThrottlingCounters":
                return 5945502;
            case "includeAll":
                return 1280985;
            case "RFCCounters":
                return 15535014;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Appends to the base list in the order jobId, brivilorId, includeAll, then the four
        /// object fields, which differs from the property order. The first boolean is true only for
        /// SourceMailboxStats, the one List-typed field; each Fdef must equal what getFieldDef
        /// returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempVariable = base.getAllFields();
            tempVariable.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272U, false, false));
            tempVariable.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185U, false, false));
            tempVariable.Add(new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.boolean_, 1280985U, false, false));
            tempVariable.Add(new XmlManagedMsg.Fdef("SourceMailboxStats", XmlManagedMsg.PrimitiveType.class_, 7521318U, true, false));
            tempVariable.Add(new XmlManagedMsg.Fdef("SourceMailboxCounters", XmlManagedMsg.PrimitiveType.class_, 11823376U, false, false));
            tempVariable.Add(new XmlManagedMsg.Fdef("ThrottlingCounters", XmlManagedMsg.PrimitiveType.class_, 5945502U, false, false));
            tempVariable.Add(new XmlManagedMsg.Fdef("RFCCounters", XmlManagedMsg.PrimitiveType.class_, 15535014U, false, false));
            return tempVariable;
        }

        /// <summary>
        /// Builds a new Fdef per call with the same last-digit grouping as getFieldValue; unmatched
        /// ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
                if (fieldId == 633272) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272U, false, false);
                }
                else if (fieldId == 5945502) {
                    return new XmlManagedMsg.Fdef("ThrottlingCounters", XmlManagedMsg.PrimitiveType.class_, 5945502U, false, false);
                }
                break;
            case 4:
                if (fieldId == 15535014) {
                    return new XmlManagedMsg.Fdef("RFCCounters", XmlManagedMsg.PrimitiveType.class_, 15535014U, false, false);
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185U, false, false);
                }
                else if (fieldId == 1280985) {
                    return new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.boolean_, 1280985U, false, false);
                }
                break;
            case 6:
                if (fieldId == 11823376) {
                    return new XmlManagedMsg.Fdef("SourceMailboxCounters", XmlManagedMsg.PrimitiveType.class_, 11823376U, false, false);
                }
                break;
            case 8:
                if (fieldId == 7521318) {
                    return new XmlManagedMsg.Fdef("SourceMailboxStats", XmlManagedMsg.PrimitiveType.class_, 7521318U, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Must mirror the attributes declared on each property. jobId, brivilorId and includeAll
        /// are XML attributes. The counter objects are unqualified elements.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a matched id, an attribute kind not listed for that field returns null without
            // asking the base; only unmatched ids reach base.getFieldAttribute. Example:
            // ListAttribute for ThrottlingCounters returns null, while for SourceMailboxStats it
            // returns a list attribute naming ExchMbStatusTab.
            switch (fieldId%10) {
            case 2:
                if (fieldId == 633272) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(633272L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                else if (fieldId == 5945502) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5945502L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        System.Xml.Serialization.XmlElementAttribute temp = new System.Xml.Serialization.XmlElementAttribute();
                        temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return temp;
                    }
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 15535014) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15535014L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        System.Xml.Serialization.XmlElementAttribute temp1 = new System.Xml.Serialization.XmlElementAttribute();
                        temp1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return temp1;
                    }
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11270185L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                else if (fieldId == 1280985) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1280985L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 11823376) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11823376L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        System.Xml.Serialization.XmlElementAttribute temp2 = new System.Xml.Serialization.XmlElementAttribute();
                        temp2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return temp2;
                    }
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 7521318) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7521318L);
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("JobManagerMsg.ExchMbStatusTab");
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        // Names the element explicitly, matching the name on the
                        // SourceMailboxStats property attribute.
                        System.Xml.Serialization.XmlElementAttribute temp3 = new System.Xml.Serialization.XmlElementAttribute("SourceMailboxStats");
                        temp3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return temp3;
                    }
                    default:
                        break;
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes and adds a StoredProcedureAttribute named
        /// JMSetExchMBInfo, reachable only through this method; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(354734366L);
            case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                XmlManagedMsg.StoredProcedureAttribute tempVar = new XmlManagedMsg.StoredProcedureAttribute();
                tempVar.name = "JMSetExchMBInfo";
                return tempVar;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute tempVar1 = new System.Xml.Serialization.XmlRootAttribute("JobManager_ExchMbJobInfo");
                tempVar1.Namespace = "";
                tempVar1.IsNullable = false;
                return tempVar1;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                System.SerializableAttribute tempVar2 = new System.SerializableAttribute();
                return tempVar2;
            }
            default:
                break;
            }
            return null;
        }
    }
}
