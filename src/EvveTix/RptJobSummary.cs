/*
 * Holds the fields of an RptJobSummary message: a job id, a subclient description, nested
 * selections and job options, two filter flags, an error message and error code, and a grouping
 * option. Each property setter stores its value and raises a matching Specified flag, which the
 * is...Set properties report and getFieldValue returns as its result. The override methods map
 * numeric field ids, the same numbers given in the ProtoMember attributes, to property reads,
 * writes, field definitions and attribute instances. They switch first on the id modulo 10 and
 * then on the exact id, and send most unknown ids on to ProcessingInfoBase.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(216706975)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobSummary", Namespace="", IsNullable=false)]
    public class RptJobSummary : ProcessingInfoBase {

        /// <summary>
        /// Backing store for jobId. It is written only by the jobId setter, so jobIdFieldSpecified
        /// stays in step with it.
        /// </summary>
        private BooleanLongValue jobIdField;

        /// <summary>
        /// Starts false and turns true on the first assignment through jobId, even when the
        /// assigned value is null. No shown code ever sets it back to false, so once a field is
        /// marked as set it stays set for the life of the object.
        /// </summary>
        private bool jobIdFieldSpecified;

        private string subClientDescriptionField;

        private bool subClientDescriptionFieldSpecified;

        private RptJobSummarySelections rptSelectionsField;

        private bool rptSelectionsFieldSpecified;

        private RptJobSummaryJobOptions jobOptionsField;

        private bool jobOptionsFieldSpecified;

        /// <summary>
        /// Because this is a plain bool, an unassigned false and an explicitly assigned false hold
        /// the same value here. Only subclientFilterFieldSpecified tells them apart, and
        /// getFieldValue relies on that flag rather than on the value.
        /// </summary>
        private bool subclientFilterField;

        private bool subclientFilterFieldSpecified;

        private bool filterOnSubClientDescField;

        private bool filterOnSubClientDescFieldSpecified;

        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        /// <summary>
        /// errorCode is stored as a bool, not a number. It is typed boolean_ in getFieldDef and
        /// getAllFields and cast to bool in setFieldValue, so changing its type means changing all
        /// of those places together.
        /// </summary>
        private bool errorCodeField;

        private bool errorCodeFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until groupBy is assigned. groupByFieldSpecified is the
        /// only record of whether an assignment happened.
        /// </summary>
        private RptGroupByOption groupByField;

        private bool groupByFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831880)]
        [XmlManagedMsg.ProtoMember(633272)]
        public BooleanLongValue jobId {
            // Returns the stored reference itself. A caller that changes the returned object
            // alters this message without touching jobIdFieldSpecified.
            get {
                return this.jobIdField;
            }
            // Every write marks the field as specified, null included, so assigning null cannot
            // unset jobId. getFieldValue still reports false for a null jobId because it tests for
            // null before it reads the flag.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter below discards its value, so assigning to isjobIdSet has no effect. The flag
        /// moves only when jobId itself is written; the other is...Set properties follow the same
        /// rule.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833730)]
        [XmlManagedMsg.ProtoMember(5457105)]
        public string subClientDescription {
            get {
                return this.subClientDescriptionField;
            }
            // Any string counts as an assignment, an empty one included, so
            // issubClientDescriptionSet becomes true even when nothing readable was stored.
            set {
                this.subClientDescriptionField = value;
                this.subClientDescriptionFieldSpecified = true;
            }
        }
        
        public bool issubClientDescriptionSet {
            get {
                return this.subClientDescriptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(text="Report Selections", comment="Report Selections")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831878)]
        [XmlManagedMsg.ProtoMember(14277373)]
        public RptJobSummarySelections rptSelections {
            // rptSelections is the only property that also carries a Text attribute.
            // getFieldAttribute reproduces it, so the two must be edited together.
            get {
                return this.rptSelectionsField;
            }
            set {
                this.rptSelectionsField = value;
                this.rptSelectionsFieldSpecified = true;
            }
        }
        
        public bool isrptSelectionsSet {
            get {
                return this.rptSelectionsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831877)]
        [XmlManagedMsg.ProtoMember(476193)]
        public RptJobSummaryJobOptions jobOptions {
            get {
                return this.jobOptionsField;
            }
            // Marks jobOptions as set even for null. getFieldValue then hands callers a fresh
            // RptJobSummaryJobOptions and returns false for that case.
            set {
                this.jobOptionsField = value;
                this.jobOptionsFieldSpecified = true;
            }
        }
        
        public bool isjobOptionsSet {
            get {
                return this.jobOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// subclientFilter (id 15058275) and filterOnSubClientDesc (id 181541) are separate flags
        /// with separate ids. The casing of subclientFilter differs from subClientDescription, and
        /// getNameToFieldId matches names exactly, so the spelling here must be kept as is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831881)]
        [XmlManagedMsg.ProtoMember(15058275)]
        public bool subclientFilter {
            get {
                return this.subclientFilterField;
            }
            set {
                this.subclientFilterField = value;
                this.subclientFilterFieldSpecified = true;
            }
        }
        
        public bool issubclientFilterSet {
            get {
                return this.subclientFilterFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833729)]
        [XmlManagedMsg.ProtoMember(181541)]
        public bool filterOnSubClientDesc {
            get {
                return this.filterOnSubClientDescField;
            }
            set {
                this.filterOnSubClientDescField = value;
                this.filterOnSubClientDescFieldSpecified = true;
            }
        }
        
        public bool isfilterOnSubClientDescSet {
            get {
                return this.filterOnSubClientDescFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833732)]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // errorMessage is a C# string like subClientDescription, but its field definition uses
            // string_ where subClientDescription uses wstring_.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833731)]
        [XmlManagedMsg.ProtoMember(10268693)]
        public bool errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831879)]
        [XmlManagedMsg.ProtoMember(8215350)]
        public RptGroupByOption groupBy {
            get {
                return this.groupByField;
            }
            // The enum value is stored without any range check, so a value outside the declared
            // RptGroupByOption members is kept and marked as specified like any other.
            set {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }
        
        public bool isgroupBySet {
            get {
                return this.groupByFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and class id
        /// 216706975. That id also appears in the ProtoClass attribute and in getClassAttribute,
        /// and all three must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("RptJobSummary", "EvveTix", 216706975);
            return cdef;
        }

        /// <summary>
        /// Copies the current value of the field with the given id into fieldValue. It returns that
        /// field's Specified flag, so true means the field was explicitly assigned. For example, id
        /// 14277373 gives 14277373 % 10 = 3, reaches case 3, matches rptSelections exactly, and
        /// returns its object and flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search; the inner switch still needs the exact id. An
            // id whose remainder matches but which is not listed breaks out to the base call. A
            // negative id gives a negative remainder in C#, matches no case, and also goes to the
            // base.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8215350:
                            fieldValue = this.groupBy;
                            return this.groupByFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 181541:
                            fieldValue = this.filterOnSubClientDesc;
                            return this.filterOnSubClientDescFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            // For a null object field, callers still receive a non-null empty
                            // instance, and the result is false even if jobIdFieldSpecified is
                            // true. A caller must check the return value before treating the value
                            // as meaningful.
                            if ((this.jobId == null)) {
                                fieldValue = new BooleanLongValue();
                                return false;
                            }
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14277373:
                            if ((this.rptSelections == null)) {
                                fieldValue = new RptJobSummarySelections();
                                return false;
                            }
                            fieldValue = this.rptSelections;
                            return this.rptSelectionsFieldSpecified;
                        case 476193:
                            if ((this.jobOptions == null)) {
                                fieldValue = new RptJobSummaryJobOptions();
                                return false;
                            }
                            fieldValue = this.jobOptions;
                            return this.jobOptionsFieldSpecified;
                        case 10268693:
                            // For value-type fields nothing is checked for null. An unassigned
                            // errorCode is returned as false together with a false result, which
                            // is the only way to tell it from an explicit false.
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 5457105:
                            fieldValue = this.subClientDescription;
                            return this.subClientDescriptionFieldSpecified;
                        case 15058275:
                            fieldValue = this.subclientFilter;
                            return this.subclientFilterFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not handled above, so fields inherited from ProcessingInfoBase
            // are read through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so every handled id also raises that field's
        /// Specified flag. The cast follows the field's type without any prior type test: a wrong
        /// runtime type throws InvalidCastException, and a null passed for a bool field throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8215350:
                            // Unboxes straight to RptGroupByOption, so the boxed value must be of
                            // a type that unboxing to this enum accepts. Otherwise the cast throws
                            // instead of falling through to the base.
                            this.groupBy = ((RptGroupByOption)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 181541:
                            this.filterOnSubClientDesc = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            // A null fieldValue is accepted here and stored. jobIdFieldSpecified
                            // becomes true while the stored value is null.
                            this.jobId = ((BooleanLongValue)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14277373:
                            this.rptSelections = ((RptJobSummarySelections)(fieldValue));
                            return;
                        case 476193:
                            this.jobOptions = ((RptJobSummaryJobOptions)(fieldValue));
                            return;
                        case 10268693:
                            this.errorCode = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 5457105:
                            this.subClientDescription = ((string)(fieldValue));
                            return;
                        case 15058275:
                            this.subclientFilter = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            this.errorMessage = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids handled by no case here are left to ProcessingInfoBase to assign or reject.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of this class's own fields is a map. Every call,
        /// whatever the id, is passed on to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike most overrides here, does not consult the base,
        /// because none of this class's fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id without asking the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and never calls the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using exact, case-sensitive matches. For example,
        /// "jobOptions" returns 476193, while "JobOptions" or "subClientFilter" match nothing here
        /// and fall through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId": return 633272;
                case "subClientDescription": return 5457105;
                case "rptSelections": return 14277373;
                case "jobOptions": return 476193;
                case "subclientFilter": return 15058275;
                case "filterOnSubClientDesc": return 181541;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "groupBy": return 8215350;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive type, id as an unsigned value and
        /// two flags. It uses the same two-level dispatch as getFieldValue, so an id added to one
        /// of these methods must be added to the others under the same remainder.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        // groupBy is the only field whose last Fdef flag is true. That flag and
                        // the enum_ type also appear in getAllFields and must match it.
                        case 8215350: return new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.enum_, 8215350u, false, true);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 181541: return new XmlManagedMsg.Fdef("filterOnSubClientDesc", XmlManagedMsg.PrimitiveType.boolean_, 181541u, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        // jobId, rptSelections and jobOptions are typed class_ because they hold
                        // nested message objects rather than primitives.
                        case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.class_, 633272u, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14277373: return new XmlManagedMsg.Fdef("rptSelections", XmlManagedMsg.PrimitiveType.class_, 14277373u, false, false);
                        case 476193: return new XmlManagedMsg.Fdef("jobOptions", XmlManagedMsg.PrimitiveType.class_, 476193u, false, false);
                        case 10268693: return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.boolean_, 10268693u, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        // subClientDescription uses wstring_ while errorMessage uses string_,
                        // although both properties are C# strings. The distinction is kept
                        // identically in getAllFields.
                        case 5457105: return new XmlManagedMsg.Fdef("subClientDescription", XmlManagedMsg.PrimitiveType.wstring_, 5457105u, false, false);
                        case 15058275: return new XmlManagedMsg.Fdef("subclientFilter", XmlManagedMsg.PrimitiveType.boolean_, 15058275u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727: return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds the full field list by taking the base list and appending this class's nine
        /// definitions. The scalar fields come first and the three class_ fields last, not in
        /// declaration order. Each entry repeats the name, type, id and flags returned by
        /// getFieldDef for the same id, so the two must be kept consistent.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base fields come first, so the inherited definitions precede this class's own in
            // the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("subClientDescription", XmlManagedMsg.PrimitiveType.wstring_, 5457105u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclientFilter", XmlManagedMsg.PrimitiveType.boolean_, 15058275u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filterOnSubClientDesc", XmlManagedMsg.PrimitiveType.boolean_, 181541u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.boolean_, 10268693u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.enum_, 8215350u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.class_, 633272u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rptSelections", XmlManagedMsg.PrimitiveType.class_, 14277373u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobOptions", XmlManagedMsg.PrimitiveType.class_, 476193u, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute instance that mirrors one declared on a property. For a known id
        /// with an attribute kind not listed for it, the result is null rather than a base lookup;
        /// an unknown id goes to the base. For example, id 8215350 asking for XmlElementAttribute
        /// returns null, because groupBy is declared as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8215350:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    // The message ids set here repeat those in the LocaleMsg
                                    // attributes on the properties, one per field. A change to
                                    // either copy needs the same change in the other.
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744831879
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8215350);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 181541:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833729
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(181541);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744831880
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(633272);
                                // jobId, rptSelections and jobOptions answer XmlElementAttribute
                                // with Unqualified form. The other six fields answer
                                // XmlAttributeAttribute, which matches how the properties are
                                // declared.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14277373:
                            switch (attributeName) {
                                // Only rptSelections returns a TextAttribute. Its text and comment
                                // are both the same fixed caption shown on the property.
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Report Selections",
                                        comment = "Report Selections"
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744831878
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14277373);
                            }
                            return null;
                        case 476193:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744831877
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(476193);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                        case 10268693:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833731
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10268693);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 5457105:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833730
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5457105);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 15058275:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744831881
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15058275);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833732
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12053727);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Only ids unknown to this class reach the base. Known ids with an unmatched attribute
            // kind have already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes declared above the class. Any other attribute
        /// kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(216706975);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root element name is TMMsg_RptJobSummary rather than the class name,
                    // with an empty namespace and IsNullable false, matching the XmlRoot attribute
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobSummary") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
