/*
 * Holds one message of ten optional scalar fields, each with a public flag that its property
 * setter sets to true, so a caller can tell a value that was set from a default. A set of
 * overrides exposes those fields by number: getFieldValue and setFieldValue read and write a
 * property by its numeric id, getNameToFieldId turns a property name into that id, and
 * getFieldDef, getAllFields and getFieldAttribute describe the fields. The per-id lookups first
 * bucket the id by its last decimal digit (fieldId % 10) and then compare exact ids. Any id or
 * name not handled here is passed to ProcessingInfoBase, so inherited fields resolve through the
 * same calls.
 */
namespace IdaMsg
{
    /// <summary>
    /// The ProtoClass number 378645206 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot element name is repeated in getClassAttribute, so a change to any of these has to be
    /// made in all three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(378645206L)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Ida_OraBkpPhaseCheck")]
    public class OraBkpPhaseCheck : ProcessingInfoBase {
        /// <summary>
        /// Backing value for phase, 0 until assigned; phaseFieldSpecified starts false.
        /// </summary>
        private int phaseField;

        /// <summary>
        /// Set to true by the phase setter and never reset by this class; as a public field it can
        /// also be written directly, which changes what getFieldValue reports for phase.
        /// </summary>
        public bool phaseFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit value; setFieldValue only accepts it as a boxed UInt64.
        /// </summary>
        private ulong jobIdField;

        public bool jobIdFieldSpecified;

        private int subclientIdField;

        public bool subclientIdFieldSpecified;

        /// <summary>
        /// Null until assigned; a null assigned through the property still counts as set.
        /// </summary>
        private string reservedStr2Field;

        public bool reservedStr2FieldSpecified;

        private ulong instanceIdField;

        public bool instanceIdFieldSpecified;

        private string reservedStr1Field;

        public bool reservedStr1FieldSpecified;

        /// <summary>
        /// Enum-typed field; it is the only field whose Fdef passes true as the last constructor
        /// argument.
        /// </summary>
        private DBOpType opTypeField;

        public bool opTypeFieldSpecified;

        private long reservedNum1Field;

        public bool reservedNum1FieldSpecified;

        /// <summary>
        /// A false value assigned through skipPhase still marks the field as set, so false-and-set
        /// differs from never set.
        /// </summary>
        private bool skipPhaseField;

        public bool skipPhaseFieldSpecified;

        private long reservedNum2Field;

        public bool reservedNum2FieldSpecified;

        /// <summary>
        /// Each property's ProtoMember number is also its field id in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all of these have
        /// to change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5966203L)]
        public int phase {
            get {
                return this.phaseField;
            }
            // Any assigned value, including 0, marks the field as present.
            set {
                this.phaseField = value;
                this.phaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of phaseFieldSpecified; the setter discards its value, so presence only
        /// changes through the phase setter or the public flag field.
        /// </summary>
        public bool isphaseSet {
            get{return phaseFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Id 633272 ends in 2, so the lookup methods handle it in their case 2 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get{return jobIdFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet {
            get{return subclientIdFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Assigning null still sets reservedStr2FieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12268393L)]
        public string reservedStr2 {
            get {
                return this.reservedStr2Field;
            }
            set {
                this.reservedStr2Field = value;
                this.reservedStr2FieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, assigning here is ignored.
        /// </summary>
        public bool isreservedStr2Set {
            get{return reservedStr2FieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get{return instanceIdFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12268392L)]
        public string reservedStr1 {
            get {
                return this.reservedStr1Field;
            }
            set {
                this.reservedStr1Field = value;
                this.reservedStr1FieldSpecified = true;
            }
        }

        public bool isreservedStr1Set {
            get{return reservedStr1FieldSpecified;}
            set{}
        }

        /// <summary>
        /// Id 12335291 is the only own id ending in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291L)]
        public DBOpType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get{return opTypeFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12120243L)]
        public long reservedNum1 {
            get {
                return this.reservedNum1Field;
            }
            set {
                this.reservedNum1Field = value;
                this.reservedNum1FieldSpecified = true;
            }
        }

        public bool isreservedNum1Set {
            get{return reservedNum1FieldSpecified;}
            set{}
        }

        /// <summary>
        /// Id 52028 ends in 8 and shares that bucket with subclientId and instanceId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(52028L)]
        public bool skipPhase {
            get {
                return this.skipPhaseField;
            }
            set {
                this.skipPhaseField = value;
                this.skipPhaseFieldSpecified = true;
            }
        }

        public bool isskipPhaseSet {
            get{return skipPhaseFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12120244L)]
        public long reservedNum2 {
            get {
                return this.reservedNum2Field;
            }
            set {
                this.reservedNum2Field = value;
                this.reservedNum2FieldSpecified = true;
            }
        }

        public bool isreservedNum2Set {
            get{return reservedNum2FieldSpecified;}
            set{}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same number as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OraBkpPhaseCheck","IdaMsg",378645206);
        }

        /// <summary>
        /// Writes the current property value into fieldValue and returns that field's Specified
        /// flag, so an unset field still yields its default value but returns false. For example,
        /// id 12268393 gives 12268393 % 10 = 3; case 3 tests 5966203 first, then matches 12268393
        /// and returns reservedStr2 with reservedStr2FieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the candidates; an id whose last digit has no case (0, 5,
            // 6, 7, 9) goes straight to base.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    // jobId and reservedStr1 share the 2 bucket, so both exact comparisons are
                    // needed.
                    if (fieldId == 12268392) {
                        fieldValue = reservedStr1;
                        return reservedStr1FieldSpecified;
                    }
                    break;
                case 3:
                    // Three own ids end in 3: 5966203, 12268393 and 12120243.
                    if (fieldId == 5966203) {
                        fieldValue = phase;
                        return phaseFieldSpecified;
                    }
                    if (fieldId == 12268393) {
                        fieldValue = reservedStr2;
                        return reservedStr2FieldSpecified;
                    }
                    if (fieldId == 12120243) {
                        fieldValue = reservedNum1;
                        return reservedNum1FieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12120244) {
                        fieldValue = reservedNum2;
                        return reservedNum2FieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;
                    }
                    if (fieldId == 12831888) {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    if (fieldId == 52028) {
                        fieldValue = skipPhase;
                        return skipPhaseFieldSpecified;
                    }
                    break;
            }
            // Reached both for unknown buckets and for ids that hit a bucket but match no own id,
            // such as 13 in case 3.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also marks the field as
        /// present. The casts unbox, so the boxed type must match exactly: a boxed int passed for
        /// jobId throws InvalidCastException, and null for any value-typed field throws
        /// NullReferenceException. Null is accepted only for the two string fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) {
                        // Unboxes to the enum type; the property setter then sets
                        // opTypeFieldSpecified.
                        opType = (DBOpType)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        // Requires a boxed UInt64; a boxed Int32 or Int64 does not convert here.
                        jobId = (System.UInt64)fieldValue;
                        return;
                    }
                    if (fieldId == 12268392) {
                        // A null fieldValue is valid for this string and still marks reservedStr1
                        // as set.
                        reservedStr1 = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5966203) {
                        // Requires a boxed Int32.
                        phase = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 12268393) {
                        reservedStr2 = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12120243) {
                        reservedNum1 = (System.Int64)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12120244) {
                        reservedNum2 = (System.Int64)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        subclientId = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 12831888) {
                        instanceId = (System.UInt64)fieldValue;
                        return;
                    }
                    if (fieldId == 52028) {
                        // Requires a boxed Boolean.
                        skipPhase = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned here, including bucket misses, are left for base to assign or reject.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's own fields is a map, so every call is handed to base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including inherited ones, without asking base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id; base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id; base is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Inverse of the ids used by the other lookups. Matching is exact and case-sensitive:
        /// "skipPhase" gives 52028, while "SkipPhase" falls to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "phase":
                    return 5966203;
                case "jobId":
                    return 633272;
                case "subclientId":
                    return 10794118;
                case "reservedStr2":
                    return 12268393;
                case "instanceId":
                    return 12831888;
                case "reservedStr1":
                    return 12268392;
                case "opType":
                    return 12335291;
                case "reservedNum1":
                    return 12120243;
                case "skipPhase":
                    return 52028;
                case "reservedNum2":
                    return 12120244;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for an own id using the same bucket-then-exact dispatch as
        /// getFieldValue. Each Fdef here has to match its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) {
                        // Passes true as the last argument, unlike every other own field.
                        return new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.enum_,12335291u,false,true);
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.ulong_,633272u,false,false);
                    }
                    if (fieldId == 12268392) {
                        return new XmlManagedMsg.Fdef("reservedStr1",XmlManagedMsg.PrimitiveType.string_,12268392u,false,false);
                    }
                    break;
                case 3:
                    if (fieldId == 5966203) {
                        return new XmlManagedMsg.Fdef("phase",XmlManagedMsg.PrimitiveType.int_,5966203u,false,false);
                    }
                    if (fieldId == 12268393) {
                        return new XmlManagedMsg.Fdef("reservedStr2",XmlManagedMsg.PrimitiveType.string_,12268393u,false,false);
                    }
                    if (fieldId == 12120243) {
                        return new XmlManagedMsg.Fdef("reservedNum1",XmlManagedMsg.PrimitiveType.long_,12120243u,false,false);
                    }
                    break;
                case 4:
                    if (fieldId == 12120244) {
                        return new XmlManagedMsg.Fdef("reservedNum2",XmlManagedMsg.PrimitiveType.long_,12120244u,false,false);
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        return new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.int_,10794118u,false,false);
                    }
                    if (fieldId == 12831888) {
                        return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.ulong_,12831888u,false,false);
                    }
                    if (fieldId == 52028) {
                        return new XmlManagedMsg.Fdef("skipPhase",XmlManagedMsg.PrimitiveType.boolean_,52028u,false,false);
                    }
                    break;
            }
            // Inherited or unknown ids are described by base.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the ten own fields after the base fields, in property declaration order. It appends
        /// to the list that base returns rather than copying it, so the result holds the base
        /// fields first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
         list.Add(new XmlManagedMsg.Fdef("phase", XmlManagedMsg.PrimitiveType.int_, 5966203u,false,false));
         list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_, 633272u,false,false));
         list.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118u,false,false));
         list.Add(new XmlManagedMsg.Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.string_, 12268393u,false,false));
         list.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_, 12831888u,false,false));
         list.Add(new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.string_, 12268392u,false,false));
         // The entry for opType keeps the same true last argument as in getFieldDef.
         list.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291u,false,true));
         list.Add(new XmlManagedMsg.Fdef("reservedNum1", XmlManagedMsg.PrimitiveType.long_, 12120243u,false,false));
         list.Add(new XmlManagedMsg.Fdef("skipPhase", XmlManagedMsg.PrimitiveType.boolean_, 52028u,false,false));
         list.Add(new XmlManagedMsg.Fdef("reservedNum2", XmlManagedMsg.PrimitiveType.long_, 12120244u,false,false));
         return list;
        }
      
        /// <summary>
        /// For an own id, returns a new ProtoMember carrying that id, or a new
        /// XmlAttributeAttribute. Ids not owned here go to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12335291L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        // Any other attribute kind for an own field returns null here rather than
                        // asking base.
                        return null;
                    }
                    break;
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
                    if (fieldId == 12268392) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12268392L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 5966203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5966203L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 12268393) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12268393L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 12120243) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12120243L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12120244) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12120244L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10794118L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 12831888) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12831888L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 52028) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(52028L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            // Inherited and unknown ids get their attributes from base.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request as new instances each time. Unknown kinds
        /// return null and base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(378645206L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    // The constructor argument sets ElementName, so this matches the XmlRoot
                    // attribute declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OraBkpPhaseCheck") {Namespace = "",IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
