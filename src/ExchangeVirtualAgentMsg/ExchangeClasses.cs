/*
 * Two serializable message classes hold index-copy progress data. IndexCopySubclientCounters keeps
 * six unsigned counters, and IndexCopyStats holds job-level values, a nested counters object and a
 * list of per-subclient entries. Each field pairs a backing value with a specified flag that only
 * the property setter turns on, and the read-only-style is...Set properties report that flag. The
 * overridden XmlManagedMsg methods let callers read, write and describe fields by numeric id or by
 * name. They bucket the id by its last decimal digit, match the exact id, and hand anything
 * unmatched to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace ExchangeVirtualAgentMsg {
    
    #region IndexCopySubclientCounters
    /// <summary>
    /// Every counter is an XML attribute of type ulong. The ProtoClass id on this declaration is
    /// repeated in getClassDef and getClassAttribute, so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1835481243L)]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopySubclientCounters", Namespace="", IsNullable=false)]
    public class IndexCopySubclientCounters : ProcessingInfoBase {
        
        /// <summary>
        /// Each counter below has this two-field shape: the raw value, which defaults to 0, and a
        /// flag recording whether it was ever assigned.
        /// </summary>
        private ulong inProgressSCField;
        
        /// <summary>
        /// The flag stays false until the inProgressSC setter runs, so a 0 value can be told apart
        /// from a counter nobody set.
        /// </summary>
        private bool inProgressSCFieldSpecified;
        
        private ulong pendingSCField;
        
        private bool pendingSCFieldSpecified;
        
        private ulong partialSuccessfulSCField;
        
        private bool partialSuccessfulSCFieldSpecified;
        
        private ulong totalSubclientsField;
        
        private bool totalSubclientsFieldSpecified;
        
        private ulong successfulSCField;
        
        private bool successfulSCFieldSpecified;
        
        private ulong failedSCField;
        
        private bool failedSCFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2126914)]
        public ulong inProgressSC {
            get {
                return this.inProgressSCField;
            }
            // Assigning any value marks the counter as specified, even 0. No code path here turns
            // the flag back to false.
            set {
                this.inProgressSCField = value;
                this.inProgressSCFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reports whether inProgressSC was assigned. getFieldValue returns the same flag for
        /// id 2126914.
        /// </summary>
        public bool isinProgressSCSet {
            get {
                return this.inProgressSCFieldSpecified;
            }
            // The empty setter discards what is assigned. Writing false here does not clear the
            // flag, and writing true does not set it.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5540391)]
        public ulong pendingSC {
            get {
                return this.pendingSCField;
            }
            // Like every counter setter, this writes the value and the flag together, so the two
            // never disagree after an assignment.
            set {
                this.pendingSCField = value;
                this.pendingSCFieldSpecified = true;
            }
        }
        
        public bool ispendingSCSet {
            get {
                return this.pendingSCFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3037835)]
        public ulong partialSuccessfulSC {
            get {
                return this.partialSuccessfulSCField;
            }
            set {
                this.partialSuccessfulSCField = value;
                this.partialSuccessfulSCFieldSpecified = true;
            }
        }
        
        public bool ispartialSuccessfulSCSet {
            get {
                return this.partialSuccessfulSCFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The six counters are stored separately. Nothing in this class ties totalSubclients to
        /// the sum of the other five, so callers keep any such relation themselves.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5616172)]
        public ulong totalSubclients {
            get {
                return this.totalSubclientsField;
            }
            set {
                this.totalSubclientsField = value;
                this.totalSubclientsFieldSpecified = true;
            }
        }
        
        public bool istotalSubclientsSet {
            get {
                return this.totalSubclientsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8746602)]
        public ulong successfulSC {
            get {
                return this.successfulSCField;
            }
            set {
                this.successfulSCField = value;
                this.successfulSCFieldSpecified = true;
            }
        }
        
        public bool issuccessfulSCSet {
            get {
                return this.successfulSCFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4358989)]
        public ulong failedSC {
            get {
                return this.failedSCField;
            }
            set {
                this.failedSCField = value;
                this.failedSCFieldSpecified = true;
            }
        }
        
        public bool isfailedSCSet {
            get {
                return this.failedSCFieldSpecified;
            }
            set {
            }
        }

        #region XmlManagedMsg.ComplexType

#pragma warning disable 1591

        /// <summary>
        /// A new Cdef is built on each call. Its id, 1835481243, is the same one given to
        /// ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"IndexCopySubclientCounters", @"ExchangeVirtualAgentMsg", 1835481243);
        }

        /// <summary>
        /// This reads a counter by proto id and returns its specified flag, so the caller gets both
        /// the value and whether it was set. Example: for 5540391, 5540391 % 10 is 1, case 1
        /// matches the exact id, the boxed pendingSC is written to fieldValue, and
        /// pendingSCFieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last digit to cut the number of comparisons. A negative id
            // leaves a negative remainder and matches no case, so it goes to the base class.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5540391) {
                        fieldValue = pendingSC;
                        return pendingSCFieldSpecified;
                    }
                    else
                        break;
                // 5616172 and 8746602 both end in 2, so this bucket checks two exact ids before
                // falling through.
                case 2:
                    if (fieldId == 5616172) {
                        fieldValue = totalSubclients;
                        return totalSubclientsFieldSpecified;
                    }
                    else if (fieldId == 8746602) {
                        fieldValue = successfulSC;
                        return successfulSCFieldSpecified;
                    }
                    else
                        break;
                case 4:
                    if (fieldId == 2126914) {
                        fieldValue = inProgressSC;
                        return inProgressSCFieldSpecified;
                    }
                    else
                        break;
                case 5:
                    if (fieldId == 3037835) {
                        fieldValue = partialSuccessfulSC;
                        return partialSuccessfulSCFieldSpecified;
                    }
                    else
                        break;
                case 9:
                    if (fieldId == 4358989) {
                        fieldValue = failedSC;
                        return failedSCFieldSpecified;
                    }
                    else
                        break;
            }
            // This is reached by ids whose digit bucket exists but whose exact value does not
            // match, and by digits with no bucket, such as 0.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Values go through the property setters, so each successful call also marks the field as
        /// specified. Unboxing to ulong needs a boxed ulong exactly: a boxed int or long throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5540391) {
                        // For example, a boxed 5UL sets pendingSC to 5 and ispendingSCSet to true.
                        // A boxed 5 of type int throws here instead.
                        pendingSC = (ulong)fieldValue;
                        return;
                    }
                    else
                        break;
                case 2:
                    if (fieldId == 5616172) {
                        totalSubclients = (ulong)fieldValue;
                        return;
                    }
                    else if (fieldId == 8746602) {
                        successfulSC = (ulong)fieldValue;
                        return;
                    }
                    else
                        break;
                case 4:
                    if (fieldId == 2126914) {
                        inProgressSC = (ulong)fieldValue;
                        return;
                    }
                    else
                        break;
                case 5:
                    if (fieldId == 3037835) {
                        partialSuccessfulSC = (ulong)fieldValue;
                        return;
                    }
                    else
                        break;
                case 9:
                    if (fieldId == 4358989) {
                        failedSC = (ulong)fieldValue;
                        return;
                    }
                    else
                        break;
            }
            // Ids this class does not own are left to ProcessingInfoBase, which decides whether
            // they are valid.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map fields, so the switch is empty and every call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No counter is a list, so this always returns null. Unlike most methods here, it does not
        /// consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this always returns null without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// This always returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, including case. For example, "PendingSC"
        /// misses every case and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "inProgressSC":
                    return 2126914;
                case "pendingSC":
                    return 5540391;
                case "partialSuccessfulSC":
                    return 3037835;
                case "totalSubclients":
                    return 5616172;
                case "successfulSC":
                    return 8746602;
                case "failedSC":
                    return 4358989;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Every counter is described as ulong_ with both flags false, which marks none of them as
        /// a list or map. The type here must stay in step with the ulong properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5540391) {
                        return new XmlManagedMsg.Fdef(@"pendingSC", XmlManagedMsg.PrimitiveType.ulong_, 5540391u, false, false);
                    }
                    else
                        break;
                case 2:
                    if (fieldId == 5616172) {
                        return new XmlManagedMsg.Fdef(@"totalSubclients", XmlManagedMsg.PrimitiveType.ulong_, 5616172u, false, false);
                    }
                    else if (fieldId == 8746602) {
                        return new XmlManagedMsg.Fdef(@"successfulSC", XmlManagedMsg.PrimitiveType.ulong_, 8746602u, false, false);
                    }
                    else
                        break;
                case 4:
                    if (fieldId == 2126914) {
                        return new XmlManagedMsg.Fdef(@"inProgressSC", XmlManagedMsg.PrimitiveType.ulong_, 2126914u, false, false);
                    }
                    else
                        break;
                case 5:
                    if (fieldId == 3037835) {
                        return new XmlManagedMsg.Fdef(@"partialSuccessfulSC", XmlManagedMsg.PrimitiveType.ulong_, 3037835u, false, false);
                    }
                    else
                        break;
                case 9:
                    if (fieldId == 4358989) {
                        return new XmlManagedMsg.Fdef(@"failedSC", XmlManagedMsg.PrimitiveType.ulong_, 4358989u, false, false);
                    }
                    else
                        break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base fields come first, and the six counters are appended in declaration order. A
        /// new list and new Fdef objects come back from each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("inProgressSC", XmlManagedMsg.PrimitiveType.ulong_, 2126914u , false, false));
            ret.Add(new XmlManagedMsg.Fdef("pendingSC", XmlManagedMsg.PrimitiveType.ulong_, 5540391u , false, false));
            ret.Add(new XmlManagedMsg.Fdef("partialSuccessfulSC", XmlManagedMsg.PrimitiveType.ulong_, 3037835u , false, false));
            ret.Add(new XmlManagedMsg.Fdef("totalSubclients", XmlManagedMsg.PrimitiveType.ulong_, 5616172u , false, false));
            ret.Add(new XmlManagedMsg.Fdef("successfulSC", XmlManagedMsg.PrimitiveType.ulong_, 8746602u , false, false));
            ret.Add(new XmlManagedMsg.Fdef("failedSC", XmlManagedMsg.PrimitiveType.ulong_, 4358989u , false, false));
            return ret;
        }

        /// <summary>
        /// A matched counter answers only ProtoMember and XmlAttributeAttribute. Any other
        /// attribute kind returns null rather than going to the base. For example, asking 5540391
        /// for XmlElementAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5540391) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5540391);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // The field id belonged to this class, so the base class is not asked
                        // about attribute kinds the counter lacks.
                        return null;
                    }
                    else
                        break;
                case 2:
                    if (fieldId == 5616172) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5616172);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 8746602) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8746602);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                        break;
                case 4:
                    if (fieldId == 2126914) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2126914);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                        break;
                case 5:
                    if (fieldId == 3037835) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3037835);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                        break;
                case 9:
                    if (fieldId == 4358989) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4358989);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This rebuilds the four class-level attributes from the declaration on each call. Other
        /// kinds return null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1835481243L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and its Namespace and IsNullable settings mirror the
                    // XmlRootAttribute on the class. Change both places together or XML and
                    // reflection-style lookups will disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopySubclientCounters") {Namespace="", IsNullable=false};
            }
            return null;
        }
#pragma warning restore 1591

        #endregion
    }
    #endregion
    #region IndexCopyStats
    /// <summary>
    /// This class holds statistics for one job: two id attributes, three nested objects, and a list
    /// with one IndexCopySubClientStat per subclient. The counters it nests are those of
    /// IndexCopySubclientCounters above.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1830753688L)]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopyStats", Namespace="", IsNullable=false)]
    public class IndexCopyStats : ProcessingInfoBase {
        
        /// <summary>
        /// Reference fields default to null with their flag false. getFieldValue treats null as
        /// unset no matter what the flag says.
        /// </summary>
        private CaseSCTotalStats totalStatsField;
        
        private bool totalStatsFieldSpecified;
        
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private CaseItemStats jobItemStatsField;
        
        private bool jobItemStatsFieldSpecified;
        
        private int brivilorIdField;
        
        private bool brivilorIdFieldSpecified;
        
        /// <summary>
        /// This nests a full IndexCopySubclientCounters object, which keeps its own per-counter
        /// specified flags apart from the flag here.
        /// </summary>
        private IndexCopySubclientCounters sourceSubclientCountersField;
        
        private bool sourceSubclientCountersFieldSpecified;
        
        /// <summary>
        /// The setter stores whatever list reference it is given. Later changes made through that
        /// reference show up here without touching the specified flag.
        /// </summary>
        private System.Collections.Generic.List<IndexCopySubClientStat> scInfoField;
        
        private bool scInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4940731)]
        public CaseSCTotalStats totalStats {
            get {
                return this.totalStatsField;
            }
            // Assigning null still sets the specified flag to true, although getFieldValue will
            // then report the field as unset.
            set {
                this.totalStatsField = value;
                this.totalStatsFieldSpecified = true;
            }
        }
        
        public bool istotalStatsSet {
            get {
                return this.totalStatsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// jobId is an XML attribute held as a 64-bit long. setFieldValue therefore needs a boxed
        /// long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16692751)]
        public CaseItemStats jobItemStats {
            get {
                return this.jobItemStatsField;
            }
            set {
                this.jobItemStatsField = value;
                this.jobItemStatsFieldSpecified = true;
            }
        }
        
        public bool isjobItemStatsSet {
            get {
                return this.jobItemStatsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// brivilorId is a 32-bit int attribute, described as int_ in getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185)]
        public int brivilorId {
            get {
                return this.brivilorIdField;
            }
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }
        
        public bool isbrivilorIdSet {
            get {
                return this.brivilorIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13452871)]
        public IndexCopySubclientCounters sourceSubclientCounters {
            get {
                return this.sourceSubclientCountersField;
            }
            set {
                this.sourceSubclientCountersField = value;
                this.sourceSubclientCountersFieldSpecified = true;
            }
        }
        
        public bool issourceSubclientCountersSet {
            get {
                return this.sourceSubclientCountersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The explicit element name "scInfo" makes each list item its own scInfo element. The List
        /// attribute names the item type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ExchangeVirtualAgentMsg.IndexCopySubClientStat")]
        [XmlManagedMsg.ProtoMember(13844254)]
        public System.Collections.Generic.List<IndexCopySubClientStat> scInfo {
            get {
                return this.scInfoField;
            }
            set {
                this.scInfoField = value;
                this.scInfoFieldSpecified = true;
            }
        }
        
        public bool isscInfoSet {
            get {
                return this.scInfoFieldSpecified;
            }
            set {
            }
        }

        #region XmlManagedMsg.ComplexType

#pragma warning disable 1591

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"IndexCopyStats", @"ExchangeVirtualAgentMsg", 1830753688);
        }

        /// <summary>
        /// Ids fall into buckets by last digit as in the counters class. For a class-typed field
        /// that is null, a fresh empty object is handed out with false, so callers never receive
        /// null. That fresh object is not stored, so changing it leaves this instance alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4940731) {
                        // Example: after totalStats = null, the flag is true but the field is
                        // null. This branch returns a new CaseSCTotalStats and false.
                        if (totalStats == null) {
                            fieldValue = new CaseSCTotalStats();
                            return false;
                        }
                        fieldValue = totalStats;
                        return totalStatsFieldSpecified;
                    }
                    else if (fieldId == 16692751) {
                        if (jobItemStats == null) {
                            fieldValue = new CaseItemStats();
                            return false;
                        }
                        fieldValue = jobItemStats;
                        return jobItemStatsFieldSpecified;
                    }
                    else if (fieldId == 13452871) {
                        if (sourceSubclientCounters == null) {
                            fieldValue = new IndexCopySubclientCounters();
                            return false;
                        }
                        fieldValue = sourceSubclientCounters;
                        return sourceSubclientCountersFieldSpecified;
                    }
                    else
                        break;
                case 2:
                    // jobId is a value type and cannot be null, so its flag is returned directly,
                    // as for the counters.
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    else
                        break;
                case 4:
                    if (fieldId == 13844254) {
                        // An unset or null list yields an empty list that is not kept. Items added
                        // to it are lost unless the caller stores the list back through
                        // setFieldValue.
                        if (scInfo == null) {
                            fieldValue = new System.Collections.Generic.List<IndexCopySubClientStat>();
                            return false;
                        }
                        fieldValue = scInfo;
                        return scInfoFieldSpecified;
                    }
                    else
                        break;
                case 5:
                    if (fieldId == 11270185) {
                        fieldValue = brivilorId;
                        return brivilorIdFieldSpecified;
                    }
                    else
                        break;
            }
            // Unmatched ids, including ones whose digit bucket exists, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Reference casts accept null, so passing null sets the field to null and marks it
        /// specified. A value of the wrong class throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4940731) {
                        totalStats = (CaseSCTotalStats)fieldValue;
                        return;
                    }
                    else if (fieldId == 16692751) {
                        jobItemStats = (CaseItemStats)fieldValue;
                        return;
                    }
                    else if (fieldId == 13452871) {
                        sourceSubclientCounters = (IndexCopySubclientCounters)fieldValue;
                        return;
                    }
                    else
                        break;
                case 2:
                    if (fieldId == 633272) {
                        // jobId needs a boxed long. A boxed int with the same value throws
                        // InvalidCastException on unboxing.
                        jobId = (long)fieldValue;
                        return;
                    }
                    else
                        break;
                case 4:
                    if (fieldId == 13844254) {
                        // The list is stored by reference, not copied, and the cast needs a List
                        // of IndexCopySubClientStat exactly.
                        scInfo = (System.Collections.Generic.List<IndexCopySubClientStat>)fieldValue;
                        return;
                    }
                    else
                        break;
                case 5:
                    if (fieldId == 11270185) {
                        // brivilorId must arrive as a boxed int. A boxed long with the same value
                        // throws InvalidCastException on unboxing.
                        brivilorId = (int)fieldValue;
                        return;
                    }
                    else
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This creates an empty element for the list field. For 13844254, 13844254 % 10 is 4, so a
        /// new IndexCopySubClientStat comes back. All other ids get null without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13844254) {
                        return new IndexCopySubClientStat();
                    }
                    else
                        break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// This always returns null, just as getMapKeyInstance does.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and are case-sensitive. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalStats":
                    return 4940731;
                case "jobId":
                    return 633272;
                case "jobItemStats":
                    return 16692751;
                case "brivilorId":
                    return 11270185;
                case "sourceSubclientCounters":
                    return 13452871;
                case "scInfo":
                    return 13844254;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// jobId maps to longlong_ and brivilorId maps to int_, so their PrimitiveType must stay in
        /// step with the C# type of each property. scInfo is the only entry whose first flag is
        /// true, and that marks it as the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The three nested objects and the list are described as class_, and only the two
            // attributes have primitive types.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4940731) {
                        return new XmlManagedMsg.Fdef(@"totalStats", XmlManagedMsg.PrimitiveType.class_, 4940731u, false, false);
                    }
                    else if (fieldId == 16692751) {
                        return new XmlManagedMsg.Fdef(@"jobItemStats", XmlManagedMsg.PrimitiveType.class_, 16692751u, false, false);
                    }
                    else if (fieldId == 13452871) {
                        return new XmlManagedMsg.Fdef(@"sourceSubclientCounters", XmlManagedMsg.PrimitiveType.class_, 13452871u, false, false);
                    }
                    else
                        break;
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef(@"jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272u, false, false);
                    }
                    else
                        break;
                case 4:
                    if (fieldId == 13844254) {
                        return new XmlManagedMsg.Fdef(@"scInfo", XmlManagedMsg.PrimitiveType.class_, 13844254u, true, false);
                    }
                    else
                        break;
                case 5:
                    if (fieldId == 11270185) {
                        return new XmlManagedMsg.Fdef(@"brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185u, false, false);
                    }
                    else
                        break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The order here puts the attributes jobId and brivilorId before the element fields. It
        /// differs from the order in which the fields are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first in the list, so these six follow whatever ProcessingInfoBase
            // reports.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272u , false, false));
            ret.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185u , false, false));
            ret.Add(new XmlManagedMsg.Fdef("totalStats", XmlManagedMsg.PrimitiveType.class_, 4940731u , false, false));
            ret.Add(new XmlManagedMsg.Fdef("jobItemStats", XmlManagedMsg.PrimitiveType.class_, 16692751u , false, false));
            ret.Add(new XmlManagedMsg.Fdef("sourceSubclientCounters", XmlManagedMsg.PrimitiveType.class_, 13452871u , false, false));
            ret.Add(new XmlManagedMsg.Fdef("scInfo", XmlManagedMsg.PrimitiveType.class_, 13844254u , true, false));
            return ret;
        }

        /// <summary>
        /// Element fields answer XmlElementAttribute and attribute fields answer
        /// XmlAttributeAttribute, matching their property declarations. An attribute kind a matched
        /// field lacks returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4940731) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4940731);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if (fieldId == 16692751) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16692751);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if (fieldId == 13452871) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13452871);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else
                        break;
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                        break;
                case 4:
                    if (fieldId == 13844254) {
                        switch (attributeName) {
                            // Only scInfo answers ListAttribute, and the item type it names must
                            // match the List attribute on the property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.IndexCopySubClientStat");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13844254);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit name "scInfo" copies the property declaration. The
                                // other element fields build XmlElementAttribute with no name.
                                return new System.Xml.Serialization.XmlElementAttribute("scInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else
                        break;
                case 5:
                    if (fieldId == 11270185) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11270185);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// As in the counters class, four class-level attributes are rebuilt on each call. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1830753688L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name must stay equal to the one on the class declaration, and
                    // IsNullable false matches it too.
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopyStats") {Namespace="", IsNullable=false};
            }
            return null;
        }
#pragma warning restore 1591

        #endregion
    }
    #endregion
}
#pragma warning restore 1591
