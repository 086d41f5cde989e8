/*
 * Carries seven optional values: two nested result objects, two EntityProperties blocks and three
 * integers, each paired with a flag that records whether it was ever assigned. The public
 * properties carry XML, proto and locale attributes for attribute-driven serializers, while the
 * overrides expose the same data by numeric field id for a generic message framework. Those
 * overrides split on fieldId % 10, then match the exact id, and pass any id not declared here to
 * ProcessingInfoBase. Reads through getFieldValue report the set flag, and writes through
 * setFieldValue go through the property setters so the flags stay in step.
 */
#pragma warning disable 1591

namespace ApiMsg {
    
    
    /// <summary>
    /// The ProtoClass id here must equal the id used in getClassDef and getClassAttribute; changing
    /// one without the others makes the attribute view and the id-based view of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1994397397)]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanDBInfo", Namespace="", IsNullable=false)]
    public class PlanDBInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field is paired with a Specified flag that turns true on assignment through
        /// its property; nothing in this class turns a flag back to false, so assigning null still
        /// counts as set.
        /// </summary>
        private EvveTix.TaskInfo scheduleLogField;
        
        private bool scheduleLogFieldSpecified;
        
        private AppMsg.StoragePolicyInfoResp storageLogField;
        
        private bool storageLogFieldSpecified;
        
        /// <summary>
        /// Int fields default to 0, so only the matching Specified flag tells an unset value from
        /// an explicitly assigned 0.
        /// </summary>
        private int slaInMinutesField;
        
        private bool slaInMinutesFieldSpecified;
        
        private int rpoInMinutesField;
        
        private bool rpoInMinutesFieldSpecified;
        
        private int daysBetweenAutoConvertBackupField;
        
        private bool daysBetweenAutoConvertBackupFieldSpecified;
        
        /// <summary>
        /// Both EntityProperties values share one type, so code that reads them by id must keep
        /// 13699061 and 12979969 apart; they land in different digit branches of the switches
        /// below.
        /// </summary>
        private EntityProperties definesScheduleLogField;
        
        private bool definesScheduleLogFieldSpecified;
        
        private EntityProperties definesStorageLogField;
        
        private bool definesStorageLogFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element; the ProtoMember number is the same id the
        /// switch-based accessors use, so the attribute and every switch must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39715051)]
        [XmlManagedMsg.ProtoMember(8256813)]
        public EvveTix.TaskInfo scheduleLog {
            get {
                return this.scheduleLogField;
            }
            set {
                this.scheduleLogField = value;
                // Setting the flag here is what later lets getFieldValue return true for this id.
                this.scheduleLogFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the setter body is empty, so the flag changes only when
        /// scheduleLog itself is assigned.
        /// </summary>
        public bool isscheduleLogSet {
            get {
                return this.scheduleLogFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39715052)]
        [XmlManagedMsg.ProtoMember(9016009)]
        public AppMsg.StoragePolicyInfoResp storageLog {
            get {
                return this.storageLogField;
            }
            set {
                this.storageLogField = value;
                this.storageLogFieldSpecified = true;
            }
        }
        
        public bool isstorageLogSet {
            get {
                return this.storageLogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as an XML attribute, like the other two ints, rather than as a child element; its
        /// LocaleMsg id and ProtoMember id are separate numbers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39715053)]
        [XmlManagedMsg.ProtoMember(1258418)]
        public int slaInMinutes {
            get {
                return this.slaInMinutesField;
            }
            set {
                this.slaInMinutesField = value;
                this.slaInMinutesFieldSpecified = true;
            }
        }
        
        public bool isslaInMinutesSet {
            get {
                return this.slaInMinutesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39715056)]
        [XmlManagedMsg.ProtoMember(16288009)]
        public int rpoInMinutes {
            get {
                return this.rpoInMinutesField;
            }
            set {
                this.rpoInMinutesField = value;
                this.rpoInMinutesFieldSpecified = true;
            }
        }
        
        public bool isrpoInMinutesSet {
            get {
                return this.rpoInMinutesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other six values this one has no LocaleMsg attribute, which is why
        /// getFieldAttribute gives null when asked for LocaleMsgAttribute on id 12982325.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12982325)]
        public int daysBetweenAutoConvertBackup {
            get {
                return this.daysBetweenAutoConvertBackupField;
            }
            set {
                this.daysBetweenAutoConvertBackupField = value;
                this.daysBetweenAutoConvertBackupFieldSpecified = true;
            }
        }
        
        public bool isdaysBetweenAutoConvertBackupSet {
            get {
                return this.daysBetweenAutoConvertBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Paired with definesStorageLog below; both hold an EntityProperties and differ only by id
        /// and locale message id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39715054)]
        [XmlManagedMsg.ProtoMember(13699061)]
        public EntityProperties definesScheduleLog {
            get {
                return this.definesScheduleLogField;
            }
            set {
                this.definesScheduleLogField = value;
                this.definesScheduleLogFieldSpecified = true;
            }
        }
        
        public bool isdefinesScheduleLogSet {
            get {
                return this.definesScheduleLogFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39715055)]
        [XmlManagedMsg.ProtoMember(12979969)]
        public EntityProperties definesStorageLog {
            get {
                return this.definesStorageLogField;
            }
            set {
                this.definesStorageLogField = value;
                this.definesStorageLogFieldSpecified = true;
            }
        }

        public bool isdefinesStorageLogSet {
            get {
                return this.definesStorageLogFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call; its numeric id matches the ProtoClass
            // attribute on the class.
            return new XmlManagedMsg.Cdef("PlanDBInfo", "ApiMsg", 1994397397);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // A cheap first split on the last decimal digit of the id, then an exact compare; for
            // example 16288009 % 10 is 9, so it shares a branch with 9016009 and 12979969 and is
            // found by the second equality test in that branch.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8256813)
                    {
                        // A null object yields a new empty TaskInfo and false, even when the flag
                        // is true because null was assigned, so callers of this method never
                        // receive null for this id.
                        if (scheduleLog == null) {
                            fieldValue = new EvveTix.TaskInfo();
                            return false;
                        }
                        fieldValue = scheduleLog;
                        // A non-null object is returned together with its flag, which is true
                        // whenever the value came through the setter.
                        return this.scheduleLogFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9016009)
                    {
                        if (storageLog == null) {
                            fieldValue = new AppMsg.StoragePolicyInfoResp();
                            return false;
                        }
                        fieldValue = storageLog;
                        return this.storageLogFieldSpecified;
                    }
                    else if (fieldId == 16288009)
                    {
                        // Int values are boxed and returned with their flag; a never-assigned
                        // field gives 0 and false.
                        fieldValue = rpoInMinutes;
                        return this.rpoInMinutesFieldSpecified;
                    }
                    else if (fieldId == 12979969)
                    {
                        // Same null rule as scheduleLog: a fresh empty EntityProperties and false.
                        if (definesStorageLog == null) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesStorageLog;
                        return this.definesStorageLogFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1258418)
                    {
                        fieldValue = slaInMinutes;
                        return this.slaInMinutesFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12982325)
                    {
                        fieldValue = daysBetweenAutoConvertBackup;
                        return this.daysBetweenAutoConvertBackupFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 13699061)
                    {
                        if (definesScheduleLog == null) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = definesScheduleLog;
                        return this.definesScheduleLogFieldSpecified;
                    }
                    break;
            }
            // Ids that miss every branch, including any id whose last digit is 0, 2, 4, 6 or 7,
            // are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same digit-then-exact dispatch as getFieldValue; values are stored through
            // the properties so the Specified flags become true.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8256813)
                    {
                        // The cast throws InvalidCastException if fieldValue is some other type; a
                        // null fieldValue passes the cast and is stored, which still marks the
                        // field as set.
                        scheduleLog = ((EvveTix.TaskInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9016009)
                    {
                        storageLog = ((AppMsg.StoragePolicyInfoResp)(fieldValue));
                        return;
                    }
                    else if (fieldId == 16288009)
                    {
                        // Unboxing needs a boxed int exactly: a null or a boxed long throws, while
                        // a boxed 0 is stored and marks the field as set.
                        rpoInMinutes = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 12979969)
                    {
                        definesStorageLog = ((EntityProperties)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1258418)
                    {
                        slaInMinutes = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12982325)
                    {
                        daysBetweenAutoConvertBackup = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 13699061)
                    {
                        definesScheduleLog = ((EntityProperties)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared in this class are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // No map-valued field is declared here, so the switch has no cases and every id goes
            // to the base.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // None of the seven fields is a list or map, so there is no element type to create and
            // null comes back for every id.
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
           }
            // Null for every id, as no map key type exists among these fields.
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Null for every id, as no map value type exists among these fields.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property names; each name must map to the same id
            // as its ProtoMember attribute, and an unknown name goes to the base.
            switch (fieldName)
            {
                case "scheduleLog":
                    return 8256813;
                case "storageLog":
                    return 9016009;
                case "slaInMinutes":
                    return 1258418;
                case "rpoInMinutes":
                    return 16288009;
                case "daysBetweenAutoConvertBackup":
                    return 12982325;
                case "definesScheduleLog":
                    return 13699061;
                case "definesStorageLog":
                    return 12979969;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Mirrors the dispatch of getFieldValue; each descriptor is built fresh with the
            // property name, int_ for the three int values or class_ for the four object values,
            // and the id cast to uint.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8256813)
                    {
                        return new XmlManagedMsg.Fdef("scheduleLog", XmlManagedMsg.PrimitiveType.class_, ((uint)(8256813)), false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9016009)
                    {
                        return new XmlManagedMsg.Fdef("storageLog", XmlManagedMsg.PrimitiveType.class_, ((uint)(9016009)), false, false);
                    }
                    else if (fieldId == 16288009)
                    {
                        return new XmlManagedMsg.Fdef("rpoInMinutes", XmlManagedMsg.PrimitiveType.int_, ((uint)(16288009)), false, false);
                    }
                    else if (fieldId == 12979969)
                    {
                        return new XmlManagedMsg.Fdef("definesStorageLog", XmlManagedMsg.PrimitiveType.class_, ((uint)(12979969)), false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1258418)
                    {
                        return new XmlManagedMsg.Fdef("slaInMinutes", XmlManagedMsg.PrimitiveType.int_, ((uint)(1258418)), false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12982325)
                    {
                        return new XmlManagedMsg.Fdef("daysBetweenAutoConvertBackup", XmlManagedMsg.PrimitiveType.int_, ((uint)(12982325)), false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 13699061)
                    {
                        return new XmlManagedMsg.Fdef("definesScheduleLog", XmlManagedMsg.PrimitiveType.class_, ((uint)(13699061)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base list so inherited fields come first; the seven fields here are
            // appended with ints before objects, which is not the order the properties are
            // declared in, and each entry must match what getFieldDef returns for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> attentArrayList = base.getAllFields();
            attentArrayList.Add(new XmlManagedMsg.Fdef("slaInMinutes", XmlManagedMsg.PrimitiveType.int_, ((uint)(1258418)), false, false));
            attentArrayList.Add(new XmlManagedMsg.Fdef("rpoInMinutes", XmlManagedMsg.PrimitiveType.int_, ((uint)(16288009)), false, false));
            attentArrayList.Add(new XmlManagedMsg.Fdef("daysBetweenAutoConvertBackup", XmlManagedMsg.PrimitiveType.int_, ((uint)(12982325)), false, false));
            attentArrayList.Add(new XmlManagedMsg.Fdef("scheduleLog", XmlManagedMsg.PrimitiveType.class_, ((uint)(8256813)), false, false));
            attentArrayList.Add(new XmlManagedMsg.Fdef("storageLog", XmlManagedMsg.PrimitiveType.class_, ((uint)(9016009)), false, false));
            attentArrayList.Add(new XmlManagedMsg.Fdef("definesScheduleLog", XmlManagedMsg.PrimitiveType.class_, ((uint)(13699061)), false, false));
            attentArrayList.Add(new XmlManagedMsg.Fdef("definesStorageLog", XmlManagedMsg.PrimitiveType.class_, ((uint)(12979969)), false, false));
            return attentArrayList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds on each call the attributes placed on the matching property, so the two
            // must be edited together. For a known id, asking for an attribute kind that property
            // does not carry returns null without reaching the base, for example
            // XmlAttributeAttribute for 8256813 or LocaleMsgAttribute for 12982325.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8256813)
                    {
                        switch (attributeName)
                        {
                            // Object-valued fields answer XmlElementAttribute and int fields
                            // answer XmlAttributeAttribute, matching how each property is written
                            // to XML.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39715051 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8256813);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9016009)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39715052 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9016009);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16288009)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39715056 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16288009);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12979969)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39715055 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12979969);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1258418)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39715053 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1258418);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12982325)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12982325);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 13699061)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39715054 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13699061);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not declared in this class reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh copies of the four class-level attributes; XmlRootAttribute keeps the
            // same root name, empty namespace and IsNullable false as the declaration. Any other
            // kind gives null rather than a base lookup.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1994397397);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanDBInfo") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
   }
}

#pragma warning restore 1591
