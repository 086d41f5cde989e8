/*
 * Defines two request messages for the job manager, each derived from ProcessingInfoBase. Every
 * value sits in a private field paired with a "specified" flag that only the property setter
 * raises. Beside the typed properties, each class offers a second access path keyed by integer
 * field ids: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute rebuild the attributes declared on the members. Ids this class does not own go
 * to the ProcessingInfoBase overrides. A field's id therefore has to match across the attribute,
 * every switch, getAllFields and getNameToFieldId.
 */
namespace JobManagerMsg
{
    /// <summary>
    /// The ProtoClass id 362744082 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name in getClassAttribute. Change all three together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(362744082L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_InvalidateArchFilesForIncompleteVmPseudoJobsReq", Namespace = "", IsNullable = false)]
    public class InvalidateArchFilesForIncompleteVmPseudoJobsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a Specified partner that starts false as a bool default. Only the
        /// matching property setter sets it to true, and no member shown here sets it back to
        /// false.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private string appNumberField;
        private bool appNumberFieldSpecified;
        /// <summary>
        /// This reference field and subclientField start null. getFieldValue reports a null one as
        /// unset whatever its flag says.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity briviLorField;
        private bool briviLorFieldSpecified;
        private CvEntitiesMsg.SubClientEntity subclientField;
        private bool subclientFieldSpecified;
        private EJobType opTypeField;
        private bool opTypeFieldSpecified;
        private JobSubState stateField;
        private bool stateFieldSpecified;
        private int attemptNumField;
        private bool attemptNumFieldSpecified;
        /// <summary>
        /// The ulong type matches the ulong_ PrimitiveType in getFieldDef, so setFieldValue needs a
        /// boxed ulong for this id.
        /// </summary>
        private ulong vmInstanceTypeField;
        private bool vmInstanceTypeFieldSpecified;
        private int phaseNumField;
        private bool phaseNumFieldSpecified;
        /// <summary>
        /// The separate flag tells an explicit false apart from a value that was never assigned.
        /// Both read as false through the property.
        /// </summary>
        private bool isUsingIndexingV2Field;
        private bool isUsingIndexingV2FieldSpecified;

        /// <summary>
        /// Written as an XML attribute of the root element. The proto id 633272 is the key used for
        /// this property in every id-based method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                // The flag is raised whatever the value is. Assigning 0 still marks jobId as
                // specified, so getFieldValue then returns 0 with true.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. The empty setter means assignments are ignored, so a set field
        /// cannot be marked unset again through this property.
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
        /// A null string is stored as given and still raises the flag. getFieldValue then hands
        /// back null with true, which differs from the class-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15295690L)]
        public string appNumber
        {
            get
            {
                return this.appNumberField;
            }
            set
            {
                // Stores the reference with no copy or trim. Later reads see the exact string
                // passed in.
                this.appNumberField = value;
                this.appNumberFieldSpecified = true;
            }
        }

        public bool isappNumberSet
        {
            get
            {
                return this.appNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Mapped as an unqualified child element, not an attribute, because it is a class type.
        /// getFieldAttribute gives the same XmlElementAttribute form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(542350L)]
        public CvEntitiesMsg.BriviLorEntity briviLor
        {
            get
            {
                return this.briviLorField;
            }
            set
            {
                // Assigning null here clears the value but still raises briviLorFieldSpecified.
                this.briviLorField = value;
                this.briviLorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect. A null assignment to briviLor still raises the
        /// flag, although getFieldValue then reports false.
        /// </summary>
        public bool isbriviLorSet
        {
            get
            {
                return this.briviLorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same element mapping and null behaviour as briviLor. Its id 14483979 ends in 9, so it
        /// shares a switch case with state.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979L)]
        public CvEntitiesMsg.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag, which is raised by any subclient assignment, including one made through
        /// setFieldValue.
        /// </summary>
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute. getFieldDef marks it enum_ with a final true
        /// argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291L)]
        public EJobType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                // Assigning the enum's default member still counts as specified.
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Also an enum attribute. Its id 9094289 ends in 9 and is told apart from subclient only
        /// by the exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9094289L)]
        public JobSubState state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter leaves the flag alone. Only the state setter or setFieldValue can raise
        /// it.
        /// </summary>
        public bool isstateSet
        {
            get
            {
                return this.stateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain int attribute. The default 0 is a valid value once the flag is raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1331577L)]
        public int attemptNum
        {
            get
            {
                return this.attemptNumField;
            }
            set
            {
                this.attemptNumField = value;
                this.attemptNumFieldSpecified = true;
            }
        }

        public bool isattemptNumSet
        {
            get
            {
                return this.attemptNumFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unsigned 64-bit attribute. Its id 14175686 is the only one here that lands in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14175686L)]
        public ulong vmInstanceType
        {
            get
            {
                return this.vmInstanceTypeField;
            }
            set
            {
                this.vmInstanceTypeField = value;
                this.vmInstanceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other flag properties, it is read-only in effect.
        /// </summary>
        public bool isvmInstanceTypeSet
        {
            get
            {
                return this.vmInstanceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int attribute. Its id 1405963 is the only one in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1405963L)]
        public int phaseNum
        {
            get
            {
                return this.phaseNumField;
            }
            set
            {
                this.phaseNumField = value;
                this.phaseNumFieldSpecified = true;
            }
        }

        public bool isphaseNumSet
        {
            get
            {
                return this.phaseNumFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The flag property for this field is named isisUsingIndexingV2Set, by prefixing "is" and
        /// adding "Set" as for every other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11129222L)]
        public bool isUsingIndexingV2
        {
            get
            {
                return this.isUsingIndexingV2Field;
            }
            set
            {
                this.isUsingIndexingV2Field = value;
                this.isUsingIndexingV2FieldSpecified = true;
            }
        }

        public bool isisUsingIndexingV2Set
        {
            get
            {
                return this.isUsingIndexingV2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and class id. The id must
        /// stay equal to the ProtoClass value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InvalidateArchFilesForIncompleteVmPseudoJobsReq", "JobManagerMsg", (uint)362744082);
        }

        /// <summary>
        /// Writes the boxed value into fieldValue and returns its specified flag. Value fields are
        /// returned even when unset: reading jobId before any assignment gives boxed 0L and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splits on the last decimal digit first, then checks the exact id. For example
            // 15295690 % 10 = 0 and 542350 % 10 = 0, so both reach case 0 and the inner comparison
            // picks one. A negative id gives a negative remainder in C#, matches no case and goes
            // to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    // appNumber has no null substitution. A null string comes back as null with
                    // whatever the flag holds.
                    if (fieldId == 15295690)
                    {
                        fieldValue = this.appNumber;
                        return this.appNumberFieldSpecified;
                    }
                    else if (fieldId == 542350)
                    {
                        // A null class field never reaches the caller as null. The caller gets a
                        // new empty BriviLorEntity and false. This holds even when briviLor was
                        // explicitly assigned null, which marks it specified.
                        if ((this.briviLor == null))
                        {
                            fieldValue = new CvEntitiesMsg.BriviLorEntity();
                            return false;
                        }
                        fieldValue = this.briviLor;
                        return this.briviLorFieldSpecified;
                    }
                    // An id that shares a last digit but matches neither field, such as 10, breaks
                    // out here and is passed to the base class.
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        // The enum is boxed as EJobType, not as its underlying integer.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 2:
                    // 633272 % 10 = 2 and 11129222 % 10 = 2, so jobId and isUsingIndexingV2 share
                    // this case.
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else if (fieldId == 11129222)
                    {
                        fieldValue = this.isUsingIndexingV2;
                        return this.isUsingIndexingV2FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1405963)
                    {
                        fieldValue = this.phaseNum;
                        return this.phaseNumFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 14175686)
                    {
                        // Returned boxed as ulong. A caller that unboxes it as long gets an
                        // InvalidCastException.
                        fieldValue = this.vmInstanceType;
                        return this.vmInstanceTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1331577)
                    {
                        fieldValue = this.attemptNum;
                        return this.attemptNumFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        // Same null rule as briviLor: an empty SubClientEntity is returned with
                        // false, so callers can always dereference fieldValue.
                        if ((this.subclient == null))
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    else if (fieldId == 9094289)
                    {
                        fieldValue = this.state;
                        return this.stateFieldSpecified;
                    }
                    break;
            }
            // Every id that none of the cases above handles ends up here, including the ids of
            // inherited ProcessingInfoBase fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes an id to its property setter, so the specified flag is raised just as for a
        /// direct assignment. Ids not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue. A new field needs a matching
            // entry in both methods, or values written by id cannot be read back by id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15295690)
                    {
                        // A null value passes this cast, stores null and marks appNumber
                        // specified.
                        this.appNumber = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 542350)
                    {
                        // A null value is accepted and raises the flag. An object of another class
                        // type throws InvalidCastException from the cast.
                        this.briviLor = ((CvEntitiesMsg.BriviLorEntity)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        this.opType = ((EJobType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        // Unboxing needs the exact type: a boxed int passed for jobId throws
                        // InvalidCastException, and null throws NullReferenceException, before
                        // anything is stored.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    else if (fieldId == 11129222)
                    {
                        this.isUsingIndexingV2 = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 1405963)
                    {
                        this.phaseNum = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 14175686)
                    {
                        // Requires a boxed ulong. A boxed long or int fails to unbox even when the
                        // number would fit.
                        this.vmInstanceType = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1331577)
                    {
                        this.attemptNum = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        // Null is accepted here as for briviLor, so the flag can be true while
                        // getFieldValue still reports false.
                        this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    else if (fieldId == 9094289)
                    {
                        this.state = ((JobSubState)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including negative ones, are handed on without any check here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int _lastDigit = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class, unlike getFieldValue or
        /// getFieldDef.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _lastDigit = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no base-class fallback.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int _lastDigit = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int _lastDigit = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. "JobId" is not found here
        /// and goes to the base class, and a null name matches no case and also goes there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "appNumber":
                    return 15295690;
                case "briviLor":
                    return 542350;
                case "subclient":
                    return 14483979;
                case "opType":
                    return 12335291;
                case "state":
                    return 9094289;
                case "attemptNum":
                    return 1331577;
                case "vmInstanceType":
                    return 14175686;
                case "phaseNum":
                    return 1405963;
                case "isUsingIndexingV2":
                    return 11129222;
            }
            // Names of inherited fields are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a single field by id with the same arguments used in getAllFields. The two
        /// must agree for each field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15295690)
                    {
                        // Arguments are name, PrimitiveType, id and two flags. In this class the
                        // last flag is true only for the two enum fields, opType and state.
                        return new XmlManagedMsg.Fdef("appNumber", XmlManagedMsg.PrimitiveType.string_, (uint)15295690, false, false);
                    }
                    else if (fieldId == 542350)
                    {
                        return new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, (uint)542350, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        // Enum field, so the final argument is true.
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, (uint)12335291, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        // The 64-bit jobId maps to longlong_.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, (uint)633272, false, false);
                    }
                    else if (fieldId == 11129222)
                    {
                        return new XmlManagedMsg.Fdef("isUsingIndexingV2", XmlManagedMsg.PrimitiveType.boolean_, (uint)11129222, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 1405963)
                    {
                        return new XmlManagedMsg.Fdef("phaseNum", XmlManagedMsg.PrimitiveType.int_, (uint)1405963, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 14175686)
                    {
                        return new XmlManagedMsg.Fdef("vmInstanceType", XmlManagedMsg.PrimitiveType.ulong_, (uint)14175686, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1331577)
                    {
                        return new XmlManagedMsg.Fdef("attemptNum", XmlManagedMsg.PrimitiveType.int_, (uint)1331577, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, (uint)14483979, false, false);
                    }
                    else if (fieldId == 9094289)
                    {
                        // The second enum field, also with true as the last argument.
                        return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.enum_, (uint)9094289, false, true);
                    }
                    break;
            }
            // Ids not handled here, such as those of inherited fields, get their definition from
            // the base class.
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Fields are appended after the base class's fields. Attribute-mapped scalars come
            // first, and the element-mapped class fields briviLor and subclient come last, which
            // is not declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            // Ten entries are added to the base list, one per property. Their order is the list's
            // order and differs from the declaration order.
            fdefList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, (uint)633272, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("appNumber", XmlManagedMsg.PrimitiveType.string_, (uint)15295690, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, (uint)12335291, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.enum_, (uint)9094289, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("attemptNum", XmlManagedMsg.PrimitiveType.int_, (uint)1331577, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vmInstanceType", XmlManagedMsg.PrimitiveType.ulong_, (uint)14175686, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("phaseNum", XmlManagedMsg.PrimitiveType.int_, (uint)1405963, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isUsingIndexingV2", XmlManagedMsg.PrimitiveType.boolean_, (uint)11129222, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, (uint)542350, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, (uint)14483979, false, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds, per field, the attribute declared on the property: ProtoMember with the field
        /// id, plus XmlAttributeAttribute for scalars or XmlElementAttribute for the class-typed
        /// fields. A new instance is returned on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15295690)
                    {
                        // An attribute kind the field lacks returns null at once, with no
                        // base-class lookup. Asking jobId's id for XmlElementAttribute, for
                        // example, gives null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15295690L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // The null return ends the lookup for this known id. Only unknown ids
                        // reach the base class.
                        return null;
                    }
                    else if (fieldId == 542350)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(542350L);
                            // The class-typed fields are XML elements with unqualified form,
                            // matching the attributes on the briviLor property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12335291L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 11129222)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11129222L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 1405963)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1405963L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 14175686)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14175686L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1331577)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1331577L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // The ProtoMember number equals the field id, as with every field
                                // in this method.
                                return new XmlManagedMsg.ProtoMember(14483979L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if (fieldId == 9094289)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9094289L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that no case above handles reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind gives null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must stay equal to the id passed to getClassDef.
                    return new XmlManagedMsg.ProtoClass(362744082L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name goes through the constructor. Namespace and IsNullable are set
                    // afterwards to match the attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_InvalidateArchFilesForIncompleteVmPseudoJobsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// A second request message built on the same pattern. It reuses jobId's id 633272 and
    /// briviLor's id 542350 from the class above, so those ids are unique only within one class.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(365304055L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_UpdateVsaParentJobStatsReq", Namespace = "", IsNullable = false)]
    public class UpdateVsaParentJobStatsReq : ProcessingInfoBase
    {
        /// <summary>
        /// The same field-and-flag pairs as in the class above, with three fields here: jobId,
        /// needStatsUpdate and briviLor.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;
        /// <summary>
        /// A bool with its own flag, so an explicit false can be told apart from unset.
        /// </summary>
        private bool needStatsUpdateField;
        private bool needStatsUpdateFieldSpecified;
        /// <summary>
        /// May be null. getFieldValue replaces a null with an empty entity and reports false.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity briviLorField;
        private bool briviLorFieldSpecified;

        /// <summary>
        /// An XML attribute with proto id 633272. Its last digit 2 puts it in case 2 of every id
        /// switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                // Assigning 0 still marks the field specified.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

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
        /// Proto id 1293266 ends in 6, the only id of this class in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1293266L)]
        public bool needStatsUpdate
        {
            get
            {
                return this.needStatsUpdateField;
            }
            set
            {
                // Writing false still raises the flag.
                this.needStatsUpdateField = value;
                this.needStatsUpdateFieldSpecified = true;
            }
        }

        public bool isneedStatsUpdateSet
        {
            get
            {
                return this.needStatsUpdateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element, the same as briviLor in the class above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(542350L)]
        public CvEntitiesMsg.BriviLorEntity briviLor
        {
            get
            {
                return this.briviLorField;
            }
            set
            {
                this.briviLorField = value;
                this.briviLorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments, so the flag keeps whatever
        /// the briviLor setter last left.
        /// </summary>
        public bool isbriviLorSet
        {
            get
            {
                return this.briviLorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id 365304055 here must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateVsaParentJobStatsReq", "JobManagerMsg", (uint)365304055);
        }

        /// <summary>
        /// Returns the field's flag with its boxed value. For ids other than 542350, 633272 and
        /// 1293266 the base class answers.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        // A null briviLor yields a new empty BriviLorEntity and false, never a
                        // null fieldValue.
                        if ((this.briviLor == null))
                        {
                            fieldValue = new CvEntitiesMsg.BriviLorEntity();
                            return false;
                        }
                        fieldValue = this.briviLor;
                        return this.briviLorFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        // Unset jobId is returned as boxed 0L with false.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 1293266)
                    {
                        // Boxed as bool. An unset field gives false with a false flag.
                        fieldValue = this.needStatsUpdate;
                        return this.needStatsUpdateFieldSpecified;
                    }
                    break;
            }
            // Inherited fields and unknown ids, such as 10, end here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Setting through the property marks the field specified. The casts need the exact
            // boxed types: long, bool and BriviLorEntity.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        this.briviLor = ((CvEntitiesMsg.BriviLorEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 1293266)
                    {
                        // Unboxing null for this bool throws NullReferenceException before the
                        // property is touched.
                        this.needStatsUpdate = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class fall through to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so all calls go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int _lastDigit = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every id, with no call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _lastDigit = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Always null, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int _lastDigit = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Always null, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int _lastDigit = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. Unknown or null names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "needStatsUpdate":
                    return 1293266;
                case "briviLor":
                    return 542350;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each definition must agree with the matching entry added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        return new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, (uint)542350, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, (uint)633272, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 1293266)
                    {
                        // needStatsUpdate is described as boolean_ with both flags false.
                        return new XmlManagedMsg.Fdef("needStatsUpdate", XmlManagedMsg.PrimitiveType.boolean_, (uint)1293266, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then jobId and needStatsUpdate, with the class field
            // briviLor last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, (uint)633272, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("needStatsUpdate", XmlManagedMsg.PrimitiveType.boolean_, (uint)1293266, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, (uint)542350, false, false));
            return fdefList;
        }

        /// <summary>
        /// A known id asked for an attribute kind it lacks returns null, and only unknown ids reach
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(542350L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element attribute is rebuilt with unqualified form, the same
                                // as the one on the briviLor property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 1293266)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1293266L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gives the four class-level attributes. Other kinds return null without a base-class
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(365304055L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XmlRoot name here must match the attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_UpdateVsaParentJobStatsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
