/*
 * Holds twelve summary values as a serializable message: five numeric ones and seven IdName
 * references, each paired with a public flag that records whether it was ever assigned. Every
 * value property's setter stores the value and raises its flag, and the matching is...Set property
 * reports that flag, so an assigned zero and an untouched default stay distinguishable. Besides
 * the XML and proto attributes, a set of overrides exposes the same fields by numeric id.
 * getNameToFieldId turns a name into that id, getFieldValue and setFieldValue read and write by
 * it, and getFieldDef, getAllFields and getFieldAttribute describe the fields. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first switch on the id's last decimal digit,
 * then compare the full id, and pass any id they do not own to ProcessingInfoBase.
 */
namespace EVGuiMsg
{
    /// <summary>
    /// The number given to ProtoClass here is the same one getClassDef and getClassAttribute
    /// return, and the XmlRoot settings are rebuilt in getClassAttribute; changing one without the
    /// others leaves the attribute-based and id-based descriptions of the class disagreeing.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(230347250)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummarySPData", Namespace="", IsNullable=false)]
    public class LibrarySummarySPData : ProcessingInfoBase
    {
        /// <summary>
        /// Each value below follows one layout: a private backing field that this class reads and
        /// writes only through its property, then a public bool that the property setter raises to
        /// true. A freshly built instance has every flag false and every numeric value at zero, so
        /// the flags, not the values, say whether anything was supplied.
        /// </summary>
        private long backedupDataSizeField;
        
        /// <summary>
        /// Public and writable, so outside code can clear the flag without touching the stored
        /// value; the value then stays readable through backedupDataSize while getFieldValue
        /// returns false for it.
        /// </summary>
        public bool backedupDataSizeFieldSpecified;
        
        /// <summary>
        /// Starts as null; for every IdName member, getFieldValue substitutes a new IdName for a
        /// null reference and returns false, whatever the flag holds.
        /// </summary>
        private IdName archGroupCopyField;
        
        public bool archGroupCopyFieldSpecified;
        
        private IdName instanceField;
        
        public bool instanceFieldSpecified;
        
        private int clientsCountField;
        
        public bool clientsCountFieldSpecified;
        
        private int jobsCountField;
        
        public bool jobsCountFieldSpecified;
        
        private long applicationDataSizeField;
        
        public bool applicationDataSizeFieldSpecified;
        
        private IdName appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private IdName subclientField;
        
        public bool subclientFieldSpecified;
        
        private IdName backupSetField;
        
        public bool backupSetFieldSpecified;
        
        private IdName clientField;
        
        public bool clientFieldSpecified;
        
        private IdName archGroupField;
        
        public bool archGroupFieldSpecified;
        
        private long estMediaSizeField;
        
        public bool estMediaSizeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element, like the other int and long
        /// values; the ProtoMember number is the id that getNameToFieldId returns for this name and
        /// that every id-based override below matches on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491572)]
        [XmlManagedMsg.ProtoMember(15530700)]
        public long backedupDataSize
        {
            // Returns the stored value even when the flag is false, so an unset value reads as 0;
            // use isbackedupDataSizeSet to tell the two apart.
            get {
                return this.backedupDataSizeField;
            }
            set {
                this.backedupDataSizeField = value;
                // Raising the flag here makes every assignment count as supplied, including an
                // explicit 0 and including writes made through setFieldValue, which goes through
                // this setter.
                this.backedupDataSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors backedupDataSizeFieldSpecified and the empty
        /// setter discards whatever is assigned, so the flag changes only through the value setter
        /// or by writing the public field directly.
        /// </summary>
        public bool isbackedupDataSizeSet {
            get { return this.backedupDataSizeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Serialised as an unqualified child element; getFieldAttribute rebuilds this same element
        /// attribute, with Form set to Unqualified, for id 922334.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491575)]
        [XmlManagedMsg.ProtoMember(922334)]
        public IdName archGroupCopy
        {
            get {
                return this.archGroupCopyField;
            }
            set {
                this.archGroupCopyField = value;
                // The flag is raised even when value is null, so after archGroupCopy = null the
                // isarchGroupCopySet property reports true while getFieldValue still returns false
                // for this id.
                this.archGroupCopyFieldSpecified = true;
            }
        }
        
        public bool isarchGroupCopySet {
            get { return this.archGroupCopyFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The id 1479829 ends in 9, so the id-based overrides find it in their case 9 branch
        /// together with subclient, client and estMediaSize.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491579)]
        [XmlManagedMsg.ProtoMember(1479829)]
        public IdName instance
        {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get { return this.instanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// An int rather than a long: getFieldDef reports it as int_, and setFieldValue unboxes its
        /// argument to int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491573)]
        [XmlManagedMsg.ProtoMember(8609767)]
        public int clientsCount
        {
            get {
                return this.clientsCountField;
            }
            set {
                this.clientsCountField = value;
                this.clientsCountFieldSpecified = true;
            }
        }
        
        public bool isclientsCountSet {
            get { return this.clientsCountFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Shares the case 1 branch with appType, because 3983961 and 11371771 both end in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491574)]
        [XmlManagedMsg.ProtoMember(3983961)]
        public int jobsCount
        {
            get {
                return this.jobsCountField;
            }
            set {
                this.jobsCountField = value;
                this.jobsCountFieldSpecified = true;
            }
        }
        
        public bool isjobsCountSet {
            get { return this.jobsCountFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// getFieldDef and getAllFields describe this long value as longlong_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491576)]
        [XmlManagedMsg.ProtoMember(11434043)]
        public long applicationDataSize
        {
            get {
                return this.applicationDataSizeField;
            }
            set {
                this.applicationDataSizeField = value;
                this.applicationDataSizeFieldSpecified = true;
            }
        }
        
        public bool isapplicationDataSizeSet {
            get { return this.applicationDataSizeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Follows the IdName pattern: element form, null by default, and the flag raised by any
        /// assignment, null included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491577)]
        [XmlManagedMsg.ProtoMember(11371771)]
        public IdName appType
        {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get { return this.appTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The id 14483979 ends in 9, so it sits in the same case 9 branches as instance, client
        /// and estMediaSize.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491581)]
        [XmlManagedMsg.ProtoMember(14483979)]
        public IdName subclient
        {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get { return this.subclientFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The only id here that ends in 2, so it alone fills the case 2 branches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491580)]
        [XmlManagedMsg.ProtoMember(13164352)]
        public IdName backupSet
        {
            get {
                return this.backupSetField;
            }
            set {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }
        
        public bool isbackupSetSet {
            get { return this.backupSetFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Third of the four comparisons in each case 9 branch; their order does not affect the
        /// result, because each compares the full id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491578)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public IdName client
        {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get { return this.clientFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// 13827017 ends in 7, so it shares case 7 with clientsCount.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491571)]
        [XmlManagedMsg.ProtoMember(13827017)]
        public IdName archGroup
        {
            get {
                return this.archGroupField;
            }
            set {
                this.archGroupField = value;
                this.archGroupFieldSpecified = true;
            }
        }
        
        public bool isarchGroupSet {
            get { return this.archGroupFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A long written as an XML attribute; unlike the other properties it carries no LocaleMsg
        /// attribute. Its id 2105119 ends in 9 and is the last comparison in each case 9 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2105119)]
        public long estMediaSize
        {
            get {
                return this.estMediaSizeField;
            }
            set {
                this.estMediaSizeField = value;
                this.estMediaSizeFieldSpecified = true;
            }
        }
        
        public bool isestMediaSizeSet {
            get { return this.estMediaSizeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Describes the class by name, namespace and the same number ProtoClass carries; no
        /// instance state is read, and a new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LibrarySummarySPData", "EVGuiMsg", 230347250);
        }
        
        /// <summary>
        /// Looks up a field by id, places its current value in fieldValue and returns whether that
        /// value counts as set. For a numeric field, the value is always written and the flag is
        /// returned. For an IdName field, a null reference yields a new empty IdName and false. Ids
        /// this class does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 11371771 % 10 is 1, so only the two case 1 comparisons run, and the
            // second one matches. A negative id gives a negative remainder in C#, matches no case
            // and falls through to the base call.
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15530700))
                    {
                        fieldValue = this.backedupDataSize;
                        // Returns the flag, not whether the value is nonzero: after
                        // backedupDataSize = 0 this answers true with fieldValue holding a boxed
                        // 0L.
                        return this.backedupDataSizeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3983961))
                    {
                        fieldValue = this.jobsCount;
                        return this.jobsCountFieldSpecified;
                    }
                    if ((fieldId == 11371771))
                    {
                        // Checked before the flag, so a null appType returns false even if
                        // assigning null raised the flag; the caller still receives a non-null
                        // object in fieldValue.
                        if ((this.appType == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 13164352))
                    {
                        if ((this.backupSet == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.backupSet;
                        return this.backupSetFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11434043))
                    {
                        fieldValue = this.applicationDataSize;
                        return this.applicationDataSizeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 922334))
                    {
                        if ((this.archGroupCopy == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.archGroupCopy;
                        return this.archGroupCopyFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8609767))
                    {
                        fieldValue = this.clientsCount;
                        return this.clientsCountFieldSpecified;
                    }
                    if ((fieldId == 13827017))
                    {
                        if ((this.archGroup == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.archGroup;
                        return this.archGroupFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829))
                    {
                        if ((this.instance == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if ((fieldId == 14483979))
                    {
                        if ((this.subclient == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    if ((fieldId == 1242059))
                    {
                        if ((this.client == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    if ((fieldId == 2105119))
                    {
                        fieldValue = this.estMediaSize;
                        return this.estMediaSizeFieldSpecified;
                    }
                    break;
            }
            // Reached when the last digit matches no case, or when the full id matches none of the
            // ids in its case; ProcessingInfoBase then decides what the id means.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the matching flag is raised exactly as a
        /// direct assignment would raise it. fieldValue must already have the field's exact type:
        /// unboxing a boxed int into long, or unboxing a null into int or long, throws. A null
        /// IdName is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15530700))
                    {
                        // Example: a boxed 5L unboxes to 5, but a boxed int 5 throws
                        // InvalidCastException, because unboxing needs the exact boxed type;
                        // nothing is stored in that case.
                        this.backedupDataSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3983961))
                    {
                        // Needs a boxed int; a boxed long such as 3L throws here before jobsCount
                        // or its flag changes.
                        this.jobsCount = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11371771))
                    {
                        // An object that is not an IdName throws InvalidCastException before
                        // anything is stored, leaving both the field and its flag as they were.
                        this.appType = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 13164352))
                    {
                        this.backupSet = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11434043))
                    {
                        this.applicationDataSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 922334))
                    {
                        this.archGroupCopy = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8609767))
                    {
                        this.clientsCount = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13827017))
                    {
                        this.archGroup = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829))
                    {
                        this.instance = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14483979))
                    {
                        this.subclient = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1242059))
                    {
                        this.client = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2105119))
                    {
                        this.estMediaSize = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids outside this class's twelve are forwarded unchanged, so ProcessingInfoBase
            // handles both inherited ids and ids no class owns.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is forwarded
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, since no field here is a list; unlike the value lookups, it
        /// does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same shape for map keys: null for any id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same again for map values: null for any id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Turns a member name into the id that the other overrides switch on. The string switch is
        /// exact and case-sensitive, so "Client" is not matched here and goes to the base class.
        /// The twelve ids must stay equal to the ProtoMember numbers on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "backedupDataSize":
                    return 15530700;
                case "archGroupCopy":
                    return 922334;
                case "instance":
                    return 1479829;
                case "clientsCount":
                    return 8609767;
                case "jobsCount":
                    return 3983961;
                case "applicationDataSize":
                    return 11434043;
                case "appType":
                    return 11371771;
                case "subclient":
                    return 14483979;
                case "backupSet":
                    return 13164352;
                case "client":
                    return 1242059;
                case "archGroup":
                    return 13827017;
                case "estMediaSize":
                    return 2105119;
                default:
                    break;
            }
            // Names not listed above, including inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor per call from the name, primitive kind and id: longs report
        /// longlong_, ints report int_ and IdName members report class_. The two trailing false
        /// arguments are the same for all twelve fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15530700))
                    {
                        return new XmlManagedMsg.Fdef("backedupDataSize", XmlManagedMsg.PrimitiveType.longlong_, 15530700, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3983961))
                    {
                        return new XmlManagedMsg.Fdef("jobsCount", XmlManagedMsg.PrimitiveType.int_, 3983961, false, false);
                    }
                    if ((fieldId == 11371771))
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.class_, 11371771, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 13164352))
                    {
                        return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.class_, 13164352, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11434043))
                    {
                        return new XmlManagedMsg.Fdef("applicationDataSize", XmlManagedMsg.PrimitiveType.longlong_, 11434043, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 922334))
                    {
                        return new XmlManagedMsg.Fdef("archGroupCopy", XmlManagedMsg.PrimitiveType.class_, 922334, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8609767))
                    {
                        return new XmlManagedMsg.Fdef("clientsCount", XmlManagedMsg.PrimitiveType.int_, 8609767, false, false);
                    }
                    if ((fieldId == 13827017))
                    {
                        return new XmlManagedMsg.Fdef("archGroup", XmlManagedMsg.PrimitiveType.class_, 13827017, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829))
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false);
                    }
                    if ((fieldId == 14483979))
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false);
                    }
                    if ((fieldId == 1242059))
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                    }
                    if ((fieldId == 2105119))
                    {
                        return new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.longlong_, 2105119, false, false);
                    }
                    break;
            }
            // Ids not matched above are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Extends the base class's list with one descriptor for each of this class's fields,
        /// adding twelve entries after whatever the base supplied.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list comes first, so inherited fields precede these in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // Lists the five numeric fields before the seven IdName fields, which is neither
            // declaration order nor id order; code that relies on position should not assume
            // either.
            allFields.Add(new XmlManagedMsg.Fdef("backedupDataSize", XmlManagedMsg.PrimitiveType.longlong_, 15530700, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientsCount", XmlManagedMsg.PrimitiveType.int_, 8609767, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobsCount", XmlManagedMsg.PrimitiveType.int_, 3983961, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("applicationDataSize", XmlManagedMsg.PrimitiveType.longlong_, 11434043, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.longlong_, 2105119, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("archGroupCopy", XmlManagedMsg.PrimitiveType.class_, 922334, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.class_, 11371771, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.class_, 13164352, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("archGroup", XmlManagedMsg.PrimitiveType.class_, 13827017, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, field by field, the attributes declared on each property, one attribute kind
        /// per call. Each known id answers ProtoMember with its own number and answers either
        /// XmlAttribute or an unqualified XmlElement. Any other kind requested for a known id gives
        /// null rather than the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15530700))
                    {
                        // A new ProtoMember carrying the same number as the id, so the id-based
                        // and attribute-based views stay aligned.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(15530700);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known id with any other attribute kind, such as XmlElementAttribute
                        // for this attribute-form field, returns null here, with no base fallback.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3983961))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(3983961);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11371771))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(11371771);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            // A fresh instance with Form set to Unqualified, matching the
                            // XmlElement attribute on appType's property; the same three steps
                            // repeat for every IdName field below.
                            System.Xml.Serialization.XmlElementAttribute temp4Attribute = new System.Xml.Serialization.XmlElementAttribute();
                            temp4Attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return temp4Attribute;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 13164352))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(13164352);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            System.Xml.Serialization.XmlElementAttribute temp8Attribute = new System.Xml.Serialization.XmlElementAttribute();
                            temp8Attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return temp8Attribute;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 11434043))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(11434043);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 922334))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(922334);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            System.Xml.Serialization.XmlElementAttribute temp12Attribute = new System.Xml.Serialization.XmlElementAttribute();
                            temp12Attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return temp12Attribute;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 8609767))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(8609767);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13827017))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(13827017);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            System.Xml.Serialization.XmlElementAttribute temp16Attribute = new System.Xml.Serialization.XmlElementAttribute();
                            temp16Attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return temp16Attribute;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(1479829);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            System.Xml.Serialization.XmlElementAttribute temp22Attribute = new System.Xml.Serialization.XmlElementAttribute();
                            temp22Attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return temp22Attribute;
                        }
                        return null;
                    }
                    if ((fieldId == 14483979))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(14483979);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            System.Xml.Serialization.XmlElementAttribute temp26Attribute = new System.Xml.Serialization.XmlElementAttribute();
                            temp26Attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return temp26Attribute;
                        }
                        return null;
                    }
                    if ((fieldId == 1242059))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(1242059);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            System.Xml.Serialization.XmlElementAttribute temp34Attribute = new System.Xml.Serialization.XmlElementAttribute();
                            temp34Attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return temp34Attribute;
                        }
                        return null;
                    }
                    if ((fieldId == 2105119))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(2105119);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, each built fresh on every call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(230347250);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the same root element name, empty namespace and IsNullable false as the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummarySPData") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            // Any other kind returns null instead of asking the base class.
            return null;
        }
    }
}
