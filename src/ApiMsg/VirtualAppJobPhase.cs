/*
 * Holds a message with nine optional values: two enums, a guid and a message string, an integer
 * locale id for that message, start and end dates, a generic entity and a nested
 * VirtualAppPhaseInfo. Each value lives in a private field with a flag that its property setter
 * turns on, so a caller can tell an unset value from a default. The class overrides the generic
 * accessors of ProcessingInfoBase to read, write and describe these fields by numeric id or by
 * name. Each lookup dispatches on the id's last decimal digit, checks the full id and passes
 * unknown ids to the base class.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// ProtoClass 1994684692 is repeated in getClassDef and getClassAttribute, and
    /// getClassAttribute also rebuilds the XmlRoot name, so keep all three in step when changing
    /// one.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1994684692)]
    [System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJobPhase", Namespace="", IsNullable=false)]
    public class VirtualAppJobPhase : ProcessingInfoBase {
        
        /// <summary>
        /// phaseField and statusField are enums, so while unset they hold the enum's zero value;
        /// their flags, not the values, say whether they were assigned.
        /// </summary>
        private VirtualAppJobPhaseType phaseField;
        
        private bool phaseFieldSpecified;
        
        /// <summary>
        /// guidField and messageField are strings that start null. Unlike the object-typed fields,
        /// getFieldValue hands back null for them without substituting anything.
        /// </summary>
        private string guidField;
        
        private bool guidFieldSpecified;
        
        /// <summary>
        /// The two date fields start null, and getFieldValue replaces a null date with a fresh
        /// CVDate and reports false.
        /// </summary>
        private CvEntitiesMsg.CVDate startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private CvEntitiesMsg.CVDate endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private string messageField;
        
        private bool messageFieldSpecified;
        
        /// <summary>
        /// Stored apart from messageField; assigning either one leaves the other's flag as it was.
        /// </summary>
        private int messageLocaleIdField;
        
        private bool messageLocaleIdFieldSpecified;
        
        /// <summary>
        /// Shares id 10347491 and the name entity with VirtualAppJobDetailsReq, but here it is
        /// typed GenericEntity. The id alone does not tell the two apart, so the virtual call on
        /// the instance decides which class's switch runs.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified;
        
        private VirtualAppPhaseState statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// Holds another message type from this namespace; like the dates and entity, it is
        /// replaced by a fresh instance when read by id while null.
        /// </summary>
        private VirtualAppPhaseInfo phaseInfoField;
        
        private bool phaseInfoFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute; its ProtoMember 5966203 ends in 3, which puts it in the
        /// same switch branch as startTime and phaseInfo.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39715947)]
        [XmlManagedMsg.ProtoMember(5966203L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VirtualAppJobPhaseType phase {
            get {
                return this.phaseField;
            }
            set {
                this.phaseField = value;
                this.phaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether phase was assigned, which is the only way to tell an explicit
        /// zero-valued phase from one never set.
        /// </summary>
        public bool isphaseSet {
            get {
                return this.phaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// guid is the only property here without a LocaleMsg attribute, so getFieldAttribute
        /// returns null when asked for LocaleMsgAttribute on 3184265.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3184265L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether guid was assigned; a guid set to null still reads true here.
        /// </summary>
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// startTime, endTime, entity and phaseInfo are written as unqualified child elements, and
        /// the other five properties are XML attributes.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39715951)]
        [XmlManagedMsg.ProtoMember(1411663L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CVDate startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=39715952)]
        [XmlManagedMsg.ProtoMember(3369544L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CVDate endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// message and messageLocaleId are separate attributes; nothing here links them or requires
        /// one when the other is set.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39715949)]
        [XmlManagedMsg.ProtoMember(15400967L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=39715950)]
        [XmlManagedMsg.ProtoMember(15750716L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int messageLocaleId {
            get {
                return this.messageLocaleIdField;
            }
            set {
                this.messageLocaleIdField = value;
                this.messageLocaleIdFieldSpecified = true;
            }
        }
        
        public bool ismessageLocaleIdSet {
            get {
                return this.messageLocaleIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=39715953)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// status is the second enum property and, like phase, is described with the last Fdef
        /// argument set to true.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39715948)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VirtualAppPhaseState status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 9874633 ends in 3, the busiest branch of the switch methods, with three ids
        /// sharing it.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39715954)]
        [XmlManagedMsg.ProtoMember(9874633L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VirtualAppPhaseInfo phaseInfo {
            get {
                return this.phaseInfoField;
            }
            set {
                this.phaseInfoField = value;
                this.phaseInfoFieldSpecified = true;
            }
        }
        
        public bool isphaseInfoSet {
            get {
                return this.phaseInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, with the same name, namespace and number as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualAppJobPhase", "ApiMsg", 1994684692);
        }

        /// Get Value from field fieldId, return true if field is set, field value is in fieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Six digit branches cover nine ids: 1 holds entity, 3 holds phase, startTime and
            // phaseInfo, 4 holds endTime and status, and 5, 6 and 7 each hold one. For fieldId
            // 3369544, 3369544 % 10 is 4, so endTime is tested first and matches. Digits 0, 2, 8
            // and 9 have no case and go straight to the base call.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // A null entity yields a new, empty GenericEntity with false, so callers
                        // never receive null for this id. The flag is read only once the field is
                        // non-null.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    else {
                        break;
                    }
                case 3:
                    if ((fieldId == 5966203)) {
                        // Enum values come back boxed as VirtualAppJobPhaseType; while unset this
                        // is the enum's zero value with false.
                        fieldValue = this.phase;
                        return this.phaseFieldSpecified;
                    }
                    else {
                        if ((fieldId == 1411663)) {
                            // Both date ids substitute a fresh CVDate for null, creating a new
                            // instance on each call and not storing it, so a caller writing into
                            // the returned object does not change this message.
                            if ((this.startTime == null)) {
                                fieldValue = new CvEntitiesMsg.CVDate();
                                return false;
                            }
                            else {
                                fieldValue = this.startTime;
                                return this.startTimeFieldSpecified;
                            }
                        }
                        else {
                            if ((fieldId == 9874633)) {
                                // Same substitution for phaseInfo: a new VirtualAppPhaseInfo and
                                // false when the field is null.
                                if ((this.phaseInfo == null)) {
                                    fieldValue = new VirtualAppPhaseInfo();
                                    return false;
                                }
                                else {
                                    fieldValue = this.phaseInfo;
                                    return this.phaseInfoFieldSpecified;
                                }
                            }
                            else {
                                break;
                            }
                        }
                    }
                case 4:
                    if ((fieldId == 3369544)) {
                        if ((this.endTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        else {
                            fieldValue = this.endTime;
                            return this.endTimeFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 13488114)) {
                            // status comes back boxed as VirtualAppPhaseState, holding the enum's
                            // zero value with false while unset.
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                        else {
                            break;
                        }
                    }
                case 5:
                    if ((fieldId == 3184265)) {
                        // guid comes back as stored, so an unset or null guid is returned as null.
                        // The result is the flag, which is true with a null value when null was
                        // assigned.
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    else {
                        break;
                    }
                case 6:
                    if ((fieldId == 15750716)) {
                        // messageLocaleId comes back as a boxed 0 with false when never assigned.
                        fieldValue = this.messageLocaleId;
                        return this.messageLocaleIdFieldSpecified;
                    }
                    else {
                        break;
                    }
                case 7:
                    if ((fieldId == 15400967)) {
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    else {
                        break;
                    }
            }
            // Ids this class does not own, including base-class fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// Set value into field fieldId
        public override void setFieldValue(int fieldId, object fieldValue) {

            // Writes through the properties, so every matched id also sets its flag; dispatch is
            // the same last-digit switch as getFieldValue.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                case 3:
                    if ((fieldId == 5966203)) {
                        // Requires a boxed VirtualAppJobPhaseType. Null throws
                        // NullReferenceException and an unrelated type throws
                        // InvalidCastException, leaving phase and its flag unchanged.
                        this.phase = ((VirtualAppJobPhaseType)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 1411663)) {
                            // Reference casts accept null, which stores null and sets the flag.
                            // getFieldValue will then report false for this id, because it checks
                            // for null first.
                            this.startTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 9874633)) {
                                this.phaseInfo = ((VirtualAppPhaseInfo)(fieldValue));
                                return;
                            }
                            else {
                                break;
                            }
                        }
                    }
                case 4:
                    if ((fieldId == 3369544)) {
                        // Same as startTime: any CVDate or null is stored and the flag turns on,
                        // and another type throws InvalidCastException.
                        this.endTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 13488114)) {
                            // Same unboxing rule as phase, with VirtualAppPhaseState as the
                            // required boxed type.
                            this.status = ((VirtualAppPhaseState)(fieldValue));
                            return;
                        }
                        else {
                            break;
                        }
                    }
                case 5:
                    if ((fieldId == 3184265)) {
                        // Accepts a string or null; any other type throws InvalidCastException.
                        this.guid = ((string)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                case 6:
                    if ((fieldId == 15750716)) {
                        // Needs exactly a boxed int. Null or a boxed long throws before anything
                        // is stored.
                        this.messageLocaleId = ((int)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                case 7:
                    if ((fieldId == 15400967)) {
                        this.message = ((string)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
            }
            // Unmatched ids go to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// Add a new entry in map field fieldId, key is fieldKeyContent, value is fieldValueContent.
        /// Null is authorized for fieldKeyContent or fieldValueContent (if possible for inner type)
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Forwards every call unchanged to the base class; none of this class's own fields is
            // handled here.
            int i = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// Factory-like method used to fill repeated field
        ///  null is returned as an error signal.
        public override object getElementInstance(int fieldId) {
            // Returns null for any fieldId, with no lookup in the base class.
            int i = (fieldId % 10);
            return null;
        }
        
        /// Factory-like method used to fill map field key
        ///  null is returned as an error signal.
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for any fieldId, in the same way as getElementInstance.
            int i = (fieldId % 10);
            return null;
        }
        
        /// Factory-like method used to fill map field value
        ///  null is returned as an error signal.
        public override object getMapValueInstance(int fieldId) {
            // Returns null for any fieldId, without consulting the base class.
            int i = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Matches exact, case-sensitive property names. Any other string, including a
            // differently cased one or null, goes to the base lookup.
            switch (fieldName) {
                case "phase":
                    return 5966203;
                case "guid":
                    return 3184265;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                case "message":
                    return 15400967;
                case "messageLocaleId":
                    return 15750716;
                case "entity":
                    return 10347491;
                case "status":
                    return 13488114;
                case "phaseInfo":
                    return 9874633;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same digit dispatch as the value methods and builds a new Fdef per call.
            // Objects are tagged class_, guid and message string_, messageLocaleId int_, and the
            // two enums enum_.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                    }
                    else {
                        break;
                    }
                case 3:
                    if ((fieldId == 5966203)) {
                        // phase and status are the only entries here with true as the last
                        // argument; every other field passes false, false.
                        return new XmlManagedMsg.Fdef("phase", XmlManagedMsg.PrimitiveType.enum_, 5966203, false, true);
                    }
                    else {
                        if ((fieldId == 1411663)) {
                            return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.class_, 1411663, false, false);
                        }
                        else {
                            if ((fieldId == 9874633)) {
                                return new XmlManagedMsg.Fdef("phaseInfo", XmlManagedMsg.PrimitiveType.class_, 9874633, false, false);
                            }
                            else {
                                break;
                            }
                        }
                    }
                case 4:
                    if ((fieldId == 3369544)) {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.class_, 3369544, false, false);
                    }
                    else {
                        if ((fieldId == 13488114)) {
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                        }
                        else {
                            break;
                        }
                    }
                case 5:
                    if ((fieldId == 3184265)) {
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false);
                    }
                    else {
                        break;
                    }
                case 6:
                    if ((fieldId == 15750716)) {
                        return new XmlManagedMsg.Fdef("messageLocaleId", XmlManagedMsg.PrimitiveType.int_, 15750716, false, false);
                    }
                    else {
                        break;
                    }
                case 7:
                    if ((fieldId == 15400967)) {
                        return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.string_, 15400967, false, false);
                    }
                    else {
                        break;
                    }
            }
            // Falls back to the base for ids outside this class.
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends nine entries after the base's list: the five attribute-serialized fields
            // first, then the four element fields, matching the split between
            // XmlAttributeAttribute and XmlElementAttribute in getFieldAttribute. Positions differ
            // from declaration order, so match entries by id rather than by index.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("phase", XmlManagedMsg.PrimitiveType.enum_, 5966203, false, true));
            c.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false));
            c.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.string_, 15400967, false, false));
            c.Add(new XmlManagedMsg.Fdef("messageLocaleId", XmlManagedMsg.PrimitiveType.int_, 15750716, false, false));
            c.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            c.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.class_, 1411663, false, false));
            c.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.class_, 3369544, false, false));
            c.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            c.Add(new XmlManagedMsg.Fdef("phaseInfo", XmlManagedMsg.PrimitiveType.class_, 9874633, false, false));
            return c;
        }
        
        /// Get the attribut of the field. Returns null if attribut is not set or field doesn't exist
        ///   This method uses the C# attributes, which may be different from the java attributes
        ///   ex: use System.Xml.Serialization.XmlAttributeAttribute instead of XmlAttribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For each known id this answers LocaleMsgAttribute with that property's message id,
            // ProtoMember with the field id, and the one XML attribute type the property carries;
            // any other attribute name returns null without asking the base. For example, id
            // 1411663 (startTime) asked for XmlAttributeAttribute gives null, because startTime is
            // an element.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39715953};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            default:
                                // Element-form fields answer only XmlElementAttribute here, always
                                // with unqualified form, as on the property.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                else {
                                    return null;
                                }
                        }
                    }
                    else {
                        break;
                    }
                case 3:
                    if ((fieldId == 5966203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39715947};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5966203);
                            default:
                                // Attribute-form fields answer only XmlAttributeAttribute here,
                                // constructed with no arguments as on the property.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    return null;
                                }
                        }
                    }
                    else {
                        if ((fieldId == 1411663)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39715951};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1411663);
                                default:
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    else {
                                        return null;
                                    }
                            }
                        }
                        else {
                            if ((fieldId == 9874633)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 39715954};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(9874633);
                                    default:
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                            return new System.Xml.Serialization.XmlElementAttribute() {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        }
                                        else {
                                            return null;
                                        }
                                }
                            }
                            else {
                                break;
                            }
                        }
                    }
                case 4:
                    if ((fieldId == 3369544)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39715952};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3369544);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                else {
                                    return null;
                                }
                        }
                    }
                    else {
                        if ((fieldId == 13488114)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39715948};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13488114);
                                default:
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    else {
                                        return null;
                                    }
                            }
                        }
                        else {
                            break;
                        }
                    }
                case 5:
                    if ((fieldId == 3184265)) {
                        switch (attributeName) {
                            // There is no LocaleMsgAttribute case here, matching the property, so
                            // that request reaches the default and returns null.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3184265);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    return null;
                                }
                        }
                    }
                    else {
                        break;
                    }
                case 6:
                    if ((fieldId == 15750716)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39715950};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15750716);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    return null;
                                }
                        }
                    }
                    else {
                        break;
                    }
                case 7:
                    if ((fieldId == 15400967)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39715949};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15400967);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    return null;
                                }
                        }
                    }
                    else {
                        break;
                    }
            }
            // Only ids matching none of the nine reach the base; a known id never consults it.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// Get the attribut of the class. Returns null if attribut is not set
        ///   This method uses the C# attributes, which may be different from the java attributes
        ///   ex: use System.Xml.Serialization.XmlAttributeAttribute instead of XmlAttribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration. Any other name returns null
            // directly without asking the base class, unlike the field-level methods.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1994684692);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJobPhase") { 
                            Namespace = "", 
                            IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
