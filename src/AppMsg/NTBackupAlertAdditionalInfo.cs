/*
 * Holds the counts and plan reference attached to a backup alert, and exposes them to a message
 * framework both through typed properties and through numeric field ids. Each property setter
 * stores its value and raises a paired specified flag. The id-based methods read and write through
 * those same properties, so a write by id also marks the field as set. Lookups by id branch first
 * on the id's last digit and then on the full id, and any id not matched here is passed to
 * ProcessingInfoBase. The same seven names, ids, types and attributes are repeated in the name
 * map, field definitions, field list and attribute lookups, so they must change together.
 */
namespace AppMsg
{
    [System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(507417001)]
    [System.Xml.Serialization.XmlRootAttribute("App_NTBackupAlertAdditionalInfo", Namespace="", IsNullable=false)]
    public class NTBackupAlertAdditionalInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Setting this, directly or through setFieldValue, flips skippedMailboxFieldSpecified to
        /// true, and nothing in this class clears it again. An explicitly assigned 0 is therefore
        /// reported as set, while an untouched default 0 is not.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(2573156)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long skippedMailbox {
            get {
                return this.skippedMailboxField;
            }
            set {
                this.skippedMailboxField = value;
                this.skippedMailboxFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether skippedMailbox has been assigned; getFieldValue returns this same flag
        /// as its result for id 2573156.
        /// </summary>
        public bool isskippedMailboxSet {
            get {
                return this.skippedMailboxFieldSpecified;
            }
            set {
            }
        }

        private long skippedMailboxField;

        private bool skippedMailboxFieldSpecified;

        /// <summary>
        /// Id 179639 ends in 9, so the id-based methods find this field in their case 9 branch,
        /// where it is the only entry.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(179639)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long failedMailbox {
            get {
                return this.failedMailboxField;
            }
            set {
                this.failedMailboxField = value;
                this.failedMailboxFieldSpecified = true;
            }
        }

        public bool isfailedMailboxSet {
            get {
                return this.failedMailboxFieldSpecified;
            }
            set {
            }
        }

        private long failedMailboxField;

        private bool failedMailboxFieldSpecified;

        /// <summary>
        /// Shares last-digit bucket 6 with skippedMailbox and prevJobObjectCount (1848506, 2573156
        /// and 13716006 all end in 6); the inner switch on the full id tells them apart.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(1848506)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long successfulMailbox {
            get {
                return this.successfulMailboxField;
            }
            set {
                this.successfulMailboxField = value;
                this.successfulMailboxFieldSpecified = true;
            }
        }

        public bool issuccessfulMailboxSet {
            get {
                return this.successfulMailboxFieldSpecified;
            }
            set {
            }
        }

        private long successfulMailboxField;

        private bool successfulMailboxFieldSpecified;

        /// <summary>
        /// The LocaleMsg message id here must equal the one getFieldAttribute returns for id
        /// 13716006, because that method builds the attributes by hand instead of reading them from
        /// the property.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=36317400)]
        [global::XmlManagedMsg.ProtoMember(13716006)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long prevJobObjectCount {
            get {
                return this.prevJobObjectCountField;
            }
            set {
                this.prevJobObjectCountField = value;
                this.prevJobObjectCountFieldSpecified = true;
            }
        }

        public bool isprevJobObjectCountSet {
            get {
                return this.prevJobObjectCountFieldSpecified;
            }
            set {
            }
        }

        private long prevJobObjectCountField;

        private bool prevJobObjectCountFieldSpecified;

        /// <summary>
        /// Stored as int, unlike the long counters. setFieldValue therefore unboxes it as int, and
        /// a boxed long passed for id 4663322 throws InvalidCastException.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=36317399)]
        [global::XmlManagedMsg.ProtoMember(4663322)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int objectCountPercentageChange {
            get {
                return this.objectCountPercentageChangeField;
            }
            set {
                this.objectCountPercentageChangeField = value;
                this.objectCountPercentageChangeFieldSpecified = true;
            }
        }

        public bool isobjectCountPercentageChangeSet {
            get {
                return this.objectCountPercentageChangeFieldSpecified;
            }
            set {
            }
        }

        private int objectCountPercentageChangeField;

        private bool objectCountPercentageChangeFieldSpecified;

        /// <summary>
        /// Assigning null still sets planFieldSpecified to true, but getFieldValue checks for null
        /// first and reports the field as unset in that case.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(3443497)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        private CvEntitiesMsg.PlanEntity planField;

        private bool planFieldSpecified;

        /// <summary>
        /// Id 4371981 ends in 1, making this the only field in bucket 1 of the id-based switches.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=36317398)]
        [global::XmlManagedMsg.ProtoMember(4371981)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long dataWritten {
            get {
                return this.dataWrittenField;
            }
            set {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }

        public bool isdataWrittenSet {
            get {
                return this.dataWrittenFieldSpecified;
            }
            set {
            }
        }

        private long dataWrittenField;

        private bool dataWrittenFieldSpecified;

        /// <summary>
        /// Builds a new Cdef with this class's name, namespace and the class id 507417001, the same
        /// id the ProtoClass attribute and getClassAttribute carry, so all three must match.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("NTBackupAlertAdditionalInfo", "AppMsg", 507417001);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so the
        /// caller receives a value even when the result is false. The id is bucketed by its last
        /// digit first: for 2573156 that is 6, and the inner switch then picks skippedMailbox. An
        /// id whose bucket matches but whose full value does not, or whose bucket is absent, falls
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1: {
                switch (fieldId) {
                case 4371981: {
                    fieldValue = this.dataWritten;
                    return this.dataWrittenFieldSpecified;
                }
                }
                break;
            }
            case 2: {
                switch (fieldId) {
                case 4663322: {
                    fieldValue = this.objectCountPercentageChange;
                    return this.objectCountPercentageChangeFieldSpecified;
                }
                }
                break;
            }
            case 6: {
                switch (fieldId) {
                case 2573156: {
                    fieldValue = this.skippedMailbox;
                    return this.skippedMailboxFieldSpecified;
                }
                case 1848506: {
                    fieldValue = this.successfulMailbox;
                    return this.successfulMailboxFieldSpecified;
                }
                case 13716006: {
                    fieldValue = this.prevJobObjectCount;
                    return this.prevJobObjectCountFieldSpecified;
                }
                }
                break;
            }
            case 7: {
                switch (fieldId) {
                case 3443497: {
                    // For a null plan the caller still receives a non-null, empty PlanEntity, and
                    // false marks it as not set even when planFieldSpecified is true after an
                    // explicit null assignment.
                    if ((this.plan == null)) {
                        fieldValue = new CvEntitiesMsg.PlanEntity();
                        return false;
                    }
                    fieldValue = this.plan;
                    return this.planFieldSpecified;
                }
                }
                break;
            }
            case 9: {
                switch (fieldId) {
                case 179639: {
                    fieldValue = this.failedMailbox;
                    return this.failedMailboxFieldSpecified;
                }
                }
                break;
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also marks the field
        /// specified. Values are unboxed with a direct cast, so the boxed type must match exactly:
        /// a boxed int sent for dataWritten throws InvalidCastException rather than widening to
        /// long. Ids not handled here are forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1: {
                switch (fieldId) {
                case 4371981: {
                    this.dataWritten = ((long)(fieldValue));
                    return;
                }
                default: {
                    break;
                }
                }
                break;
            }
            case 2: {
                switch (fieldId) {
                case 4663322: {
                    this.objectCountPercentageChange = ((int)(fieldValue));
                    return;
                }
                default: {
                    break;
                }
                }
                break;
            }
            case 6: {
                switch (fieldId) {
                case 2573156: {
                    this.skippedMailbox = ((long)(fieldValue));
                    return;
                }
                case 1848506: {
                    this.successfulMailbox = ((long)(fieldValue));
                    return;
                }
                case 13716006: {
                    this.prevJobObjectCount = ((long)(fieldValue));
                    return;
                }
                default: {
                    break;
                }
                }
                break;
            }
            case 7: {
                switch (fieldId) {
                case 3443497: {
                    // Casting null to PlanEntity succeeds, so a null is stored and
                    // planFieldSpecified still becomes true.
                    this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                    return;
                }
                default: {
                    break;
                }
                }
                break;
            }
            case 9: {
                switch (fieldId) {
                case 179639: {
                    this.failedMailbox = ((long)(fieldValue));
                    return;
                }
                default: {
                    break;
                }
                }
                break;
            }
            default: {
                break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields declared in this class is a map, so every map entry is handed to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int relativeId = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; none of the fields declared here is a list or map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int relativeId = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int relativeId = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int relativeId = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps each property name, matched case-sensitively, to the id used by the other lookups,
        /// and sends unknown names to the base class. For example, "plan" gives 3443497, which
        /// getFieldDef turns back into the plan definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "skippedMailbox": return 2573156;
            case "failedMailbox": return 179639;
            case "successfulMailbox": return 1848506;
            case "prevJobObjectCount": return 13716006;
            case "objectCountPercentageChange": return 4663322;
            case "plan": return 3443497;
            case "dataWritten": return 4371981;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the same name, primitive type and id that
        /// getAllFields lists. Ids outside this class resolve through the base class. The two
        /// trailing arguments are false for every field here.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1: {
                switch (fieldId) {
                case 4371981: return new global::XmlManagedMsg.Fdef("dataWritten", global::XmlManagedMsg.PrimitiveType.longlong_, 4371981, false, false);
                }
                break;
            }
            case 2: {
                switch (fieldId) {
                case 4663322: return new global::XmlManagedMsg.Fdef("objectCountPercentageChange", global::XmlManagedMsg.PrimitiveType.int_, 4663322, false, false);
                }
                break;
            }
            case 6: {
                switch (fieldId) {
                case 2573156: return new global::XmlManagedMsg.Fdef("skippedMailbox", global::XmlManagedMsg.PrimitiveType.longlong_, 2573156, false, false);
                case 1848506: return new global::XmlManagedMsg.Fdef("successfulMailbox", global::XmlManagedMsg.PrimitiveType.longlong_, 1848506, false, false);
                case 13716006: return new global::XmlManagedMsg.Fdef("prevJobObjectCount", global::XmlManagedMsg.PrimitiveType.long_, 13716006, false, false);
                }
                break;
            }
            case 7: {
                switch (fieldId) {
                case 3443497: return new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
                }
                break;
            }
            case 9: {
                switch (fieldId) {
                case 179639: return new global::XmlManagedMsg.Fdef("failedMailbox", global::XmlManagedMsg.PrimitiveType.longlong_, 179639, false, false);
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's seven definitions, so
        /// inherited fields come first. The appended order puts plan last, after dataWritten, which
        /// differs from the property order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new global::XmlManagedMsg.Fdef("skippedMailbox", global::XmlManagedMsg.PrimitiveType.longlong_, 2573156, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("failedMailbox", global::XmlManagedMsg.PrimitiveType.longlong_, 179639, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("successfulMailbox", global::XmlManagedMsg.PrimitiveType.longlong_, 1848506, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("prevJobObjectCount", global::XmlManagedMsg.PrimitiveType.long_, 13716006, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("objectCountPercentageChange", global::XmlManagedMsg.PrimitiveType.int_, 4663322, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("dataWritten", global::XmlManagedMsg.PrimitiveType.longlong_, 4371981, false, false));
            retList.Add(new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
            return retList;
        }

        /// <summary>
        /// Recreates the attribute objects that decorate each property. Once a field id matches,
        /// any attribute name that field lacks returns null without consulting the base class.
        /// Asking for XmlElementAttribute on dataWritten, or XmlAttributeAttribute on plan, gives
        /// null. Only ids not declared here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1: {
                switch (fieldId) {
                case 4371981: {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=36317398};
                    }
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new global::XmlManagedMsg.ProtoMember(4371981);
                    }
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                }
                break;
            }
            case 2: {
                switch (fieldId) {
                case 4663322: {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=36317399};
                    }
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new global::XmlManagedMsg.ProtoMember(4663322);
                    }
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                }
                break;
            }
            case 6: {
                switch (fieldId) {
                // skippedMailbox carries no LocaleMsg attribute, so asking for that name returns
                // null for this field.
                case 2573156: {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new global::XmlManagedMsg.ProtoMember(2573156);
                    }
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                case 1848506: {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new global::XmlManagedMsg.ProtoMember(1848506);
                    }
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                case 13716006: {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=36317400};
                    }
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new global::XmlManagedMsg.ProtoMember(13716006);
                    }
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                }
                break;
            }
            case 7: {
                switch (fieldId) {
                case 3443497: {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new global::XmlManagedMsg.ProtoMember(3443497);
                    }
                    // plan is the one field serialized as an XML element rather than an attribute,
                    // with the unqualified form used on its property declaration.
                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    }
                    return null;
                }
                }
                break;
            }
            case 9: {
                switch (fieldId) {
                case 179639: {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new global::XmlManagedMsg.ProtoMember(179639);
                    }
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                }
                break;
            }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes. Any other name gives null, and the base class
        /// is not consulted. The ProtoClass id and XmlRoot name repeat the values on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new global::XmlManagedMsg.ProtoContract();
            }
            case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new global::XmlManagedMsg.ProtoClass(507417001);
            }
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("App_NTBackupAlertAdditionalInfo") {
                    Namespace="",
                    IsNullable=false};
            }
            }
            return null;
        }
    }
}
