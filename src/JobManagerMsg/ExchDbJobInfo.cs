/*
 * Holds one Exchange database job message: job and brivilor ids, a counters object and a list of
 * status rows, each paired with a flag that records whether it was ever assigned. Besides the
 * attribute-driven XML and proto mapping, the class answers queries by numeric field id.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and the attribute getters describe each field. Each id lookup
 * first switches on the id's last decimal digit, then compares the full id, and passes unmatched
 * ids to ProcessingInfoBase. Ids, names and types must agree across all these methods and the
 * property attributes.
 */
namespace JobManagerMsg{

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(364702229L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ExchDbJobInfo", Namespace="", IsNullable=false)]
    public class ExchDbJobInfo : global::ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for jobId, read through the property or through getFieldValue with id
        /// 633272.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Raised by the jobId setter and never lowered by any member here; the isjobIdSet setter
        /// discards its value, so the flag only moves from false to true.
        /// </summary>
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// Stays 0 until assigned; only brivilorIdFieldSpecified tells that default apart from an
        /// assigned 0.
        /// </summary>
        private int brivilorIdField;
        
        private bool brivilorIdFieldSpecified;
        
        /// <summary>
        /// May hold null: the property setter accepts null and still marks the field as specified.
        /// </summary>
        private JobManagerMsg.ExchDatabaseCounters SourceDatabaseCountersField;
        
        private bool SourceDatabaseCountersFieldSpecified;
        
        /// <summary>
        /// Status rows; getElementInstance builds their items, and getFieldValue hands out an empty
        /// list while this is null.
        /// </summary>
        private System.Collections.Generic.List<JobManagerMsg.ExchDbStatusTab> SourceDatabaseStatsField;
        
        private bool SourceDatabaseStatsFieldSpecified;
        
        /// <summary>
        /// Assigning any value, including 0, marks jobId specified; XML writes it as an attribute
        /// and proto uses member number 633272.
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
        /// The setter discards its value, so only assigning jobId changes what this returns.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern as jobId, with an int value and member number 11270185.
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
        
        public bool isbrivilorIdSet {
            get {
                return this.brivilorIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Assigning null still sets isSourceDatabaseCountersSet to true, while getFieldValue
        /// reports the field as unset whenever the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5175021L)]
        public JobManagerMsg.ExchDatabaseCounters SourceDatabaseCounters {
            get {
                return this.SourceDatabaseCountersField;
            }
            set {
                this.SourceDatabaseCountersField = value;
                this.SourceDatabaseCountersFieldSpecified = true;
            }
        }
        
        public bool isSourceDatabaseCountersSet {
            get {
                return this.SourceDatabaseCountersFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as repeated SourceDatabaseStats elements with no wrapper element; the List
        /// attribute names the item type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SourceDatabaseStats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerMsg.ExchDbStatusTab")]
        [XmlManagedMsg.ProtoMember(1395561L)]
        public System.Collections.Generic.List<JobManagerMsg.ExchDbStatusTab> SourceDatabaseStats {
            get {
                return this.SourceDatabaseStatsField;
            }
            set {
                this.SourceDatabaseStatsField = value;
                this.SourceDatabaseStatsFieldSpecified = true;
            }
        }
        
        public bool isSourceDatabaseStatsSet {
            get {
                return this.SourceDatabaseStatsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The class id 364702229 must equal the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchDbJobInfo", "JobManagerMsg", 364702229);
        }

        /// <summary>
        /// Puts the value in fieldValue and returns whether the field counts as set. Grouping by
        /// fieldId%10 narrows the checks: 633272 ends in 2, 11270185 in 5, and both 5175021 and
        /// 1395561 end in 1, so case 1 tests two ids. An id in a handled case that matches neither
        /// breaks out to the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 2:
                if (fieldId == 633272) {
                    // fieldValue receives the stored long boxed, 0 if never assigned; the returned
                    // flag is what tells the caller whether it was set.
                    fieldValue = this.jobId;
                    return jobIdFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    fieldValue = this.brivilorId;
                    return brivilorIdFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 5175021) {
                    // A null reference yields a newly built empty object and false, so callers get
                    // an object here even after the setter was given null.
                    if ((this.SourceDatabaseCounters == null)) {
                        fieldValue = new JobManagerMsg.ExchDatabaseCounters();
                        return false;
                    }
                    fieldValue = this.SourceDatabaseCounters;
                    return SourceDatabaseCountersFieldSpecified;
                }
                else if (fieldId == 1395561) {
                    // The empty list is returned but not stored; adding items to it leaves
                    // SourceDatabaseStats null.
                    if ((this.SourceDatabaseStats == null)) {
                        fieldValue = new System.Collections.Generic.List<JobManagerMsg.ExchDbStatusTab>();
                        return false;
                    }
                    fieldValue = this.SourceDatabaseStats;
                    return SourceDatabaseStatsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the public setters, so each handled write also raises the matching
        /// specified flag. The object must unbox to the exact field type: a boxed int passed for
        /// jobId throws InvalidCastException. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 2:
                if (fieldId == 633272) {
                    this.jobId = ((long)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    this.brivilorId = ((int)(fieldValue));
                    return;
                }
                break;
            case 1:
                if (fieldId == 5175021) {
                    // A null fieldValue casts to null without error, is stored, and marks the
                    // field specified.
                    this.SourceDatabaseCounters = ((JobManagerMsg.ExchDatabaseCounters)(fieldValue));
                    return;
                }
                else if (fieldId == 1395561) {
                    this.SourceDatabaseStats = ((System.Collections.Generic.List<JobManagerMsg.ExchDbStatusTab>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map fields, so the empty switch falls through and every call goes to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new item for a list field so a caller can fill it and append it. Only
        /// SourceDatabaseStats, id 1395561, has items; any other id returns null without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 1395561) {
                    return new JobManagerMsg.ExchDbStatusTab();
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
        /// Matches names case-sensitively against the property names; unknown names are resolved by
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "jobId":
                return 633272;
            case "brivilorId":
                return 11270185;
            case "SourceDatabaseCounters":
                return 5175021;
            case "SourceDatabaseStats":
                return 1395561;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Starts from the base list and appends this class's four fields in declaration order. The
        /// first boolean is true only for SourceDatabaseStats, the one List-typed field, and each
        /// Fdef must equal what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempVariable = base.getAllFields();
            tempVariable.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272U, false, false));
            tempVariable.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185U, false, false));
            tempVariable.Add(new XmlManagedMsg.Fdef("SourceDatabaseCounters", XmlManagedMsg.PrimitiveType.class_, 5175021U, false, false));
            tempVariable.Add(new XmlManagedMsg.Fdef("SourceDatabaseStats", XmlManagedMsg.PrimitiveType.class_, 1395561U, true, false));
            return tempVariable;
        }

        /// <summary>
        /// Builds a new Fdef on each call using the same last-digit grouping as getFieldValue;
        /// unmatched ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
                if (fieldId == 633272) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272U, false, false);
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185U, false, false);
                }
                break;
            case 1:
                if (fieldId == 5175021) {
                    return new XmlManagedMsg.Fdef("SourceDatabaseCounters", XmlManagedMsg.PrimitiveType.class_, 5175021U, false, false);
                }
                else if (fieldId == 1395561) {
                    return new XmlManagedMsg.Fdef("SourceDatabaseStats", XmlManagedMsg.PrimitiveType.class_, 1395561U, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property. For a matched id, an
        /// attribute kind the property does not carry returns null rather than asking the base;
        /// only unmatched ids reach base.getFieldAttribute. Example: jobId with XmlElementAttribute
        /// returns null, since jobId is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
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
                break;
            case 1:
                if (fieldId == 5175021) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5175021L);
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
                else if (fieldId == 1395561) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1395561L);
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("JobManagerMsg.ExchDbStatusTab");
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        // The explicit element name matches the name given in the property's
                        // XmlElementAttribute.
                        System.Xml.Serialization.XmlElementAttribute temp1 = new System.Xml.Serialization.XmlElementAttribute("SourceDatabaseStats");
                        temp1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return temp1;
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
        /// Recreates the class-level attributes and adds a StoredProcedureAttribute whose name is
        /// JMSetExchDBInfo, reachable only through this method; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(364702229L);
            case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                XmlManagedMsg.StoredProcedureAttribute tempVar = new XmlManagedMsg.StoredProcedureAttribute();
                tempVar.name = "JMSetExchDBInfo";
                return tempVar;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute tempVar1 = new System.Xml.Serialization.XmlRootAttribute("JobManager_ExchDbJobInfo");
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
